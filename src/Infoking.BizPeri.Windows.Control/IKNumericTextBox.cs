namespace Infoking.BizPeri.Windows.Control
{
    using System;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Text box for amounts: it takes digits, one decimal point and, unless the mode is Positive, a
    /// minus sign, and shows its text again as a number when it is left.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        private int numberDecimalDigits;
        private bool numberGroupSeparator;
        private NumericalMode numericalMode;
        private bool decimalRound;

        /// <summary>
        /// Number of decimals shown.
        /// </summary>
        public int NumberDecimalDigits
        {
            get { return this.numberDecimalDigits; }
            set { this.numberDecimalDigits = value; }
        }

        /// <summary>
        /// Whether the shown number has group separators.
        /// </summary>
        public bool NumberGroupSeparator
        {
            get { return this.numberGroupSeparator; }
            set { this.numberGroupSeparator = value; }
        }

        /// <summary>
        /// Which signs are accepted.
        /// </summary>
        public NumericalMode NumericalMode
        {
            get { return this.numericalMode; }
            set { this.numericalMode = value; }
        }

        /// <summary>
        /// Whether extra decimals are rounded; when false they are cut off.
        /// </summary>
        public bool DecimalRound
        {
            get { return this.decimalRound; }
            set { this.decimalRound = value; }
        }

        /// <summary>
        /// Refuses every key but digits, one decimal point, editing keys and, unless the mode is
        /// Positive, the minus sign.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            string point = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            string minus = NumberFormatInfo.CurrentInfo.NegativeSign;
            bool allowed = char.IsDigit(key) || char.IsControl(key)
                || (key.ToString() == point && (!this.Text.Contains(point) || this.SelectedText.Contains(point)))
                || (key.ToString() == minus && this.numericalMode != NumericalMode.Positive);
            e.Handled = !allowed;
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Shows the text again as a number with NumberDecimalDigits decimals, or clears it when it
        /// is no number or is negative under Positive.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            decimal value;
            if (!decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value)
                || (value < 0 && this.numericalMode == NumericalMode.Positive))
            {
                this.Text = string.Empty;
            }
            else
            {
                if (this.decimalRound)
                {
                    value = Math.Round(value, this.numberDecimalDigits, MidpointRounding.AwayFromZero);
                }
                else
                {
                    decimal scale = (decimal)Math.Pow(10, this.numberDecimalDigits);
                    value = decimal.Truncate(value * scale) / scale;
                }

                this.Text = value.ToString((this.numberGroupSeparator ? "N" : "F") + this.numberDecimalDigits, CultureInfo.CurrentCulture);
            }

            base.OnLeave(e);
        }
    }
}
