namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Which signs an IKNumericTextBox accepts.
    /// </summary>
    public enum NumericalMode
    {
        /// <summary>
        /// Positive and negative numbers.
        /// </summary>
        All,

        /// <summary>
        /// No negative numbers: the minus key is refused and negative text is cleared.
        /// </summary>
        Positive
    }
}
