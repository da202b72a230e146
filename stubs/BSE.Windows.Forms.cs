// A stand-in for the BSE.Windows.Forms panel library, which no registry serves; only the members
// this program uses (MainForm.Designer.cs:58-65, MainForm.Designer.ToolbarAndNavigation.cs:335-900):
// a list that stacks captioned panels top to bottom and shows the content of the one expanded panel.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// Look of the panel captions. The program uses only the Office 2007 look.
    /// </summary>
    public enum PanelStyle
    {
        Office2007
    }

    /// <summary>
    /// Stacks its XPanderPanels top to bottom in the order they were added. Collapsed panels show
    /// only their caption; the expanded panel takes the remaining height.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        #region Properties
        public PanelStyle PanelStyle { get; set; } = PanelStyle.Office2007;

        /// <summary>
        /// Top colour of the background, fading to BackColor at the bottom; Empty paints BackColor only.
        /// </summary>
        public Color GradientBackground { get; set; } = Color.Empty;
        #endregion

        #region Constructor
        public XPanderPanelList()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
        #endregion

        #region Layout and painting
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel panel = e.Control as XPanderPanel;
            // A panel added already expanded collapses the others, as a click on its caption would.
            if (panel != null && panel.Expand)
            {
                ExpandPanel(panel);
            }
        }

        /// <summary>
        /// Collapses every panel but the given one and lays the list out again.
        /// </summary>
        internal void ExpandPanel(XPanderPanel expanded)
        {
            foreach (Control control in this.Controls)
            {
                XPanderPanel panel = control as XPanderPanel;
                if (panel != null && panel != expanded)
                {
                    panel.SetExpand(false);
                }
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = this.DisplayRectangle;
            // The captions of all panels stay visible; the expanded one gets what is left.
            int iCaptions = 0;
            foreach (Control control in this.Controls)
            {
                XPanderPanel panel = control as XPanderPanel;
                if (panel != null && !panel.Expand)
                {
                    iCaptions += panel.Padding.Top;
                }
            }
            int y = area.Top;
            foreach (Control control in this.Controls)
            {
                XPanderPanel panel = control as XPanderPanel;
                if (panel == null)
                {
                    continue;
                }
                int iHeight = panel.Padding.Top;
                if (panel.Expand)
                {
                    iHeight = Math.Max(panel.Padding.Top, area.Height - iCaptions);
                }
                panel.SetBounds(area.Left, y, area.Width, iHeight);
                y += iHeight;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (this.GradientBackground.IsEmpty || this.ClientSize.Height <= 0 || this.ClientSize.Width <= 0)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.GradientBackground, this.BackColor, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
        #endregion
    }

    /// <summary>
    /// A panel with a caption bar on top; Padding.Top is the caption height. Clicking the caption
    /// expands the panel in its XPanderPanelList and collapses the others.
    /// </summary>
    public class XPanderPanel : Panel
    {
        #region Variables declaration
        private Font captionFont;
        private bool bExpand = false;
        #endregion

        #region Properties
        /// <summary>
        /// Font of the caption text; the panel's own Font when not set.
        /// </summary>
        public Font CaptionFont
        {
            get { return captionFont ?? this.Font; }
            set { captionFont = value; }
        }

        public Color CaptionForeColor { get; set; } = SystemColors.ControlText;
        public Color ColorCaptionGradientBegin { get; set; } = SystemColors.Control;
        public Color ColorCaptionGradientMiddle { get; set; } = SystemColors.Control;
        public Color ColorCaptionGradientEnd { get; set; } = SystemColors.ControlDark;

        /// <summary>
        /// Icon drawn at the left of the caption; null draws none.
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Setting true expands this panel and collapses the other panels of its list.
        /// </summary>
        public bool Expand
        {
            get { return bExpand; }
            set
            {
                SetExpand(value);
                XPanderPanelList list = this.Parent as XPanderPanelList;
                if (list != null)
                {
                    if (value)
                    {
                        list.ExpandPanel(this);
                    }
                    else
                    {
                        list.PerformLayout();
                    }
                }
            }
        }
        #endregion

        #region Constructor
        public XPanderPanel()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }
        #endregion

        #region Caption
        internal void SetExpand(bool value)
        {
            bExpand = value;
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Y < this.Padding.Top)
            {
                this.Expand = true;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int iCaption = this.Padding.Top;
            if (iCaption <= 0 || this.Width <= 0)
            {
                return;
            }
            // Two vertical gradients meeting in the middle colour, a dark line under the caption.
            int iHalf = iCaption / 2;
            Rectangle top = new Rectangle(0, 0, this.Width, iHalf);
            Rectangle bottom = new Rectangle(0, iHalf, this.Width, iCaption - iHalf);
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, this.Width, iHalf + 1), this.ColorCaptionGradientBegin, this.ColorCaptionGradientMiddle, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, top);
            }
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, iHalf - 1, this.Width, iCaption - iHalf + 1), this.ColorCaptionGradientMiddle, this.ColorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, bottom);
            }
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawLine(pen, 0, iCaption - 1, this.Width, iCaption - 1);
            }
            int x = 6;
            if (this.Image != null)
            {
                e.Graphics.DrawImage(this.Image, x, (iCaption - this.Image.Height) / 2, this.Image.Width, this.Image.Height);
                x += this.Image.Width + 4;
            }
            Rectangle text = new Rectangle(x, 0, Math.Max(0, this.Width - x - 4), iCaption);
            TextRenderer.DrawText(e.Graphics, this.Text, this.CaptionFont, text, this.CaptionForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }
        #endregion
    }
}
