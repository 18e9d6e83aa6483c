// Stand-in for the third-party BSE.Windows.Forms panel library, which no package registry serves.
// Only the members that the manage tool calls are here: a list that stacks captioned panels and
// expands the one whose caption is clicked.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// Draws captioned panels and stacks them as an accordion: a BasePanel keeps its top padding
    /// for a gradient caption bar, an XPanderPanel raises ExpandChanged when a left click lands in
    /// that bar, and its XPanderPanelList then collapses every other panel and lays the column out
    /// again. Each collapsed panel gets CaptionHeight and the expanded one the rest, never less
    /// than one caption; for example, three panels in a 200-pixel area give 200 - 2 * 31 = 138 to
    /// the expanded one. If none is expanded, all are caption-high. The arranging flag makes a call
    /// to ArrangePanels return at once while another is still running.
    /// </summary>
    public enum PanelStyle
    {
        Default = 0,
        Office2007
    }

    /// <summary>
    /// A panel with a caption bar drawn in its top padding.
    /// </summary>
    public class BasePanel : Panel
    {
        public const int CaptionHeight = 31;

        private Font captionFont = new Font("Tahoma", 9f, FontStyle.Bold);
        private Color captionForeColor = SystemColors.ControlText;
        private Color colorCaptionGradientBegin = SystemColors.Control;
        private Color colorCaptionGradientMiddle = SystemColors.Control;
        private Color colorCaptionGradientEnd = SystemColors.ControlDark;

        public BasePanel()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            this.Padding = new Padding(0, CaptionHeight, 0, 0);
        }

        public Font CaptionFont
        {
            get { return captionFont; }
            set { captionFont = value; Invalidate(); }
        }

        public Color CaptionForeColor
        {
            get { return captionForeColor; }
            set { captionForeColor = value; Invalidate(); }
        }

        public Color ColorCaptionGradientBegin
        {
            get { return colorCaptionGradientBegin; }
            set { colorCaptionGradientBegin = value; Invalidate(); }
        }

        public Color ColorCaptionGradientMiddle
        {
            get { return colorCaptionGradientMiddle; }
            set { colorCaptionGradientMiddle = value; Invalidate(); }
        }

        public Color ColorCaptionGradientEnd
        {
            get { return colorCaptionGradientEnd; }
            set { colorCaptionGradientEnd = value; Invalidate(); }
        }

        public Image Image { get; set; }

        protected Rectangle CaptionRectangle
        {
            get { return new Rectangle(0, 0, Width, CaptionHeight); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = CaptionRectangle;
            if (caption.Width <= 0)
                return;

            Rectangle upper = new Rectangle(0, 0, caption.Width, caption.Height / 2 + 1);
            Rectangle lower = new Rectangle(0, caption.Height / 2, caption.Width, caption.Height - caption.Height / 2);
            using (LinearGradientBrush b1 = new LinearGradientBrush(upper, colorCaptionGradientBegin, colorCaptionGradientMiddle, LinearGradientMode.Vertical))
            using (LinearGradientBrush b2 = new LinearGradientBrush(lower, colorCaptionGradientMiddle, colorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(b1, upper);
                e.Graphics.FillRectangle(b2, lower);
            }

            TextRenderer.DrawText(e.Graphics, Text, captionFont, new Rectangle(6, 0, caption.Width - 6, caption.Height),
                captionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, caption.Height - 1, caption.Width, caption.Height - 1);
        }
    }

    /// <summary>
    /// A panel of an XPanderPanelList: shows its contents when expanded, only its caption when not.
    /// </summary>
    public class XPanderPanel : BasePanel
    {
        private bool expand;

        public event EventHandler ExpandChanged;

        public bool Expand
        {
            get { return expand; }
            set
            {
                if (expand == value)
                    return;
                expand = value;
                if (ExpandChanged != null)
                    ExpandChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left && CaptionRectangle.Contains(e.Location))
                Expand = true;
        }
    }

    /// <summary>
    /// Stacks its XPanderPanels from the top in the order they were added; the one expanded panel
    /// takes the height that the captions of the others leave.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        private bool arranging;

        public Color GradientBackground { get; set; }

        public PanelStyle PanelStyle { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            if (panel != null)
                panel.ExpandChanged += new EventHandler(Panel_ExpandChanged);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            if (panel != null)
                panel.ExpandChanged -= new EventHandler(Panel_ExpandChanged);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ArrangePanels();
        }

        private void Panel_ExpandChanged(object sender, EventArgs e)
        {
            XPanderPanel expanded = (XPanderPanel)sender;
            if (expanded.Expand)
            {
                foreach (Control c in Controls)
                {
                    XPanderPanel other = c as XPanderPanel;
                    if (other != null && other != expanded)
                        other.Expand = false;
                }
            }
            ArrangePanels();
        }

        private void ArrangePanels()
        {
            if (arranging)
                return;
            arranging = true;
            try
            {
                Rectangle area = DisplayRectangle;
                int count = 0;
                foreach (Control c in Controls)
                    if (c is XPanderPanel) count++;

                int expandedHeight = Math.Max(BasePanel.CaptionHeight, area.Height - (count - 1) * BasePanel.CaptionHeight);
                int y = area.Top;
                foreach (Control c in Controls)
                {
                    XPanderPanel panel = c as XPanderPanel;
                    if (panel == null)
                        continue;
                    int height = panel.Expand ? expandedHeight : BasePanel.CaptionHeight;
                    panel.SetBounds(area.Left, y, area.Width, height);
                    y += height;
                }
            }
            finally
            {
                arranging = false;
            }
        }
    }
}
