namespace Infoking.BizPeri.Windows.Control
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Look-up field: a text box with a small "..." button at its right whose press raises Click.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private readonly TextBox textBox;
        private readonly Button button;

        /// <summary>
        /// Creates the text box and the button docked at its right.
        /// </summary>
        public IKTextButton()
        {
            this.textBox = new TextBox();
            this.textBox.Dock = DockStyle.Fill;
            this.button = new Button();
            this.button.Text = "...";
            this.button.Width = 22;
            this.button.Dock = DockStyle.Right;
            this.button.Click += new EventHandler(this.ButtonClick);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
        }

        /// <summary>
        /// Text of the box.
        /// </summary>
        public override string Text
        {
            get { return this.textBox.Text; }
            set { this.textBox.Text = value; }
        }

        /// <summary>
        /// Whether the box is read-only; a read-only box's button is disabled.
        /// </summary>
        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set
            {
                this.textBox.ReadOnly = value;
                this.button.Enabled = !value;
            }
        }

        /// <summary>
        /// Raises the control's Click for the host's look-up.
        /// </summary>
        private void ButtonClick(object sender, EventArgs e)
        {
            this.OnClick(e);
        }
    }
}
