namespace NORRIRIA.POS.Forms.Modules.Customers
{
    partial class frmCustomer
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomer));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.simpleButton17.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton17.Appearance.Options.UseBackColor = true;
            this.simpleButton17.Appearance.Options.UseFont = true;
            this.simpleButton17.Appearance.Options.UseForeColor = true;
            this.simpleButton17.Appearance.Options.UseTextOptions = true;
            this.simpleButton17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton17.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton17.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton17.AppearanceDisabled.Font")));
            this.simpleButton17.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton17.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton17.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton17.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton17.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton17.BorderRadius = 15;
            this.simpleButton17.BorderSize = 0;
            this.simpleButton17.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton17, "simpleButton17");
            this.simpleButton17.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton17.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton17.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.OpenedDate = null;
            this.simpleButton17.OrderID = null;
            this.simpleButton17.Orders = null;
            this.simpleButton17.RotateText = false;
            this.simpleButton17.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton17.TableID = null;
            this.simpleButton17.TableName = null;
            this.simpleButton17.TabStop = false;
            this.simpleButton17.TextT = null;
            this.simpleButton17.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton19
            // 
            this.simpleButton19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton19.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton19.Appearance.Font")));
            this.simpleButton19.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton19.Appearance.Options.UseBackColor = true;
            this.simpleButton19.Appearance.Options.UseFont = true;
            this.simpleButton19.Appearance.Options.UseForeColor = true;
            this.simpleButton19.Appearance.Options.UseTextOptions = true;
            this.simpleButton19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton19.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton19.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton19.AppearanceDisabled.Font")));
            this.simpleButton19.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton19.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton19.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton19.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton19.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton19.BorderRadius = 15;
            this.simpleButton19.BorderSize = 0;
            this.simpleButton19.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton19, "simpleButton19");
            this.simpleButton19.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton19.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton19.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.OpenedDate = null;
            this.simpleButton19.OrderID = null;
            this.simpleButton19.Orders = null;
            this.simpleButton19.RotateText = false;
            this.simpleButton19.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton19.TableID = null;
            this.simpleButton19.TableName = null;
            this.simpleButton19.TabStop = false;
            this.simpleButton19.TextT = null;
            this.simpleButton19.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton24
            // 
            this.simpleButton24.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton24.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton24.Appearance.Font")));
            this.simpleButton24.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton24.Appearance.Options.UseBackColor = true;
            this.simpleButton24.Appearance.Options.UseFont = true;
            this.simpleButton24.Appearance.Options.UseForeColor = true;
            this.simpleButton24.Appearance.Options.UseTextOptions = true;
            this.simpleButton24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton24.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton24.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton24.AppearanceDisabled.Font")));
            this.simpleButton24.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton24.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton24.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton24.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton24.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton24.BorderRadius = 15;
            this.simpleButton24.BorderSize = 0;
            this.simpleButton24.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton24, "simpleButton24");
            this.simpleButton24.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton24.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton24.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton24.Name = "simpleButton24";
            this.simpleButton24.OpenedDate = null;
            this.simpleButton24.OrderID = null;
            this.simpleButton24.Orders = null;
            this.simpleButton24.RotateText = false;
            this.simpleButton24.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton24.TableID = null;
            this.simpleButton24.TableName = null;
            this.simpleButton24.TabStop = false;
            this.simpleButton24.TextT = null;
            this.simpleButton24.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton20
            // 
            this.simpleButton20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton20.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton20.Appearance.Font")));
            this.simpleButton20.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton20.Appearance.Options.UseBackColor = true;
            this.simpleButton20.Appearance.Options.UseFont = true;
            this.simpleButton20.Appearance.Options.UseForeColor = true;
            this.simpleButton20.Appearance.Options.UseTextOptions = true;
            this.simpleButton20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton20.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton20.AppearanceDisabled.Font")));
            this.simpleButton20.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton20.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton20.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton20.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton20.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton20.BorderRadius = 15;
            this.simpleButton20.BorderSize = 0;
            this.simpleButton20.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton20, "simpleButton20");
            this.simpleButton20.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton20.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton20.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.OpenedDate = null;
            this.simpleButton20.OrderID = null;
            this.simpleButton20.Orders = null;
            this.simpleButton20.RotateText = false;
            this.simpleButton20.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton20.TableID = null;
            this.simpleButton20.TableName = null;
            this.simpleButton20.TabStop = false;
            this.simpleButton20.TextT = null;
            this.simpleButton20.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton21
            // 
            this.simpleButton21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton21.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton21.Appearance.Font")));
            this.simpleButton21.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton21.Appearance.Options.UseBackColor = true;
            this.simpleButton21.Appearance.Options.UseFont = true;
            this.simpleButton21.Appearance.Options.UseForeColor = true;
            this.simpleButton21.Appearance.Options.UseTextOptions = true;
            this.simpleButton21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton21.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton21.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton21.AppearanceDisabled.Font")));
            this.simpleButton21.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton21.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton21.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton21.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton21.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton21.BorderRadius = 15;
            this.simpleButton21.BorderSize = 0;
            this.simpleButton21.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton21, "simpleButton21");
            this.simpleButton21.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton21.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton21.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.OpenedDate = null;
            this.simpleButton21.OrderID = null;
            this.simpleButton21.Orders = null;
            this.simpleButton21.RotateText = false;
            this.simpleButton21.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton21.TableID = null;
            this.simpleButton21.TableName = null;
            this.simpleButton21.TabStop = false;
            this.simpleButton21.TextT = null;
            this.simpleButton21.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton25
            // 
            this.simpleButton25.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton25.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton25.Appearance.Font")));
            this.simpleButton25.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton25.Appearance.Options.UseBackColor = true;
            this.simpleButton25.Appearance.Options.UseFont = true;
            this.simpleButton25.Appearance.Options.UseForeColor = true;
            this.simpleButton25.Appearance.Options.UseTextOptions = true;
            this.simpleButton25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton25.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton25.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton25.AppearanceDisabled.Font")));
            this.simpleButton25.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton25.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton25.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton25.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton25.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton25.BorderRadius = 15;
            this.simpleButton25.BorderSize = 0;
            this.simpleButton25.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton25, "simpleButton25");
            this.simpleButton25.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton25.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton25.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton25.Name = "simpleButton25";
            this.simpleButton25.OpenedDate = null;
            this.simpleButton25.OrderID = null;
            this.simpleButton25.Orders = null;
            this.simpleButton25.RotateText = false;
            this.simpleButton25.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton25.TableID = null;
            this.simpleButton25.TableName = null;
            this.simpleButton25.TabStop = false;
            this.simpleButton25.TextT = null;
            this.simpleButton25.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton22
            // 
            this.simpleButton22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton22.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton22.Appearance.Font")));
            this.simpleButton22.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton22.Appearance.Options.UseBackColor = true;
            this.simpleButton22.Appearance.Options.UseFont = true;
            this.simpleButton22.Appearance.Options.UseForeColor = true;
            this.simpleButton22.Appearance.Options.UseTextOptions = true;
            this.simpleButton22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton22.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton22.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton22.AppearanceDisabled.Font")));
            this.simpleButton22.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton22.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton22.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton22.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton22.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton22.BorderRadius = 15;
            this.simpleButton22.BorderSize = 0;
            this.simpleButton22.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton22, "simpleButton22");
            this.simpleButton22.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton22.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton22.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.OpenedDate = null;
            this.simpleButton22.OrderID = null;
            this.simpleButton22.Orders = null;
            this.simpleButton22.RotateText = false;
            this.simpleButton22.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton22.TableID = null;
            this.simpleButton22.TableName = null;
            this.simpleButton22.TabStop = false;
            this.simpleButton22.TextT = null;
            this.simpleButton22.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // simpleButton23
            // 
            this.simpleButton23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.simpleButton23.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton23.Appearance.Font")));
            this.simpleButton23.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton23.Appearance.Options.UseBackColor = true;
            this.simpleButton23.Appearance.Options.UseFont = true;
            this.simpleButton23.Appearance.Options.UseForeColor = true;
            this.simpleButton23.Appearance.Options.UseTextOptions = true;
            this.simpleButton23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton23.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton23.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton23.AppearanceDisabled.Font")));
            this.simpleButton23.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton23.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton23.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton23.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton23.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton23.BorderRadius = 15;
            this.simpleButton23.BorderSize = 0;
            this.simpleButton23.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.simpleButton23, "simpleButton23");
            this.simpleButton23.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton23.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton23.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.OpenedDate = null;
            this.simpleButton23.OrderID = null;
            this.simpleButton23.Orders = null;
            this.simpleButton23.RotateText = false;
            this.simpleButton23.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton23.TableID = null;
            this.simpleButton23.TableName = null;
            this.simpleButton23.TabStop = false;
            this.simpleButton23.TextT = null;
            this.simpleButton23.Click += new System.EventHandler(this.eventFilterWithAlpha_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gvCustomer);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // gvCustomer
            // 
            resources.ApplyResources(this.gvCustomer, "gvCustomer");
            // 
            // gvCustomer.EmbeddedNavigator
            // 
            this.gvCustomer.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gvCustomer.EmbeddedNavigator.Anchor")));
            this.gvCustomer.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gvCustomer.EmbeddedNavigator.BackgroundImageLayout")));
            this.gvCustomer.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gvCustomer.EmbeddedNavigator.ImeMode")));
            gridLevelNode1.RelationName = "Level1";
            this.gvCustomer.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gvCustomer.MainView = this.gridView1;
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEditBlackList});
            this.gvCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gvCustomer.Click += new System.EventHandler(this.gvCustomer_Click);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView1.Appearance.HeaderPanel.Font")));
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView1.Appearance.Row.Font")));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn14});
            this.gridView1.GridControl = this.gvCustomer;
            this.gridView1.Name = "gridView1";
            this.gridView1.OnTouch = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "Id";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "FullName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn2.FieldName = "Phone";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemTextEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.SaveLiteral")));
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Cell";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.DisplayFormat.FormatString = "C";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn4.FieldName = "Money";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "BirthDay";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowShowHide = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.ColumnEdit = this.repositoryItemCheckEditBlackList;
            this.gridColumn14.FieldName = "BlackList";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.OptionsColumn.AllowMove = false;
            this.gridColumn14.OptionsColumn.AllowShowHide = false;
            this.gridColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemCheckEditBlackList
            // 
            resources.ApplyResources(this.repositoryItemCheckEditBlackList, "repositoryItemCheckEditBlackList");
            this.repositoryItemCheckEditBlackList.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style15;
            this.repositoryItemCheckEditBlackList.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditBlackList.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditBlackList.Name = "repositoryItemCheckEditBlackList";
            this.repositoryItemCheckEditBlackList.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEditBlackList_CheckedChanged);
            // 
            // txtNameFilter
            // 
            this.txtNameFilter.CausesValidation = false;
            resources.ApplyResources(this.txtNameFilter, "txtNameFilter");
            this.txtNameFilter.Name = "txtNameFilter";
            this.txtNameFilter.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtNameFilter.Properties.Appearance.Font")));
            this.txtNameFilter.Properties.Appearance.Options.UseFont = true;
            this.txtNameFilter.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNameFilter.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameFilter.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtNameFilter.Properties.AppearanceDisabled.Font")));
            this.txtNameFilter.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNameFilter.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtNameFilter.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameFilter.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtNameFilter.Properties.AppearanceReadOnly.Font")));
            this.txtNameFilter.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtNameFilter.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtNameFilter.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameFilter.Properties.AutoHeight = ((bool)(resources.GetObject("txtNameFilter.Properties.AutoHeight")));
            this.txtNameFilter.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtNameFilter.Properties.Mask.BeepOnError")));
            this.txtNameFilter.Properties.Mask.EditMask = resources.GetString("txtNameFilter.Properties.Mask.EditMask");
            this.txtNameFilter.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtNameFilter.Properties.Mask.IgnoreMaskBlank")));
            this.txtNameFilter.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtNameFilter.Properties.Mask.SaveLiteral")));
            this.txtNameFilter.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtNameFilter.Properties.Mask.ShowPlaceHolders")));
            this.txtNameFilter.Properties.NullValuePrompt = resources.GetString("txtNameFilter.Properties.NullValuePrompt");
            this.txtNameFilter.TextChanged += new System.EventHandler(this.txtNameFilter_TextChanged);
            this.txtNameFilter.Click += new System.EventHandler(this.txtNameFilter_Click);
            this.txtNameFilter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNameFilter_KeyUp);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CausesValidation = false;
            resources.ApplyResources(this.txtCustomerName, "txtCustomerName");
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCustomerName.Properties.Appearance.Font")));
            this.txtCustomerName.Properties.Appearance.Options.UseFont = true;
            this.txtCustomerName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCustomerName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCustomerName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCustomerName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCustomerName.Properties.AppearanceDisabled.Font")));
            this.txtCustomerName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCustomerName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCustomerName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCustomerName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCustomerName.Properties.AppearanceReadOnly.Font")));
            this.txtCustomerName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCustomerName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCustomerName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCustomerName.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomerName.Properties.AutoHeight")));
            this.txtCustomerName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomerName.Properties.Mask.BeepOnError")));
            this.txtCustomerName.Properties.Mask.EditMask = resources.GetString("txtCustomerName.Properties.Mask.EditMask");
            this.txtCustomerName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomerName.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomerName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomerName.Properties.Mask.SaveLiteral")));
            this.txtCustomerName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomerName.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomerName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomerName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomerName.Properties.NullValuePrompt = resources.GetString("txtCustomerName.Properties.NullValuePrompt");
            this.txtCustomerName.Click += new System.EventHandler(this.txtCustomerName_Click);
            this.txtCustomerName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCustomerName_KeyUp);
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCode.Properties.Appearance.Font")));
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCode.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCode.Properties.AppearanceDisabled.Font")));
            this.txtCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCode.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCode.Properties.AppearanceReadOnly.Font")));
            this.txtCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCode.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCode.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCode.Properties.AutoHeight = ((bool)(resources.GetObject("txtCode.Properties.AutoHeight")));
            this.txtCode.Properties.Mask.EditMask = resources.GetString("txtCode.Properties.Mask.EditMask");
            this.txtCode.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCode.Properties.Mask.IgnoreMaskBlank")));
            this.txtCode.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCode.Properties.Mask.SaveLiteral")));
            this.txtCode.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCode.Properties.Mask.ShowPlaceHolders")));
            this.txtCode.Properties.NullValuePrompt = resources.GetString("txtCode.Properties.NullValuePrompt");
            this.txtCode.Click += new System.EventHandler(this.popupKBFull);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup1.AppearanceGroup.Font")));
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemLastName,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.layoutControlItem13,
            this.tlcFilterAZ,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem16,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem22,
            this.layoutControlItem18,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem35,
            this.layoutControlItemFirstName,
            this.layoutControlItem1,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem23,
            this.emptySpaceItem4,
            this.emptySpaceItem3,
            this.layoutControlItem3,
            this.tlcAreaNumber,
            this.layoutControlItem15,
            this.taiLayoutControlItem1,
            this.tlcFuncBottom2,
            this.tlcFuncBottom,
            this.layoutControlItem32,
            this.layoutControlItem36,
            this.layoutControlItem31,
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.taiLayoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1014, 735);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemLastName
            // 
            this.layoutControlItemLastName.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItemLastName.AppearanceItemCaption.Font")));
            this.layoutControlItemLastName.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItemLastName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItemLastName.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItemLastName.Control = this.txtLastName;
            this.layoutControlItemLastName.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItemLastName.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItemLastName.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItemLastName.Name = "layoutControlItemLastName";
            this.layoutControlItemLastName.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItemLastName.Size = new System.Drawing.Size(213, 34);
            this.layoutControlItemLastName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemLastName.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            resources.ApplyResources(this.layoutControlItemLastName, "layoutControlItemLastName");
            this.layoutControlItemLastName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItemLastName.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItemLastName.TextT = "lbl.lastname";
            this.layoutControlItemLastName.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem12.AppearanceItemCaption.Font")));
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem12.Control = this.txtAddress;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 136);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(213, 34);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem12.TextT = "lbl.address";
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem14.AppearanceItemCaption.Font")));
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.Control = this.txtState;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(213, 34);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem14.TextT = "lbl.state";
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem19.AppearanceItemCaption.Font")));
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem19.Control = this.txtEmail;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 306);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(213, 34);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem19.TextT = "lbl.email";
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.Font")));
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem13.Control = this.txtCity;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(213, 34);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem13.TextT = "lbl.city";
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // tlcFilterAZ
            // 
            this.tlcFilterAZ.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFilterAZ.AppearanceItemCaption.Font")));
            this.tlcFilterAZ.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFilterAZ.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFilterAZ.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFilterAZ.Control = this.tableLayoutPanel2;
            this.tlcFilterAZ.Location = new System.Drawing.Point(874, 0);
            this.tlcFilterAZ.MaxSize = new System.Drawing.Size(130, 0);
            this.tlcFilterAZ.MinSize = new System.Drawing.Size(100, 90);
            this.tlcFilterAZ.Name = "tlcFilterAZ";
            this.tlcFilterAZ.Size = new System.Drawing.Size(130, 660);
            this.tlcFilterAZ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFilterAZ.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFilterAZ.TextT = null;
            this.tlcFilterAZ.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem7.AppearanceItemCaption.Font")));
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem7.Control = this.txtCustomerName;
            this.layoutControlItem7.Location = new System.Drawing.Point(574, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(54, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(152, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        }

        #endregion
    }
}
