/*
 * Each test works on a live FrmPreGet and reaches its controls by name, checking layout, the
 * caption band, the toolbar, the amount box, the pick lists, the look-up button, the date text and
 * disposal. xUnit builds a new instance of the class for every test, so each test shows its own
 * form and Dispose closes it afterwards. Find looks up a single control, Bind gives a combo box
 * two rows, Leave gets a control to rewrite its text by moving focus into and out of it, and Call
 * and Press run protected handlers through reflection.
 */
namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Infoking.BizPeri.Windows.Control;
    using Infoking.Common.Windows.Control;
    using Xunit;

    /// <summary>
    /// The jobs of the receipt form, each on the form's own controls as the program creates them.
    /// </summary>
    public class ReceiptFormTests : IDisposable
    {
        private readonly FrmPreGet form = new FrmPreGet();

        public ReceiptFormTests()
        {
            // The form is shown so that its controls are created and can take focus, which Leave
            // relies on.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        [Fact]
        public void StartOpensMaximizedReceiptFormWithEveryField()
        {
            Assert.Equal("收款单", this.form.Text);
            // A second form that is never shown checks the window state as the constructor leaves
            // it, apart from anything Show changes.
            using (FrmPreGet unshown = new FrmPreGet())
            {
                Assert.Equal(FormWindowState.Maximized, unshown.WindowState);
            }

            Panel fields = this.Find<IKPanel>("ikPanel2");
            string names = "ikCkNoPreGetStrikeBalance AmountType cbComment cbReceiver txtVoucherDate ikLabel11 ikLabel7 txtVoucherNo lbComment txtMaker ikLabel8 ikLabel12 dtLastModDate ikLabel10 txtLastModUser dtAssessDate ikLabel9 txtAssessor ntbMoney ikLabel5 cbType ikLabel3 txtRate cbBillCurrency ikLabel2 ikLabel4 cbGetCurrency ikLabel6 txtCustomerName ikLabel1 tbCustomerNo lbShortName lbNo dtDate tbNo";
            foreach (string name in names.Split(' '))
            {
                // Searching without children and taking Single fails on a missing or duplicated
                // name, so each name must appear exactly once as a direct child of the panel.
                Assert.Same(fields, fields.Controls.Find(name, false).Single().Parent);
            }
        }

        [Fact]
        public void CaptionBandRunsFromStartColorToBackColor()
        {
            IKGradualLabel band = this.Find<IKGradualLabel>("ikGradualLabel1");
            Bitmap bitmap = new Bitmap(band.Width, band.Height);
            band.DrawToBitmap(bitmap, new Rectangle(Point.Empty, band.Size));
            // The leftmost pixel of row 2 must equal StartColor exactly.
            Assert.Equal(band.StartColor.ToArgb(), bitmap.GetPixel(0, 2).ToArgb());
            Color right = bitmap.GetPixel(band.Width - 1, 2);
            // The right edge only has to come within 250 on each channel, which allows for the
            // gradient's last step.
            Assert.True(right.R > 250 && right.G > 250 && right.B > 250, right.ToString());
        }

        [Fact]
        public void ToolbarShowsAndEnablesTheReceiptButtons()
        {
            // Only visible buttons are kept, in collection order, and the separators count as
            // buttons.
            ToolBarButton[] shown = this.Find<IKFormToolBar>("toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
            Assert.Equal(
                "New Modify Delete Empty SepOne Submit SepTwo Audit UnAudit SepThree Print SepFour First Previous Next Last",
                string.Join(" ", shown.Select(b => b.Name)));
            Assert.All(shown, b => Assert.True(b.Enabled));
        }

        [Fact]
        public void AmountBoxRefusesKeysAndCutsExtraDecimals()
        {
            IKNumericTextBox money = this.Find<IKNumericTextBox>("ntbMoney");
            // Press returns Handled, so true means the box refused the key: 'a' and '-' are
            // refused and '5' is accepted.
            Assert.True(Press(money, 'a'));
            Assert.True(Press(money, '-'));
            Assert.False(Press(money, '5'));
            money.Text = "1.5";
            // The text already has a decimal point, so a second one is refused.
            Assert.True(Press(money, '.'));
            // By default extra decimals are cut off rather than rounded: 12.345 becomes 12.34.
            Assert.Equal("12.34", this.Leave(money, "12.345"));
        }

        [Fact]
        public void AmountBoxRoundsWhenAskedAndClearsWhatIsNoPositiveNumber()
        {
            IKNumericTextBox money = this.Find<IKNumericTextBox>("ntbMoney");
            money.DecimalRound = true;
            // With DecimalRound set, 12.345 rounds up to 12.35.
            Assert.Equal("12.35", this.Leave(money, "12.345"));
            Assert.Equal(string.Empty, this.Leave(money, "12a"));
            // The default mode refuses negatives, so "-3" is cleared just like the non-number
            // "12a".
            Assert.Equal(string.Empty, this.Leave(money, "-3"));
            money.NumericalMode = NumericalMode.All;
            money.NumberGroupSeparator = true;
            // With both signs allowed and grouping on, -1234 gains a thousands comma and is padded
            // to two decimals.
            Assert.Equal("-1,234.00", this.Leave(money, "-1234"));
        }

        [Fact]
        public void PickListDrawsLinesOnlyWhenAsked()
        {
            IKComboBoxEx type = this.Bind<IKComboBoxEx>("cbType");
            type.AllDisplayNoOnly = false;
            // With the defaults, both the middle line and the bottom line are drawn.
            Assert.Equal(new[] { true, true }, DrawnLines(type));
            type.DrawMiddleLine = false;
            type.DrawBottomLine = false;
            Assert.Equal(new[] { false, false }, DrawnLines(type));
        }

        [Fact]
        public void PickListKeepsTextInNoRowOnlyWhenAllowed()
        {
            IKComboBoxEx type = this.Bind<IKComboBoxEx>("cbType");
            // Typing the code "B" selects row 1, and the box then shows that row's name, "Card".
            Assert.Equal("Card", this.Leave(type, "B"));
            Assert.Equal(1, type.SelectedIndex);
            // By default, text that matches no row stays in the box.
            Assert.Equal("Gift", this.Leave(type, "Gift"));
            type.AllowNotExist = false;
            // Once AllowNotExist is false, the unknown text falls back to the selected row, which
            // is still "Card".
            Assert.Equal("Card", this.Leave(type, "Gift"));
        }

        [Fact]
        public void CurrencyBoxStaysEmptyOnlyWhenAllowed()
        {
            IKComboBoxEx currency = this.Bind<IKComboBoxEx>("cbGetCurrency");
            // A disabled control cannot take focus, so Leave would never reach it.
            currency.Enabled = true;
            Assert.Equal(string.Empty, this.Leave(currency, string.Empty));
            // Empty text is allowed, so the selection is cleared to -1.
            Assert.Equal(-1, currency.SelectedIndex);
            currency.SelectedIndex = 0;
            currency.AllowNull = false;
            // With AllowNull off, the empty text is replaced by row 0's name.
            Assert.Equal("Cash", this.Leave(currency, string.Empty));
        }

        [Fact]
        public void ReceiverReadsRowsAgainWhenItDropsDown()
        {
            IKComboBoxExText receiver = this.Bind<IKComboBoxExText>("cbReceiver");
            ((List<Row>)receiver.DataSource).Add(new Row("C", "Cheque"));
            // A List<T> raises no change events, so the added row is not seen yet.
            Assert.Equal(2, receiver.Items.Count);
            Call(receiver, "OnDropDown", EventArgs.Empty);
            // Dropping down reads the list again and picks up the third row, while the selection
            // stays on row 1.
            Assert.Equal(3, receiver.Items.Count);
            Assert.Equal(1, receiver.SelectedIndex);
        }

        [Fact]
        public void LookUpButtonFollowsReadOnlyAndRaisesClick()
        {
            IKTextButton number = this.Find<IKTextButton>("tbNo");
            Button button = number.Controls.OfType<Button>().Single();
            int clicks = 0;
            number.Click += delegate { clicks++; };
            button.PerformClick();
            // Pressing the inner button raises the control's own Click exactly once.
            Assert.Equal(1, clicks);
            number.ReadOnly = true;
            Assert.False(button.Enabled);
            Assert.True(number.Controls.OfType<TextBox>().Single().ReadOnly);
        }

        [Fact]
        public void DateTextShowsDateInItsFormat()
        {
            IKDateTimeText assessed = this.Find<IKDateTimeText>("dtAssessDate");
            DateTime date = new DateTime(2026, 12, 14, 10, 30, 0);
            // The default format writes the date with the current culture's "G" pattern.
            Assert.Equal(date.ToString("G"), this.Leave(assessed, "2026-12-14 10:30"));
            assessed.CustomFormat = "yyyy-MM-dd";
            Assert.Equal("2026-12-14", this.Leave(assessed, "2026-12-14 10:30"));
            // Text that is not a date is left as it was typed.
            Assert.Equal("not a date", this.Leave(assessed, "not a date"));
        }

        [Fact]
        public void PlainControlsAddNoMembers()
        {
            Type[] plain = { typeof(IKPanel), typeof(IKCheckBox), typeof(IKTextBox), typeof(IKLabel), typeof(IKDateTimePicker) };
            foreach (Type type in plain)
            {
                Assert.Equal("IK" + type.BaseType.Name, type.Name);
                // The only member each class declares is its default constructor.
                Assert.Single(type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly));
            }
        }

        [Fact]
        public void DisposingTheFormReleasesTheCaptionBand()
        {
            IKGradualLabel band = this.Find<IKGradualLabel>("ikGradualLabel1");
            // The private components field is read so the test can check that the band is sited in
            // that container.
            object components = typeof(FrmPreGet).GetField("components", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
            Assert.Same(components, band.Site.Container);
            this.form.Dispose();
            // Disposing the form disposes its container, which disposes the band and removes its
            // site.
            Assert.True(band.IsDisposed);
            Assert.Null(band.Site);
        }

        private static object Call(Control control, string method, EventArgs e)
        {
            // The handler is invoked through reflection because OnKeyPress, OnDrawItem and
            // OnDropDown are protected.
            return control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private static bool Press(Control control, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            Call(control, "OnKeyPress", e);
            return e.Handled;
        }

        /// <summary>
        /// Draws the box's first row and tells whether it has a middle and a bottom line.
        /// </summary>
        private static bool[] DrawnLines(ComboBox box)
        {
            // One 120 by 18 row is drawn into a bitmap of the same size.
            Rectangle row = new Rectangle(0, 0, 120, 18);
            using (Bitmap bitmap = new Bitmap(row.Width, row.Height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                Call(box, "OnDrawItem", new DrawItemEventArgs(graphics, box.Font, row, 0, DrawItemState.None, Color.Black, Color.White));
                // A pixel counts as a line pixel only if it matches SystemColors.ControlDark
                // exactly.
                Func<int, int, bool> dark = (x, y) => bitmap.GetPixel(x, y).ToArgb() == SystemColors.ControlDark.ToArgb();
                // A middle line is some inner column that is dark in every row except the last.
                bool middle = Enumerable.Range(1, row.Width - 2).Any(x => Enumerable.Range(0, row.Height - 1).All(y => dark(x, y)));
                // A bottom line is a last row that is dark across its whole width.
                bool bottom = Enumerable.Range(0, row.Width).All(x => dark(x, row.Height - 1));
                return new[] { middle, bottom };
            }
        }

        private T Find<T>(string name)
        {
            // Nested controls are searched as well, and Single requires exactly one match; the
            // cast goes through object so that any T is accepted.
            return (T)(object)this.form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Gives the box a list of codes and names with its second row selected.
        /// </summary>
        private T Bind<T>(string name) where T : ComboBox
        {
            T box = this.Find<T>(name);
            box.DisplayMember = "Name";
            box.ValueMember = "Code";
            // Row index 1 is code "B", named "Card".
            box.DataSource = new List<Row> { new Row("A", "Cash"), new Row("B", "Card") };
            box.SelectedIndex = 1;
            return box;
        }

        /// <summary>
        /// Types the text into the control, moves the focus away and returns the text left.
        /// </summary>
        private string Leave(Control control, string text)
        {
            this.form.ActiveControl = control;
            control.Text = text;
            // Moving the focus to another field makes the control leave, and that is when it
            // rewrites its text.
            this.form.ActiveControl = this.Find<Control>("txtVoucherNo");
            return control.Text;
        }

        /// <summary>
        /// A row of a pick list.
        /// </summary>
        public class Row
        {
            public Row(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            /// <summary>
            /// The property names match the strings given to DisplayMember and ValueMember in Bind.
            /// </summary>
            public string Code { get; private set; }

            public string Name { get; private set; }
        }
    }
}
