namespace Infoking.BizPeri.Windows.Control
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Editable pick list whose rows it draws itself as two columns, the item's code and its name,
    /// and which checks its text against the rows when it is left.
    /// </summary>
    public class IKComboBoxEx : ComboBox
    {
        /// <summary>
        /// Pixels between the code column and the name column.
        /// </summary>
        protected int columnGap = 8;

        private bool allDisplayNoOnly;
        private bool allowNotExist;
        private bool allowNull;
        private bool drawBottomLine;
        private bool drawMiddleLine;
        private bool dropDownReload;

        /// <summary>
        /// Creates an editable box with rows of fixed height drawn by the control.
        /// </summary>
        public IKComboBoxEx()
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// Whether rows show the code alone.
        /// </summary>
        public bool AllDisplayNoOnly
        {
            get { return this.allDisplayNoOnly; }
            set { this.allDisplayNoOnly = value; }
        }

        /// <summary>
        /// Whether text that matches no row stays when the box is left.
        /// </summary>
        public bool AllowNotExist
        {
            get { return this.allowNotExist; }
            set { this.allowNotExist = value; }
        }

        /// <summary>
        /// Whether an empty box stays empty, its selection cleared, when it is left.
        /// </summary>
        public bool AllowNull
        {
            get { return this.allowNull; }
            set { this.allowNull = value; }
        }

        /// <summary>
        /// Whether a line is drawn under each row.
        /// </summary>
        public bool DrawBottomLine
        {
            get { return this.drawBottomLine; }
            set { this.drawBottomLine = value; }
        }

        /// <summary>
        /// Whether a line is drawn between the code and the name column.
        /// </summary>
        public bool DrawMiddleLine
        {
            get { return this.drawMiddleLine; }
            set { this.drawMiddleLine = value; }
        }

        /// <summary>
        /// Whether the rows are read again from the DataSource each time the list opens.
        /// </summary>
        public bool DropDownReload
        {
            get { return this.dropDownReload; }
            set { this.dropDownReload = value; }
        }

        /// <summary>
        /// Code of an item: its ValueMember value, else its text.
        /// </summary>
        private string GetItemCode(object item)
        {
            return this.ValueMember.Length == 0 ? this.GetItemText(item) : Convert.ToString(this.FilterItemOnProperty(item, this.ValueMember));
        }

        /// <summary>
        /// Reads the rows again from the DataSource when DropDownReload asks for it, keeping the
        /// selected row where it is still there.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            if (this.dropDownReload && this.DataSource != null)
            {
                object selected = this.SelectedItem;
                ((CurrencyManager)this.BindingContext[this.DataSource]).Refresh();
                this.SelectedItem = selected;
            }

            base.OnDropDown(e);
        }

        /// <summary>
        /// Draws a row as its code and, unless AllDisplayNoOnly, its name, with the lines asked for.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < this.Items.Count)
            {
                Rectangle bounds = e.Bounds;
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
                object item = this.Items[e.Index];
                if (this.allDisplayNoOnly)
                {
                    TextRenderer.DrawText(e.Graphics, this.GetItemCode(item), e.Font, bounds, e.ForeColor, flags);
                }
                else
                {
                    int codeWidth = 0;
                    foreach (object row in this.Items)
                    {
                        codeWidth = Math.Max(codeWidth, TextRenderer.MeasureText(e.Graphics, this.GetItemCode(row), e.Font).Width);
                    }

                    int middle = bounds.Left + codeWidth + (this.columnGap / 2);
                    TextRenderer.DrawText(e.Graphics, this.GetItemCode(item), e.Font, new Rectangle(bounds.Left, bounds.Top, codeWidth, bounds.Height), e.ForeColor, flags);
                    TextRenderer.DrawText(e.Graphics, this.GetItemText(item), e.Font, Rectangle.FromLTRB(bounds.Left + codeWidth + this.columnGap, bounds.Top, bounds.Right, bounds.Bottom), e.ForeColor, flags);
                    if (this.drawMiddleLine)
                    {
                        e.Graphics.DrawLine(SystemPens.ControlDark, middle, bounds.Top, middle, bounds.Bottom - 1);
                    }
                }

                if (this.drawBottomLine)
                {
                    e.Graphics.DrawLine(SystemPens.ControlDark, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
                }
            }

            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        /// <summary>
        /// Selects the row whose code or name the text matches; otherwise keeps or clears the text as
        /// AllowNotExist and AllowNull allow, or goes back to the selected row.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            string text = this.Text;
            int match = -1;
            for (int i = 0; i < this.Items.Count && match < 0 && text.Length > 0; i++)
            {
                if (text == this.GetItemCode(this.Items[i]) || text == this.GetItemText(this.Items[i]))
                {
                    match = i;
                }
            }

            if (match >= 0)
            {
                this.SelectedIndex = match;
            }

            if (text.Length == 0 && this.allowNull)
            {
                // A bound box goes back to its list's current row on the first clear; the second holds.
                this.SelectedIndex = -1;
                this.SelectedIndex = -1;
            }
            else if (match >= 0 || text.Length == 0 || !this.allowNotExist)
            {
                this.Text = this.SelectedIndex < 0 ? string.Empty : this.GetItemText(this.SelectedItem);
            }

            base.OnLeave(e);
        }
    }
}
