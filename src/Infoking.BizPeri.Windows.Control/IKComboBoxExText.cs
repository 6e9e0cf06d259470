namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Pick list whose rows show code and name in two columns ColumnInterval pixels apart.
    /// </summary>
    public class IKComboBoxExText : IKComboBoxEx
    {
        private CustomComboBoxStyle customComboBoxStyle;

        /// <summary>
        /// Pixels between the code column and the name column.
        /// </summary>
        public int ColumnInterval
        {
            get { return this.columnGap; }
            set { this.columnGap = value; }
        }

        /// <summary>
        /// Style put on the box; NoSet leaves the box's own.
        /// </summary>
        public CustomComboBoxStyle CustomComboBoxStyle
        {
            get { return this.customComboBoxStyle; }
            set { this.customComboBoxStyle = value; }
        }
    }
}
