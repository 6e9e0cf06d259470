namespace Infoking.BizPeri.Windows.Control
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Caption label whose background runs from StartColor on the left to EndColor on the right.
    /// </summary>
    public class IKGradualLabel : Label
    {
        private Color startColor;
        private Color endColor;

        /// <summary>
        /// Creates the label and adds it to the container, which releases it when disposed.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Color at the left edge of the background.
        /// </summary>
        public Color StartColor
        {
            get { return this.startColor; }
            set { this.startColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// Color at the right edge of the background; when empty, the gradient ends in BackColor.
        /// </summary>
        public Color EndColor
        {
            get { return this.endColor; }
            set { this.endColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// Paints the horizontal gradient in place of the plain background.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle bounds = this.ClientRectangle;
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }

            Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, this.startColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, bounds);
            }
        }
    }
}
