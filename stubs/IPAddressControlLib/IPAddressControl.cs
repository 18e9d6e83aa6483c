// Stand-in for the third-party IPAddressControlLib, which no package registry serves. Only the
// members that the manage tool sets are here: a bordered box that holds and edits an address as
// text and raises TextChanged.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private bool autoHeight = true;

        public IPAddressControl()
        {
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += new EventHandler(TextBox_TextChanged);
            this.Controls.Add(textBox);
            this.BackColor = SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }

        public bool AllowInternalTab { get; set; }

        public bool AutoHeight
        {
            get { return autoHeight; }
            set { autoHeight = value; if (value) AdjustHeight(); }
        }

        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            textBox.Font = Font;
            if (autoHeight) AdjustHeight();
        }

        private void AdjustHeight()
        {
            this.Height = textBox.PreferredHeight + (this.Height - this.ClientSize.Height);
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
        }
    }
}
