namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Style that an IKComboBoxExText puts on itself.
    /// </summary>
    public enum CustomComboBoxStyle
    {
        /// <summary>
        /// Sets no style: the box keeps its own.
        /// </summary>
        NoSet
    }
}
