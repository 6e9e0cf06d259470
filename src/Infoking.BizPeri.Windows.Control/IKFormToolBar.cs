namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// Toolbar of a document form: text buttons in groups parted by six separators. A press raises
    /// the toolbar's ButtonClick, which the host form handles.
    /// </summary>
    public class IKFormToolBar : ToolBar
    {
        private readonly ToolBarButton btnNew;
        private readonly ToolBarButton btnModify;
        private readonly ToolBarButton btnDelete;
        private readonly ToolBarButton btnEmpty;
        private readonly ToolBarButton btnBlank;
        private readonly ToolBarButton sepOne;
        private readonly ToolBarButton btnSubmit;
        private readonly ToolBarButton sepTwo;
        private readonly ToolBarButton btnAudit;
        private readonly ToolBarButton btnUnAudit;
        private readonly ToolBarButton btnAssess;
        private readonly ToolBarButton btnUnAssess;
        private readonly ToolBarButton btnCheck;
        private readonly ToolBarButton sepThree;
        private readonly ToolBarButton btnLoad;
        private readonly ToolBarButton btnImport;
        private readonly ToolBarButton btnExport;
        private readonly ToolBarButton btnPrint;
        private readonly ToolBarButton btnPrintBarCode;
        private readonly ToolBarButton sepFour;
        private readonly ToolBarButton btnFirst;
        private readonly ToolBarButton btnPrevious;
        private readonly ToolBarButton btnNext;
        private readonly ToolBarButton btnLast;
        private readonly ToolBarButton sepFive;
        private readonly ToolBarButton btnExpand;
        private readonly ToolBarButton sepSix;
        private readonly ToolBarButton btnClose;

        /// <summary>
        /// Creates the toolbar with all its buttons and separators.
        /// </summary>
        public IKFormToolBar()
        {
            this.btnNew = this.AddButton("New", "新增", ToolBarButtonStyle.PushButton);
            this.btnModify = this.AddButton("Modify", "修改", ToolBarButtonStyle.PushButton);
            this.btnDelete = this.AddButton("Delete", "删除", ToolBarButtonStyle.PushButton);
            this.btnEmpty = this.AddButton("Empty", "清空", ToolBarButtonStyle.PushButton);
            this.btnBlank = this.AddButton("Blank", "空白", ToolBarButtonStyle.PushButton);
            this.sepOne = this.AddButton("SepOne", string.Empty, ToolBarButtonStyle.Separator);
            this.btnSubmit = this.AddButton("Submit", "提交", ToolBarButtonStyle.PushButton);
            this.sepTwo = this.AddButton("SepTwo", string.Empty, ToolBarButtonStyle.Separator);
            this.btnAudit = this.AddButton("Audit", "审核", ToolBarButtonStyle.PushButton);
            this.btnUnAudit = this.AddButton("UnAudit", "反审核", ToolBarButtonStyle.PushButton);
            this.btnAssess = this.AddButton("Assess", "审批", ToolBarButtonStyle.PushButton);
            this.btnUnAssess = this.AddButton("UnAssess", "反审批", ToolBarButtonStyle.PushButton);
            this.btnCheck = this.AddButton("Check", "检查", ToolBarButtonStyle.PushButton);
            this.sepThree = this.AddButton("SepThree", string.Empty, ToolBarButtonStyle.Separator);
            this.btnLoad = this.AddButton("Load", "载入", ToolBarButtonStyle.PushButton);
            this.btnImport = this.AddButton("Import", "导入", ToolBarButtonStyle.DropDownButton);
            this.btnExport = this.AddButton("Export", "导出", ToolBarButtonStyle.DropDownButton);
            this.btnPrint = this.AddButton("Print", "打印", ToolBarButtonStyle.PushButton);
            this.btnPrintBarCode = this.AddButton("PrintBarCode", "打印条码", ToolBarButtonStyle.PushButton);
            this.sepFour = this.AddButton("SepFour", string.Empty, ToolBarButtonStyle.Separator);
            this.btnFirst = this.AddButton("First", "首张", ToolBarButtonStyle.PushButton);
            this.btnPrevious = this.AddButton("Previous", "上张", ToolBarButtonStyle.PushButton);
            this.btnNext = this.AddButton("Next", "下张", ToolBarButtonStyle.PushButton);
            this.btnLast = this.AddButton("Last", "末张", ToolBarButtonStyle.PushButton);
            this.sepFive = this.AddButton("SepFive", string.Empty, ToolBarButtonStyle.Separator);
            this.btnExpand = this.AddButton("Expand", "展开", ToolBarButtonStyle.ToggleButton);
            this.sepSix = this.AddButton("SepSix", string.Empty, ToolBarButtonStyle.Separator);
            this.btnClose = this.AddButton("Close", "关闭", ToolBarButtonStyle.PushButton);
        }

        /// <summary>
        /// Gets or sets whether the New button is enabled.
        /// </summary>
        public bool EnableNew
        {
            get { return this.btnNew.Enabled; }
            set { this.btnNew.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Modify button is enabled.
        /// </summary>
        public bool EnableModify
        {
            get { return this.btnModify.Enabled; }
            set { this.btnModify.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Delete button is enabled.
        /// </summary>
        public bool EnableDelete
        {
            get { return this.btnDelete.Enabled; }
            set { this.btnDelete.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Empty button is enabled.
        /// </summary>
        public bool EnableEmpty
        {
            get { return this.btnEmpty.Enabled; }
            set { this.btnEmpty.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Blank button is enabled.
        /// </summary>
        public bool EnableBlank
        {
            get { return this.btnBlank.Enabled; }
            set { this.btnBlank.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Submit button is enabled.
        /// </summary>
        public bool EnableSubmit
        {
            get { return this.btnSubmit.Enabled; }
            set { this.btnSubmit.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Audit button is enabled.
        /// </summary>
        public bool EnableAudit
        {
            get { return this.btnAudit.Enabled; }
            set { this.btnAudit.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the UnAudit button is enabled.
        /// </summary>
        public bool EnableUnAudit
        {
            get { return this.btnUnAudit.Enabled; }
            set { this.btnUnAudit.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Assess button is enabled.
        /// </summary>
        public bool EnableAssess
        {
            get { return this.btnAssess.Enabled; }
            set { this.btnAssess.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the UnAssess button is enabled.
        /// </summary>
        public bool EnableUnAssess
        {
            get { return this.btnUnAssess.Enabled; }
            set { this.btnUnAssess.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Check button is enabled.
        /// </summary>
        public bool EnableCheck
        {
            get { return this.btnCheck.Enabled; }
            set { this.btnCheck.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Load button is enabled.
        /// </summary>
        public bool EnableLoad
        {
            get { return this.btnLoad.Enabled; }
            set { this.btnLoad.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Import button is enabled.
        /// </summary>
        public bool EnableImport
        {
            get { return this.btnImport.Enabled; }
            set { this.btnImport.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Export button is enabled.
        /// </summary>
        public bool EnableExport
        {
            get { return this.btnExport.Enabled; }
            set { this.btnExport.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Print button is enabled.
        /// </summary>
        public bool EnablePrint
        {
            get { return this.btnPrint.Enabled; }
            set { this.btnPrint.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the PrintBarCode button is enabled.
        /// </summary>
        public bool EnablePrintBarCode
        {
            get { return this.btnPrintBarCode.Enabled; }
            set { this.btnPrintBarCode.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the First button is enabled.
        /// </summary>
        public bool EnableFirst
        {
            get { return this.btnFirst.Enabled; }
            set { this.btnFirst.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Previous button is enabled.
        /// </summary>
        public bool EnablePrevious
        {
            get { return this.btnPrevious.Enabled; }
            set { this.btnPrevious.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Next button is enabled.
        /// </summary>
        public bool EnableNext
        {
            get { return this.btnNext.Enabled; }
            set { this.btnNext.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Last button is enabled.
        /// </summary>
        public bool EnableLast
        {
            get { return this.btnLast.Enabled; }
            set { this.btnLast.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the Close button is enabled.
        /// </summary>
        public bool EnableClose
        {
            get { return this.btnClose.Enabled; }
            set { this.btnClose.Enabled = value; }
        }

        /// <summary>
        /// Gets or sets whether the New button is shown.
        /// </summary>
        public bool VisibleNew
        {
            get { return this.btnNew.Visible; }
            set { this.btnNew.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Modify button is shown.
        /// </summary>
        public bool VisibleModify
        {
            get { return this.btnModify.Visible; }
            set { this.btnModify.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Delete button is shown.
        /// </summary>
        public bool VisibleDelete
        {
            get { return this.btnDelete.Visible; }
            set { this.btnDelete.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Empty button is shown.
        /// </summary>
        public bool VisibleEmpty
        {
            get { return this.btnEmpty.Visible; }
            set { this.btnEmpty.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Blank button is shown.
        /// </summary>
        public bool VisibleBlank
        {
            get { return this.btnBlank.Visible; }
            set { this.btnBlank.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Submit button is shown.
        /// </summary>
        public bool VisibleSubmit
        {
            get { return this.btnSubmit.Visible; }
            set { this.btnSubmit.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Audit button is shown.
        /// </summary>
        public bool VisibleAudit
        {
            get { return this.btnAudit.Visible; }
            set { this.btnAudit.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the UnAudit button is shown.
        /// </summary>
        public bool VisibleUnAudit
        {
            get { return this.btnUnAudit.Visible; }
            set { this.btnUnAudit.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Assess button is shown.
        /// </summary>
        public bool VisibleAssess
        {
            get { return this.btnAssess.Visible; }
            set { this.btnAssess.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the UnAssess button is shown.
        /// </summary>
        public bool VisibleUnAssess
        {
            get { return this.btnUnAssess.Visible; }
            set { this.btnUnAssess.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Check button is shown.
        /// </summary>
        public bool VisibleCheck
        {
            get { return this.btnCheck.Visible; }
            set { this.btnCheck.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Load button is shown.
        /// </summary>
        public bool VisibleLoad
        {
            get { return this.btnLoad.Visible; }
            set { this.btnLoad.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Import button is shown.
        /// </summary>
        public bool VisibleImport
        {
            get { return this.btnImport.Visible; }
            set { this.btnImport.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Export button is shown.
        /// </summary>
        public bool VisibleExport
        {
            get { return this.btnExport.Visible; }
            set { this.btnExport.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Print button is shown.
        /// </summary>
        public bool VisiblePrint
        {
            get { return this.btnPrint.Visible; }
            set { this.btnPrint.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the PrintBarCode button is shown.
        /// </summary>
        public bool VisiblePrintBarCode
        {
            get { return this.btnPrintBarCode.Visible; }
            set { this.btnPrintBarCode.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the First button is shown.
        /// </summary>
        public bool VisibleFirst
        {
            get { return this.btnFirst.Visible; }
            set { this.btnFirst.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Previous button is shown.
        /// </summary>
        public bool VisiblePrevious
        {
            get { return this.btnPrevious.Visible; }
            set { this.btnPrevious.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Next button is shown.
        /// </summary>
        public bool VisibleNext
        {
            get { return this.btnNext.Visible; }
            set { this.btnNext.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Last button is shown.
        /// </summary>
        public bool VisibleLast
        {
            get { return this.btnLast.Visible; }
            set { this.btnLast.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Expand button is shown.
        /// </summary>
        public bool VisibleExpand
        {
            get { return this.btnExpand.Visible; }
            set { this.btnExpand.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether the Close button is shown.
        /// </summary>
        public bool VisibleClose
        {
            get { return this.btnClose.Visible; }
            set { this.btnClose.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator One is shown.
        /// </summary>
        public bool VisibleSepOne
        {
            get { return this.sepOne.Visible; }
            set { this.sepOne.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator Two is shown.
        /// </summary>
        public bool VisibleSepTwo
        {
            get { return this.sepTwo.Visible; }
            set { this.sepTwo.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator Three is shown.
        /// </summary>
        public bool VisibleSepThree
        {
            get { return this.sepThree.Visible; }
            set { this.sepThree.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator Four is shown.
        /// </summary>
        public bool VisibleSepFour
        {
            get { return this.sepFour.Visible; }
            set { this.sepFour.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator Five is shown.
        /// </summary>
        public bool VisibleSepFive
        {
            get { return this.sepFive.Visible; }
            set { this.sepFive.Visible = value; }
        }

        /// <summary>
        /// Gets or sets whether separator Six is shown.
        /// </summary>
        public bool VisibleSepSix
        {
            get { return this.sepSix.Visible; }
            set { this.sepSix.Visible = value; }
        }

        /// <summary>
        /// Gets or sets the pushed state of the Expand toggle button.
        /// </summary>
        public bool ExpandForm
        {
            get { return this.btnExpand.Pushed; }
            set { this.btnExpand.Pushed = value; }
        }

        /// <summary>
        /// Gets or sets the drop-down menu of the Export button. The button starts with none, and
        /// null is not handed on, as Mono's button refuses it.
        /// </summary>
        public ContextMenu ExportDropDownMenu
        {
            get { return (ContextMenu)this.btnExport.DropDownMenu; }
            set
            {
                if (value != null)
                {
                    this.btnExport.DropDownMenu = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the drop-down menu of the Import button. The button starts with none, and
        /// null is not handed on, as Mono's button refuses it.
        /// </summary>
        public ContextMenu ImportDropDownMenu
        {
            get { return (ContextMenu)this.btnImport.DropDownMenu; }
            set
            {
                if (value != null)
                {
                    this.btnImport.DropDownMenu = value;
                }
            }
        }

        /// <summary>
        /// Adds a button with the given name, text and style to the end of the toolbar.
        /// </summary>
        private ToolBarButton AddButton(string name, string text, ToolBarButtonStyle style)
        {
            ToolBarButton button = new ToolBarButton(text);
            button.Name = name;
            button.Style = style;
            this.Buttons.Add(button);
            return button;
        }
    }
}
