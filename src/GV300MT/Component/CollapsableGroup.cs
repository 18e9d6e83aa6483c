using System.Drawing;
using System.Windows.Forms;

namespace GV300MT.Component
{
	/// <summary>
	/// A group of setting fields under a caption bar drawn across its top.
	/// </summary>
	public class CollapsableGroup : Panel
	{
		private const int CaptionBarHeight = 20;

		private string caption = "";
		private Color captionBarBackColor = SystemColors.ControlDarkDark;

		public CollapsableGroup()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public string Caption
		{
			get { return caption; }
			set { caption = value; Invalidate(); }
		}

		public Color CaptionBarBackColor
		{
			get { return captionBarBackColor; }
			set { captionBarBackColor = value; Invalidate(); }
		}

		/// <summary>
		/// The size the group takes when expanded; an empty size keeps the designed size.
		/// </summary>
		public Size ExpandToSize { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle bar = new Rectangle(0, 0, Width, CaptionBarHeight);
			using (SolidBrush brush = new SolidBrush(captionBarBackColor))
			{
				e.Graphics.FillRectangle(brush, bar);
			}
			bar.X += 6;
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				TextRenderer.DrawText(e.Graphics, caption, bold, bar, Color.White,
					TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
			}
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
		}
	}
}
