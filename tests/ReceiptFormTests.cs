namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    using System;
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
            using (FrmPreGet unshown = new FrmPreGet())
            {
                Assert.Equal(FormWindowState.Maximized, unshown.WindowState);
            }

            Panel fields = this.Find<IKPanel>("ikPanel2");
            string names = "ikCkNoPreGetStrikeBalance AmountType cbComment cbReceiver txtVoucherDate ikLabel11 ikLabel7 txtVoucherNo lbComment txtMaker ikLabel8 ikLabel12 dtLastModDate ikLabel10 txtLastModUser dtAssessDate ikLabel9 txtAssessor ntbMoney ikLabel5 cbType ikLabel3 txtRate cbBillCurrency ikLabel2 ikLabel4 cbGetCurrency ikLabel6 txtCustomerName ikLabel1 tbCustomerNo lbShortName lbNo dtDate tbNo";
            foreach (string name in names.Split(' '))
            {
                Assert.Same(fields, fields.Controls.Find(name, false).Single().Parent);
            }
        }

        [Fact]
        public void PlainControlsAddNoMembers()
        {
            Type[] plain = { typeof(IKPanel), typeof(IKCheckBox), typeof(IKTextBox), typeof(IKLabel), typeof(IKDateTimePicker) };
            foreach (Type type in plain)
            {
                Assert.Equal("IK" + type.BaseType.Name, type.Name);
                Assert.Single(type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly));
            }
        }

        [Fact]
        public void DisposingTheFormReleasesTheCaptionBand()
        {
            IKGradualLabel band = this.Find<IKGradualLabel>("ikGradualLabel1");
            object components = typeof(FrmPreGet).GetField("components", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
            Assert.Same(components, band.Site.Container);
            this.form.Dispose();
            Assert.True(band.IsDisposed);
            Assert.Null(band.Site);
        }

        private T Find<T>(string name)
        {
            return (T)(object)this.form.Controls.Find(name, true).Single();
        }
    }
}
