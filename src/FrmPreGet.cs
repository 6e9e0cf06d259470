/*
 * Builds a data-entry form with no behaviour of its own. The constructor calls
 * InitializeComponent, which creates every control, nests the entry fields in ikPanel2, and docks
 * the title label and toolbar at the top of ikPanel1. It also sets which toolbar buttons are
 * shown. Layout is suspended during setup and resumed at the end.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    using Infoking.BizPeri.Windows.Control;
    using Infoking.Common.Windows.Control;

    	public class FrmPreGet : System.Windows.Forms.Form
	{
        #region 自动编写的代码
        /// <summary>
        /// Holds components built with the container, such as ikGradualLabel1, so that Dispose can
        /// release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public FrmPreGet()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is released only when disposing is true; it is left alone on the
            // finalizer path.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikCkNoPreGetStrikeBalance = new Infoking.Common.Windows.Control.IKCheckBox();
            this.AmountType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbComment = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbReceiver = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
            this.txtVoucherDate = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtVoucherNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
            this.ntbMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtRate = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.cbBillCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbGetCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCustomerName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.SuspendLayout();

            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(532, 394);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(660, 433);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.ikCkNoPreGetStrikeBalance);
            this.ikPanel2.Controls.Add(this.AmountType);
            this.ikPanel2.Controls.Add(this.cbComment);
            this.ikPanel2.Controls.Add(this.cbReceiver);
            this.ikPanel2.Controls.Add(this.txtVoucherDate);
            this.ikPanel2.Controls.Add(this.ikLabel11);
            this.ikPanel2.Controls.Add(this.ikLabel7);
            this.ikPanel2.Controls.Add(this.txtVoucherNo);
            this.ikPanel2.Controls.Add(this.lbComment);
            this.ikPanel2.Controls.Add(this.txtMaker);
            this.ikPanel2.Controls.Add(this.ikLabel8);
            this.ikPanel2.Controls.Add(this.ikLabel12);
            this.ikPanel2.Controls.Add(this.dtLastModDate);
            this.ikPanel2.Controls.Add(this.ikLabel10);
            this.ikPanel2.Controls.Add(this.txtLastModUser);
            this.ikPanel2.Controls.Add(this.dtAssessDate);
            this.ikPanel2.Controls.Add(this.ikLabel9);
            this.ikPanel2.Controls.Add(this.txtAssessor);
            this.ikPanel2.Controls.Add(this.ntbMoney);
            this.ikPanel2.Controls.Add(this.ikLabel5);
            this.ikPanel2.Controls.Add(this.cbType);
            this.ikPanel2.Controls.Add(this.ikLabel3);
            this.ikPanel2.Controls.Add(this.txtRate);
            this.ikPanel2.Controls.Add(this.cbBillCurrency);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel4);
            this.ikPanel2.Controls.Add(this.cbGetCurrency);
            this.ikPanel2.Controls.Add(this.ikLabel6);
            this.ikPanel2.Controls.Add(this.txtCustomerName);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Controls.Add(this.tbCustomerNo);
            this.ikPanel2.Controls.Add(this.lbShortName);
            this.ikPanel2.Controls.Add(this.lbNo);
            this.ikPanel2.Controls.Add(this.dtDate);
            this.ikPanel2.Controls.Add(this.tbNo);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(660, 365);
            this.ikPanel2.TabIndex = 2;
            // 
            // ikCkNoPreGetStrikeBalance
            // 
            this.ikCkNoPreGetStrikeBalance.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikCkNoPreGetStrikeBalance.Location = new System.Drawing.Point(524, 14);
            this.ikCkNoPreGetStrikeBalance.Name = "ikCkNoPreGetStrikeBalance";
            this.ikCkNoPreGetStrikeBalance.Size = new System.Drawing.Size(107, 21);
            this.ikCkNoPreGetStrikeBalance.TabIndex = 39;
            this.ikCkNoPreGetStrikeBalance.Text = "未收款冲帐";
            // 
            // AmountType
            // 
            this.AmountType.AllDisplayNoOnly = true;
            this.AmountType.AllowNotExist = true;
            this.AmountType.DrawBottomLine = true;
            this.AmountType.DrawMiddleLine = true;
            this.AmountType.DropDownReload = true;
            this.AmountType.Location = new System.Drawing.Point(292, 118);
            this.AmountType.Name = "AmountType";
            this.AmountType.Size = new System.Drawing.Size(60, 23);
            this.AmountType.TabIndex = 37;
            // 
            // cbComment
            // 
            this.cbComment.AllDisplayNoOnly = true;
            this.cbComment.AllowNotExist = true;
            this.cbComment.DrawBottomLine = true;
            this.cbComment.DrawMiddleLine = true;
            this.cbComment.DropDownReload = true;
            this.cbComment.Location = new System.Drawing.Point(100, 224);
            this.cbComment.Name = "cbComment";
            this.cbComment.Size = new System.Drawing.Size(308, 23);
            this.cbComment.TabIndex = 36;
            // 
            // cbReceiver
            // 
            this.cbReceiver.ColumnInterval = 10;
            this.cbReceiver.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.NoSet;
            this.cbReceiver.DropDownReload = true;
            this.cbReceiver.Location = new System.Drawing.Point(96, 150);
            this.cbReceiver.Name = "cbReceiver";
            this.cbReceiver.Size = new System.Drawing.Size(156, 28);
            this.cbReceiver.TabIndex = 35;
            // 
            // txtVoucherDate
            // 
            this.txtVoucherDate.Location = new System.Drawing.Point(396, 183);
            this.txtVoucherDate.Name = "txtVoucherDate";
            this.txtVoucherDate.Size = new System.Drawing.Size(152, 25);
            this.txtVoucherDate.TabIndex = 18;
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(312, 155);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(84, 20);
            this.ikLabel11.TabIndex = 19;
            this.ikLabel11.Text = "凭证编号：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(320, 188);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(76, 20);
            this.ikLabel7.TabIndex = 17;
            this.ikLabel7.Text = "凭证日期：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.Location = new System.Drawing.Point(396, 150);
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.Size = new System.Drawing.Size(152, 25);
            this.txtVoucherNo.TabIndex = 20;
            // 
            // lbComment
            // 
            this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbComment.Location = new System.Drawing.Point(36, 226);
            this.lbComment.Name = "lbComment";
            this.lbComment.Size = new System.Drawing.Size(64, 16);
            this.lbComment.TabIndex = 25;
            this.lbComment.Text = "备　注：";
            this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaker
            // 
            this.txtMaker.Location = new System.Drawing.Point(100, 183);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(152, 25);
            this.txtMaker.TabIndex = 28;
            this.txtMaker.TabStop = false;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(36, 192);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(64, 16);
            this.ikLabel8.TabIndex = 27;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel12
            // 
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(28, 155);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(72, 20);
            this.ikLabel12.TabIndex = 21;
            this.ikLabel12.Text = "收款人：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Location = new System.Drawing.Point(256, 294);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(152, 25);
            this.dtLastModDate.TabIndex = 34;
            this.dtLastModDate.TabStop = false;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(4, 299);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(96, 20);
            this.ikLabel10.TabIndex = 32;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Location = new System.Drawing.Point(100, 294);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(152, 25);
            this.txtLastModUser.TabIndex = 33;
            this.txtLastModUser.TabStop = false;
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Location = new System.Drawing.Point(256, 255);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(152, 25);
            this.dtAssessDate.TabIndex = 31;
            this.dtAssessDate.TabStop = false;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(36, 264);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(64, 16);
            this.ikLabel9.TabIndex = 29;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAssessor
            // 
            this.txtAssessor.Location = new System.Drawing.Point(100, 255);
            this.txtAssessor.Name = "txtAssessor";
            this.txtAssessor.ReadOnly = true;
            this.txtAssessor.Size = new System.Drawing.Size(152, 25);
            this.txtAssessor.TabIndex = 30;
            this.txtAssessor.TabStop = false;
            // 
            // ntbMoney
            // 
            this.ntbMoney.DecimalRound = false;
            this.ntbMoney.Location = new System.Drawing.Point(396, 118);
            this.ntbMoney.Name = "ntbMoney";
            this.ntbMoney.NumberDecimalDigits = 2;
            this.ntbMoney.NumberGroupSeparator = false;
            this.ntbMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Positive;
            this.ntbMoney.Size = new System.Drawing.Size(152, 25);
            this.ntbMoney.TabIndex = 16;
            this.ntbMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(316, 123);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(80, 20);
            this.ikLabel5.TabIndex = 15;
            this.ikLabel5.Text = "金额：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbType
            // 
            this.cbType.AllDisplayNoOnly = true;
            this.cbType.AllowNotExist = true;
            this.cbType.DrawBottomLine = true;
            this.cbType.DrawMiddleLine = true;
            this.cbType.DropDownReload = true;
            this.cbType.Location = new System.Drawing.Point(100, 118);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(152, 23);
            this.cbType.TabIndex = 14;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(20, 121);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(80, 20);
            this.ikLabel3.TabIndex = 13;
            this.ikLabel3.Text = "收款方式：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRate
            // 
            this.txtRate.DecimalRound = false;
            this.txtRate.Location = new System.Drawing.Point(352, 82);
            this.txtRate.Name = "txtRate";
            this.txtRate.NumberDecimalDigits = 2;
            this.txtRate.NumberGroupSeparator = false;
            this.txtRate.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Positive;
            this.txtRate.ReadOnly = true;
            this.txtRate.Size = new System.Drawing.Size(88, 25);
            this.txtRate.TabIndex = 12;
            this.txtRate.TabStop = false;
            this.txtRate.Text = "1.00";
            this.txtRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbBillCurrency
            // 
            this.cbBillCurrency.AllDisplayNoOnly = true;
            this.cbBillCurrency.AllowNotExist = true;
            this.cbBillCurrency.AllowNull = true;
            this.cbBillCurrency.DrawBottomLine = true;
            this.cbBillCurrency.DrawMiddleLine = true;
            this.cbBillCurrency.DropDownReload = true;
            this.cbBillCurrency.Enabled = false;
            this.cbBillCurrency.Location = new System.Drawing.Point(210, 83);
            this.cbBillCurrency.Name = "cbBillCurrency";
            this.cbBillCurrency.Size = new System.Drawing.Size(88, 23);
            this.cbBillCurrency.TabIndex = 10;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikLabel2.Location = new System.Drawing.Point(304, 88);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(48, 20);
            this.ikLabel2.TabIndex = 11;
            this.ikLabel2.Text = "* 汇率";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikLabel4.Location = new System.Drawing.Point(194, 88);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(20, 16);
            this.ikLabel4.TabIndex = 9;
            this.ikLabel4.Text = "= ";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbGetCurrency
            // 
            this.cbGetCurrency.AllDisplayNoOnly = true;
            this.cbGetCurrency.AllowNotExist = true;
            this.cbGetCurrency.AllowNull = true;
            this.cbGetCurrency.DrawBottomLine = true;
            this.cbGetCurrency.DrawMiddleLine = true;
            this.cbGetCurrency.DropDownReload = true;
            this.cbGetCurrency.Enabled = false;
            this.cbGetCurrency.Location = new System.Drawing.Point(100, 84);
            this.cbGetCurrency.Name = "cbGetCurrency";
            this.cbGetCurrency.Size = new System.Drawing.Size(88, 23);
            this.cbGetCurrency.TabIndex = 8;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(24, 90);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(76, 16);
            this.ikLabel6.TabIndex = 7;
            this.ikLabel6.Text = "收款币别：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(260, 46);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(180, 25);
            this.txtCustomerName.TabIndex = 6;
            this.txtCustomerName.TabStop = false;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(24, 52);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(76, 20);
            this.ikLabel1.TabIndex = 4;
            this.ikLabel1.Text = "客户编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbCustomerNo.Location = new System.Drawing.Point(100, 46);
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.ReadOnly = false;
            this.tbCustomerNo.Size = new System.Drawing.Size(152, 23);
            this.tbCustomerNo.TabIndex = 5;
            // 
            // lbShortName
            // 
            this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbShortName.Location = new System.Drawing.Point(24, 16);
            this.lbShortName.Name = "lbShortName";
            this.lbShortName.Size = new System.Drawing.Size(76, 20);
            this.lbShortName.TabIndex = 0;
            this.lbShortName.Text = "收款日期：";
            this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(272, 16);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(80, 20);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "收款编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtDate
            // 
            this.dtDate.Location = new System.Drawing.Point(100, 12);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new System.Drawing.Size(152, 25);
            this.dtDate.TabIndex = 1;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(352, 12);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(152, 23);
            this.tbNo.TabIndex = 3;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(660, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = true;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = true;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(660, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "收款单";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPreGet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(660, 433);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.MinimumSize = new System.Drawing.Size(600, 460);
            this.Name = "FrmPreGet";
            this.Text = "收款单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
        #endregion

        IKPanel ikPanel1;
        IKPanel ikPanel2;
        IKCheckBox ikCkNoPreGetStrikeBalance;
        IKComboBoxEx AmountType;
        IKComboBoxEx cbComment;
        IKComboBoxExText cbReceiver;
        IKTextButton tbCustomerNo;
        IKTextBox txtVoucherDate;
        IKLabel ikLabel11;
        IKLabel ikLabel7;
        IKTextBox txtVoucherNo;
        IKLabel lbComment;
        IKTextBox txtMaker;
        IKLabel ikLabel8;
        IKLabel ikLabel12;
        IKDateTimeText dtLastModDate;
        IKLabel ikLabel10;
        IKTextBox txtLastModUser;
        IKDateTimeText dtAssessDate;
        IKLabel ikLabel9;
        IKTextBox txtAssessor;
        IKNumericTextBox ntbMoney;
        IKLabel ikLabel5;
        IKComboBoxEx cbType;
        IKLabel ikLabel3;
        /// <summary>
        /// Read-only and skipped by Tab, so users cannot type a rate; it starts at 1.00.
        /// </summary>
        IKNumericTextBox txtRate;
        IKComboBoxEx cbBillCurrency;
        IKLabel ikLabel2;
        IKLabel ikLabel4;
        /// <summary>
        /// Both currency boxes start disabled and accept a null value.
        /// </summary>
        IKComboBoxEx cbGetCurrency;
        IKLabel ikLabel6;
        IKTextBox txtCustomerName;
        IKLabel ikLabel1;
        IKLabel lbShortName;
        IKLabel lbNo;
        IKDateTimePicker dtDate;
        IKTextButton tbNo;
        IKFormToolBar toolBar;
        IKGradualLabel ikGradualLabel1;
    }
}
