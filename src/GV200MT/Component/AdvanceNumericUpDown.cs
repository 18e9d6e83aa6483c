/*
 * Numeric box that puts Minimum back into an emptied text field before the usual text-change
 * handling runs.
 */
using System.Windows.Forms;
using System;
namespace GV200MT.Component
{
	public class AdvanceNumericUpDown : NumericUpDown
	{
		protected override void OnTextChanged(EventArgs e)
		{
			if (this.Text.Trim().Length == 0)
			{
				this.Text = Minimum.ToString();
			}

			base.OnTextChanged(e);
		}
	}
}
