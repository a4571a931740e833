namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmCustomer : XtraFormBase
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomer));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.txtTotalBuyQty = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.gcNote = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvNote = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnX = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.chkVIP = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDeletes = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSendMail = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnImport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemovePoint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnAddPoint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.txtTotalGetFree = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.sbtnAddReward = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemoveReward = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.gvHistory = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gridView3 = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnAddNote = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtID = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtLastVisit = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtTotalPoint = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCusSince = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtLastTechnician = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtVisitCount = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmail = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.dateBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtCellPhone = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtZipCode = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtState = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCity = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtAddress = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtLastName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtFirstName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.simpleButton34 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton32 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton10 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton28 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton11 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton33 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton30 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton18 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton12 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton31 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton13 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton26 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton14 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton15 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton27 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton16 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton29 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton17 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton19 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton24 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton20 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton21 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton25 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton22 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton23 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gvCustomer = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gridView1 = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditBlackList = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtNameFilter = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCustomerName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCode = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItemLastName = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFilterAZ = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem30 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem35 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItemFirstName = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem38 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem39 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcAreaNumber = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem32 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem36 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem31 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem34 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem33 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBuyQty.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVIP.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGetFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastVisit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusSince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastTechnician.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCellPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditBlackList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFilterAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtTotalBuyQty);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel4);
            this.layoutControl1.Controls.Add(this.gcNote);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.layoutControl1.Controls.Add(this.chkVIP);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.sbtnRemovePoint);
            this.layoutControl1.Controls.Add(this.sbtnAddPoint);
            this.layoutControl1.Controls.Add(this.txtTotalGetFree);
            this.layoutControl1.Controls.Add(this.sbtnAddReward);
            this.layoutControl1.Controls.Add(this.sbtnRemoveReward);
            this.layoutControl1.Controls.Add(this.gvHistory);
            this.layoutControl1.Controls.Add(this.sbtnAddNote);
            this.layoutControl1.Controls.Add(this.label3);
            this.layoutControl1.Controls.Add(this.txtID);
            this.layoutControl1.Controls.Add(this.txtLastVisit);
            this.layoutControl1.Controls.Add(this.txtTotalPoint);
            this.layoutControl1.Controls.Add(this.txtCusSince);
            this.layoutControl1.Controls.Add(this.txtLastTechnician);
            this.layoutControl1.Controls.Add(this.txtVisitCount);
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.txtEmail);
            this.layoutControl1.Controls.Add(this.dateBirthday);
            this.layoutControl1.Controls.Add(this.txtCellPhone);
            this.layoutControl1.Controls.Add(this.txtZipCode);
            this.layoutControl1.Controls.Add(this.txtState);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtAddress);
            this.layoutControl1.Controls.Add(this.txtLastName);
            this.layoutControl1.Controls.Add(this.txtFirstName);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.layoutControl1.Controls.Add(this.panel1);
            this.layoutControl1.Controls.Add(this.txtNameFilter);
            this.layoutControl1.Controls.Add(this.txtCustomerName);
            this.layoutControl1.Controls.Add(this.txtCode);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(54, 152, 250, 350);
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txtTotalBuyQty
            // 
            resources.ApplyResources(this.txtTotalBuyQty, "txtTotalBuyQty");
            this.txtTotalBuyQty.Name = "txtTotalBuyQty";
            this.txtTotalBuyQty.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalBuyQty.Properties.Appearance.Font")));
            this.txtTotalBuyQty.Properties.Appearance.Options.UseFont = true;
            this.txtTotalBuyQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalBuyQty.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalBuyQty.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalBuyQty.Properties.AppearanceDisabled.Font")));
            this.txtTotalBuyQty.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalBuyQty.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalBuyQty.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalBuyQty.Properties.AppearanceReadOnly.Font")));
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalBuyQty.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalBuyQty.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalBuyQty.Properties.AutoHeight")));
            this.txtTotalBuyQty.Properties.ReadOnly = true;
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.sbtnOK, 0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // sbtnOK
            // 
            this.sbtnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnOK.Appearance.BackColor2")));
            this.sbtnOK.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.Appearance.Font")));
            this.sbtnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOK.Appearance.Options.UseBackColor = true;
            this.sbtnOK.Appearance.Options.UseFont = true;
            this.sbtnOK.Appearance.Options.UseForeColor = true;
            this.sbtnOK.Appearance.Options.UseTextOptions = true;
            this.sbtnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOK.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.AppearanceDisabled.Font")));
            this.sbtnOK.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnOK, "sbtnOK");
            this.sbtnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.BorderRadius = 15;
            this.sbtnOK.BorderSize = 0;
            this.sbtnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnOK.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnOK.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.RotateText = false;
            this.sbtnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOK.TabStop = false;
            this.sbtnOK.TextT = "btn.ok";
            this.sbtnOK.Click += new System.EventHandler(this.sbtnOK_Click);
            // 
            // gcNote
            // 
            resources.ApplyResources(this.gcNote, "gcNote");
            this.gcNote.MainView = this.gvNote;
            this.gcNote.Name = "gcNote";
            this.gcNote.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit,
            this.repositoryItemButtonDelete,
            this.repositoryItemMemoEdit1});
            this.gcNote.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNote});
            // 
            // gvNote
            // 
            this.gvNote.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gvNote.GridControl = this.gcNote;
            this.gvNote.Name = "gvNote";
            this.gvNote.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "Time";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn11
            // 
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn11.FieldName = "Note";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.ColumnEdit = this.repositoryItemButtonEdit;
            this.gridColumn12.MaxWidth = 50;
            this.gridColumn12.MinWidth = 40;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemButtonEdit
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit, "repositoryItemButtonEdit");
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEdit.Buttons"))), resources.GetString("repositoryItemButtonEdit.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEdit.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEdit.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEdit.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEdit.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("repositoryItemButtonEdit.Buttons6"), resources.GetObject("repositoryItemButtonEdit.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEdit.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemButtonEdit.Buttons9"))))});
            this.repositoryItemButtonEdit.Mask.EditMask = resources.GetString("repositoryItemButtonEdit.Mask.EditMask");
            this.repositoryItemButtonEdit.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonEdit.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonEdit.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonEdit.Mask.SaveLiteral")));
            this.repositoryItemButtonEdit.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonEdit.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_ButtonClick);
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.ColumnEdit = this.repositoryItemButtonDelete;
            this.gridColumn13.MaxWidth = 50;
            this.gridColumn13.MinWidth = 40;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemButtonDelete
            // 
            resources.ApplyResources(this.repositoryItemButtonDelete, "repositoryItemButtonDelete");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.repositoryItemButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonDelete.Buttons"))), resources.GetString("repositoryItemButtonDelete.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonDelete.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonDelete.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonDelete.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonDelete.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("repositoryItemButtonDelete.Buttons6"), resources.GetObject("repositoryItemButtonDelete.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonDelete.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemButtonDelete.Buttons9"))))});
            this.repositoryItemButtonDelete.Mask.EditMask = resources.GetString("repositoryItemButtonDelete.Mask.EditMask");
            this.repositoryItemButtonDelete.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemButtonDelete.Mask.IgnoreMaskBlank")));
            this.repositoryItemButtonDelete.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemButtonDelete.Mask.SaveLiteral")));
            this.repositoryItemButtonDelete.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemButtonDelete.Mask.ShowPlaceHolders")));
            this.repositoryItemButtonDelete.Name = "repositoryItemButtonDelete";
            this.repositoryItemButtonDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonDelete_ButtonClick);
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbtnClearAll, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.sbtn0, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.sbtnX, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.sbtn3, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.sbtn2, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.sbtn1, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.sbtn6, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.sbtn5, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.sbtn4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.sbtn9, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtn8, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtn7, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // sbtnClearAll
            // 
            this.sbtnClearAll.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnClearAll.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearAll.Appearance.Font")));
            this.sbtnClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearAll.Appearance.Options.UseBackColor = true;
            this.sbtnClearAll.Appearance.Options.UseFont = true;
            this.sbtnClearAll.Appearance.Options.UseForeColor = true;
            this.sbtnClearAll.Appearance.Options.UseTextOptions = true;
            this.sbtnClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClearAll.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearAll.AppearanceDisabled.Font")));
            this.sbtnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnClearAll.BorderRadius = 15;
            this.sbtnClearAll.BorderSize = 0;
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnClearAll, "sbtnClearAll");
            this.sbtnClearAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnClearAll.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtnClearAll.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtnClearAll.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.OpenedDate = null;
            this.sbtnClearAll.OrderID = null;
            this.sbtnClearAll.Orders = null;
            this.sbtnClearAll.RotateText = false;
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.TableID = null;
            this.sbtnClearAll.TableName = null;
            this.sbtnClearAll.TabStop = false;
            this.sbtnClearAll.TextT = "btn.clearall";
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
            // 
            // sbtn0
            // 
            this.sbtn0.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn0.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn0.Appearance.Font")));
            this.sbtn0.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn0.Appearance.Options.UseBackColor = true;
            this.sbtn0.Appearance.Options.UseFont = true;
            this.sbtn0.Appearance.Options.UseForeColor = true;
            this.sbtn0.Appearance.Options.UseTextOptions = true;
            this.sbtn0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn0.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn0.AppearanceDisabled.Font")));
            this.sbtn0.AppearanceDisabled.Options.UseFont = true;
            this.sbtn0.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn0.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn0.BorderRadius = 15;
            this.sbtn0.BorderSize = 0;
            this.sbtn0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtn0, "sbtn0");
            this.sbtn0.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtn0.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn0.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn0.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn0.Name = "sbtn0";
            this.sbtn0.OpenedDate = null;
            this.sbtn0.OrderID = null;
            this.sbtn0.Orders = null;
            this.sbtn0.RotateText = false;
            this.sbtn0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn0.TableID = null;
            this.sbtn0.TableName = null;
            this.sbtn0.TabStop = false;
            this.sbtn0.TextT = null;
            this.sbtn0.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtnX
            // 
            this.sbtnX.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnX.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnX.Appearance.Font")));
            this.sbtnX.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnX.Appearance.Options.UseBackColor = true;
            this.sbtnX.Appearance.Options.UseFont = true;
            this.sbtnX.Appearance.Options.UseForeColor = true;
            this.sbtnX.Appearance.Options.UseTextOptions = true;
            this.sbtnX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnX.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnX.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnX.AppearanceDisabled.Font")));
            this.sbtnX.AppearanceDisabled.Options.UseFont = true;
            this.sbtnX.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnX.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnX.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnX.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnX.BorderRadius = 15;
            this.sbtnX.BorderSize = 0;
            this.sbtnX.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnX, "sbtnX");
            this.sbtnX.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnX.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtnX.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtnX.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtnX.Name = "sbtnX";
            this.sbtnX.OpenedDate = null;
            this.sbtnX.OrderID = null;
            this.sbtnX.Orders = null;
            this.sbtnX.RotateText = false;
            this.sbtnX.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnX.TableID = null;
            this.sbtnX.TableName = null;
            this.sbtnX.TabStop = false;
            this.sbtnX.TextT = null;
            this.sbtnX.Click += new System.EventHandler(this.simpleButton38_Click);
            // 
            // sbtn3
            // 
            this.sbtn3.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn3.Appearance.Font")));
            this.sbtn3.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn3.Appearance.Options.UseBackColor = true;
            this.sbtn3.Appearance.Options.UseFont = true;
            this.sbtn3.Appearance.Options.UseForeColor = true;
            this.sbtn3.Appearance.Options.UseTextOptions = true;
            this.sbtn3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn3.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn3.AppearanceDisabled.Font")));
            this.sbtn3.AppearanceDisabled.Options.UseFont = true;
            this.sbtn3.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn3.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn3.BorderRadius = 15;
            this.sbtn3.BorderSize = 0;
            this.sbtn3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtn3, "sbtn3");
            this.sbtn3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtn3.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn3.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn3.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.OpenedDate = null;
            this.sbtn3.OrderID = null;
            this.sbtn3.Orders = null;
            this.sbtn3.RotateText = false;
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.TableID = null;
            this.sbtn3.TableName = null;
            this.sbtn3.TabStop = false;
            this.sbtn3.TextT = null;
            this.sbtn3.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn2
            // 
            this.sbtn2.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn2.Appearance.Font")));
            this.sbtn2.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn2.Appearance.Options.UseBackColor = true;
            this.sbtn2.Appearance.Options.UseFont = true;
            this.sbtn2.Appearance.Options.UseForeColor = true;
            this.sbtn2.Appearance.Options.UseTextOptions = true;
            this.sbtn2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn2.AppearanceDisabled.Font")));
            this.sbtn2.AppearanceDisabled.Options.UseFont = true;
            this.sbtn2.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn2.BorderRadius = 15;
            this.sbtn2.BorderSize = 0;
            this.sbtn2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtn2, "sbtn2");
            this.sbtn2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtn2.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn2.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn2.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn2.Name = "sbtn2";
            this.sbtn2.OpenedDate = null;
            this.sbtn2.OrderID = null;
            this.sbtn2.Orders = null;
            this.sbtn2.RotateText = false;
            this.sbtn2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn2.TableID = null;
            this.sbtn2.TableName = null;
            this.sbtn2.TabStop = false;
            this.sbtn2.TextT = null;
            this.sbtn2.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn1
            // 
            this.sbtn1.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn1.Appearance.Font")));
            this.sbtn1.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn1.Appearance.Options.UseBackColor = true;
            this.sbtn1.Appearance.Options.UseFont = true;
            this.sbtn1.Appearance.Options.UseForeColor = true;
            this.sbtn1.Appearance.Options.UseTextOptions = true;
            this.sbtn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn1.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn1.AppearanceDisabled.Font")));
            this.sbtn1.AppearanceDisabled.Options.UseFont = true;
            this.sbtn1.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn1.BorderRadius = 15;
            this.sbtn1.BorderSize = 0;
            this.sbtn1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtn1, "sbtn1");
            this.sbtn1.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtn1.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn1.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn1.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn1.Name = "sbtn1";
            this.sbtn1.OpenedDate = null;
            this.sbtn1.OrderID = null;
            this.sbtn1.Orders = null;
            this.sbtn1.RotateText = false;
            this.sbtn1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn1.TableID = null;
            this.sbtn1.TableName = null;
            this.sbtn1.TabStop = false;
            this.sbtn1.TextT = null;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
