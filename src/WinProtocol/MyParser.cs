using System.Text;

namespace WinProtocol.Protocols
{
	/// <summary>
	/// One complete line of serial text, with its line ending.
	/// </summary>
	public class Sentence
	{
		private readonly string text;

		public Sentence(string text)
		{
			this.text = text;
		}

		public override string ToString()
		{
			return text;
		}
	}

	/// <summary>
	/// Collects raw serial text and cuts it into lines that end with CR, LF or CR LF.
	/// </summary>
	public class MyParser
	{
		private readonly StringBuilder buffer = new StringBuilder();

		public void Write(string data)
		{
			lock (buffer)
			{
				buffer.Append(data);
			}
		}

		/// <summary>
		/// Returns the next complete line once, or null while no line has ended. A CR at the end
		/// of the buffer waits for a possible LF.
		/// </summary>
		public Sentence NextSentence()
		{
			lock (buffer)
			{
				for (int i = 0; i < buffer.Length; i++)
				{
					char c = buffer[i];
					if (c != '\r' && c != '\n')
						continue;

					int end = i + 1;
					if (c == '\r')
					{
						if (end == buffer.Length)
							return null;
						if (buffer[end] == '\n')
							end++;
					}
					string line = buffer.ToString(0, end);
					buffer.Remove(0, end);
					return new Sentence(line);
				}
				return null;
			}
		}
	}
}
