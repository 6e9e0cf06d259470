namespace Infoking.BizPeri.Windows.Control
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Text box for a date: when it is left, text that reads as a date is shown again in
    /// CustomFormat.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        private string customFormat = string.Empty;

        /// <summary>
        /// Format of the shown date; when empty, the culture's general date and time pattern.
        /// </summary>
        public string CustomFormat
        {
            get { return this.customFormat; }
            set { this.customFormat = value; }
        }

        /// <summary>
        /// Shows text that reads as a date again in CustomFormat.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            DateTime date;
            if (DateTime.TryParse(this.Text, out date))
            {
                this.Text = date.ToString(string.IsNullOrEmpty(this.customFormat) ? "G" : this.customFormat);
            }

            base.OnLeave(e);
        }
    }
}
