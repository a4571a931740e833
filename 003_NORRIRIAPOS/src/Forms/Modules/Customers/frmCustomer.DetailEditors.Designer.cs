namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmCustomer : XtraFormBase
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomer));
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "TotalItem";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNote.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNote.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddNote.Appearance.Font")));
            this.sbtnAddNote.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddNote.Appearance.Options.UseBackColor = true;
            this.sbtnAddNote.Appearance.Options.UseFont = true;
            this.sbtnAddNote.Appearance.Options.UseForeColor = true;
            this.sbtnAddNote.Appearance.Options.UseTextOptions = true;
            this.sbtnAddNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddNote.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddNote.AppearanceDisabled.Font")));
            this.sbtnAddNote.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddNote.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddNote.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNote.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNote.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNote.BorderRadius = 15;
            this.sbtnAddNote.BorderSize = 0;
            this.sbtnAddNote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnAddNote, "sbtnAddNote");
            this.sbtnAddNote.Name = "sbtnAddNote";
            this.sbtnAddNote.RotateText = false;
            this.sbtnAddNote.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNote.TabStop = false;
            this.sbtnAddNote.TextT = null;
            this.sbtnAddNote.Click += new System.EventHandler(this.sbtnAddNote_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtID
            // 
            resources.ApplyResources(this.txtID, "txtID");
            this.txtID.Name = "txtID";
            this.txtID.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtID.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtID.Properties.Appearance.Font")));
            this.txtID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtID.Properties.Appearance.Options.UseBackColor = true;
            this.txtID.Properties.Appearance.Options.UseFont = true;
            this.txtID.Properties.Appearance.Options.UseForeColor = true;
            this.txtID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtID.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtID.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtID.Properties.AppearanceDisabled.Font")));
            this.txtID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtID.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtID.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtID.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtID.Properties.AppearanceReadOnly.Font")));
            this.txtID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtID.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtID.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtID.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtID.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtID.Properties.AutoHeight = ((bool)(resources.GetObject("txtID.Properties.AutoHeight")));
            this.txtID.Properties.Mask.EditMask = resources.GetString("txtID.Properties.Mask.EditMask");
            this.txtID.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtID.Properties.Mask.IgnoreMaskBlank")));
            this.txtID.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtID.Properties.Mask.SaveLiteral")));
            this.txtID.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtID.Properties.Mask.ShowPlaceHolders")));
            this.txtID.Properties.NullValuePrompt = resources.GetString("txtID.Properties.NullValuePrompt");
            this.txtID.Properties.ReadOnly = true;
            // 
            // txtLastVisit
            // 
            resources.ApplyResources(this.txtLastVisit, "txtLastVisit");
            this.txtLastVisit.Name = "txtLastVisit";
            this.txtLastVisit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLastVisit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtLastVisit.Properties.Appearance.Font")));
            this.txtLastVisit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtLastVisit.Properties.Appearance.Options.UseBackColor = true;
            this.txtLastVisit.Properties.Appearance.Options.UseFont = true;
            this.txtLastVisit.Properties.Appearance.Options.UseForeColor = true;
            this.txtLastVisit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLastVisit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastVisit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtLastVisit.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtLastVisit.Properties.AppearanceDisabled.Font")));
            this.txtLastVisit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtLastVisit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtLastVisit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLastVisit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLastVisit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLastVisit.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastVisit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLastVisit.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtLastVisit.Properties.AppearanceReadOnly.Font")));
            this.txtLastVisit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtLastVisit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLastVisit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLastVisit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtLastVisit.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLastVisit.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLastVisit.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastVisit.Properties.AutoHeight = ((bool)(resources.GetObject("txtLastVisit.Properties.AutoHeight")));
            this.txtLastVisit.Properties.Mask.EditMask = resources.GetString("txtLastVisit.Properties.Mask.EditMask");
            this.txtLastVisit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtLastVisit.Properties.Mask.IgnoreMaskBlank")));
            this.txtLastVisit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtLastVisit.Properties.Mask.SaveLiteral")));
            this.txtLastVisit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtLastVisit.Properties.Mask.ShowPlaceHolders")));
            this.txtLastVisit.Properties.NullValuePrompt = resources.GetString("txtLastVisit.Properties.NullValuePrompt");
            this.txtLastVisit.Properties.ReadOnly = true;
            // 
            // txtTotalPoint
            // 
            resources.ApplyResources(this.txtTotalPoint, "txtTotalPoint");
            this.txtTotalPoint.Name = "txtTotalPoint";
            this.txtTotalPoint.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotalPoint.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalPoint.Properties.Appearance.Font")));
            this.txtTotalPoint.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPoint.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalPoint.Properties.Appearance.Options.UseFont = true;
            this.txtTotalPoint.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalPoint.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPoint.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalPoint.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtTotalPoint.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalPoint.Properties.AppearanceDisabled.Font")));
            this.txtTotalPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPoint.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotalPoint.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotalPoint.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTotalPoint.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalPoint.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalPoint.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalPoint.Properties.AppearanceReadOnly.Font")));
            this.txtTotalPoint.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPoint.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalPoint.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTotalPoint.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTotalPoint.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalPoint.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalPoint.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTotalPoint.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalPoint.Properties.AutoHeight")));
            this.txtTotalPoint.Properties.Mask.EditMask = resources.GetString("txtTotalPoint.Properties.Mask.EditMask");
            this.txtTotalPoint.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalPoint.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalPoint.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalPoint.Properties.Mask.SaveLiteral")));
            this.txtTotalPoint.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalPoint.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalPoint.Properties.NullValuePrompt = resources.GetString("txtTotalPoint.Properties.NullValuePrompt");
            this.txtTotalPoint.Properties.ReadOnly = true;
            // 
            // txtCusSince
            // 
            resources.ApplyResources(this.txtCusSince, "txtCusSince");
            this.txtCusSince.Name = "txtCusSince";
            this.txtCusSince.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCusSince.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCusSince.Properties.Appearance.Font")));
            this.txtCusSince.Properties.Appearance.Options.UseBackColor = true;
            this.txtCusSince.Properties.Appearance.Options.UseFont = true;
            this.txtCusSince.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCusSince.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCusSince.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCusSince.Properties.AppearanceDisabled.Font")));
            this.txtCusSince.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCusSince.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCusSince.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCusSince.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCusSince.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCusSince.Properties.AppearanceReadOnly.Font")));
            this.txtCusSince.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCusSince.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCusSince.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCusSince.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCusSince.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCusSince.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCusSince.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCusSince.Properties.AutoHeight = ((bool)(resources.GetObject("txtCusSince.Properties.AutoHeight")));
            this.txtCusSince.Properties.Mask.EditMask = resources.GetString("txtCusSince.Properties.Mask.EditMask");
            this.txtCusSince.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCusSince.Properties.Mask.IgnoreMaskBlank")));
            this.txtCusSince.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCusSince.Properties.Mask.SaveLiteral")));
            this.txtCusSince.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCusSince.Properties.Mask.ShowPlaceHolders")));
            this.txtCusSince.Properties.NullValuePrompt = resources.GetString("txtCusSince.Properties.NullValuePrompt");
            this.txtCusSince.Properties.ReadOnly = true;
            // 
            // txtLastTechnician
            // 
            resources.ApplyResources(this.txtLastTechnician, "txtLastTechnician");
            this.txtLastTechnician.Name = "txtLastTechnician";
            this.txtLastTechnician.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtLastTechnician.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtLastTechnician.Properties.Appearance.Font")));
            this.txtLastTechnician.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtLastTechnician.Properties.Appearance.Options.UseBackColor = true;
            this.txtLastTechnician.Properties.Appearance.Options.UseFont = true;
            this.txtLastTechnician.Properties.Appearance.Options.UseForeColor = true;
            this.txtLastTechnician.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLastTechnician.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastTechnician.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtLastTechnician.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtLastTechnician.Properties.AppearanceDisabled.Font")));
            this.txtLastTechnician.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtLastTechnician.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtLastTechnician.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLastTechnician.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLastTechnician.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLastTechnician.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastTechnician.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLastTechnician.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtLastTechnician.Properties.AppearanceReadOnly.Font")));
            this.txtLastTechnician.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtLastTechnician.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLastTechnician.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLastTechnician.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtLastTechnician.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLastTechnician.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLastTechnician.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastTechnician.Properties.AutoHeight = ((bool)(resources.GetObject("txtLastTechnician.Properties.AutoHeight")));
            this.txtLastTechnician.Properties.Mask.EditMask = resources.GetString("txtLastTechnician.Properties.Mask.EditMask");
            this.txtLastTechnician.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtLastTechnician.Properties.Mask.IgnoreMaskBlank")));
            this.txtLastTechnician.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtLastTechnician.Properties.Mask.SaveLiteral")));
            this.txtLastTechnician.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtLastTechnician.Properties.Mask.ShowPlaceHolders")));
            this.txtLastTechnician.Properties.NullValuePrompt = resources.GetString("txtLastTechnician.Properties.NullValuePrompt");
            this.txtLastTechnician.Properties.ReadOnly = true;
            // 
            // txtVisitCount
            // 
            resources.ApplyResources(this.txtVisitCount, "txtVisitCount");
            this.txtVisitCount.Name = "txtVisitCount";
            this.txtVisitCount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVisitCount.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtVisitCount.Properties.Appearance.Font")));
            this.txtVisitCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVisitCount.Properties.Appearance.Options.UseBackColor = true;
            this.txtVisitCount.Properties.Appearance.Options.UseFont = true;
            this.txtVisitCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtVisitCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVisitCount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtVisitCount.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtVisitCount.Properties.AppearanceDisabled.Font")));
            this.txtVisitCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVisitCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtVisitCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVisitCount.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtVisitCount.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtVisitCount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtVisitCount.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtVisitCount.Properties.AppearanceReadOnly.Font")));
            this.txtVisitCount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtVisitCount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtVisitCount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtVisitCount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtVisitCount.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtVisitCount.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVisitCount.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtVisitCount.Properties.AutoHeight = ((bool)(resources.GetObject("txtVisitCount.Properties.AutoHeight")));
            this.txtVisitCount.Properties.Mask.EditMask = resources.GetString("txtVisitCount.Properties.Mask.EditMask");
            this.txtVisitCount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtVisitCount.Properties.Mask.IgnoreMaskBlank")));
            this.txtVisitCount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtVisitCount.Properties.Mask.SaveLiteral")));
            this.txtVisitCount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtVisitCount.Properties.Mask.ShowPlaceHolders")));
            this.txtVisitCount.Properties.NullValuePrompt = resources.GetString("txtVisitCount.Properties.NullValuePrompt");
            this.txtVisitCount.Properties.ReadOnly = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.Appearance.Font")));
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmail.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.AppearanceDisabled.Font")));
            this.txtEmail.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtEmail.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtEmail.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.AppearanceReadOnly.Font")));
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtEmail.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmail.Properties.AutoHeight")));
            this.txtEmail.Properties.Mask.EditMask = resources.GetString("txtEmail.Properties.Mask.EditMask");
            this.txtEmail.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmail.Properties.Mask.IgnoreMaskBlank")));
            this.txtEmail.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmail.Properties.Mask.SaveLiteral")));
            this.txtEmail.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmail.Properties.Mask.ShowPlaceHolders")));
            this.txtEmail.Properties.NullValuePrompt = resources.GetString("txtEmail.Properties.NullValuePrompt");
            this.txtEmail.Click += new System.EventHandler(this.popupKBFull);
            this.txtEmail.MouseLeave += new System.EventHandler(this.txtEmail_MouseLeave);
            // 
            // dateBirthday
            // 
            resources.ApplyResources(this.dateBirthday, "dateBirthday");
            this.dateBirthday.Name = "dateBirthday";
            this.dateBirthday.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("dateBirthday.Properties.Appearance.Font")));
            this.dateBirthday.Properties.Appearance.Options.UseFont = true;
            this.dateBirthday.Properties.AutoHeight = ((bool)(resources.GetObject("dateBirthday.Properties.AutoHeight")));
            this.dateBirthday.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateBirthday.Properties.CalendarTimeProperties.AutoHeight")));
            this.dateBirthday.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dateBirthday.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dateBirthday.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateBirthday.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateBirthday.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateBirthday.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.dateBirthday.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateBirthday.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.dateBirthday.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("dateBirthday.Properties.CalendarTimeProperties.NullValuePrompt");
            this.dateBirthday.Properties.Mask.EditMask = resources.GetString("dateBirthday.Properties.Mask.EditMask");
            this.dateBirthday.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateBirthday.Properties.Mask.IgnoreMaskBlank")));
            this.dateBirthday.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateBirthday.Properties.Mask.SaveLiteral")));
            this.dateBirthday.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateBirthday.Properties.Mask.ShowPlaceHolders")));
            this.dateBirthday.Properties.NullValuePrompt = resources.GetString("dateBirthday.Properties.NullValuePrompt");
            this.dateBirthday.Click += new System.EventHandler(this.popupKBCalendar);
            // 
            // txtCellPhone
            // 
            resources.ApplyResources(this.txtCellPhone, "txtCellPhone");
            this.txtCellPhone.Name = "txtCellPhone";
            this.txtCellPhone.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCellPhone.Properties.Appearance.Font")));
            this.txtCellPhone.Properties.Appearance.Options.UseFont = true;
            this.txtCellPhone.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCellPhone.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCellPhone.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCellPhone.Properties.AppearanceDisabled.Font")));
            this.txtCellPhone.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCellPhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCellPhone.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCellPhone.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCellPhone.Properties.AppearanceReadOnly.Font")));
            this.txtCellPhone.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCellPhone.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCellPhone.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCellPhone.Properties.AutoHeight = ((bool)(resources.GetObject("txtCellPhone.Properties.AutoHeight")));
            this.txtCellPhone.Properties.Mask.EditMask = resources.GetString("txtCellPhone.Properties.Mask.EditMask");
            this.txtCellPhone.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCellPhone.Properties.Mask.IgnoreMaskBlank")));
            this.txtCellPhone.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCellPhone.Properties.Mask.SaveLiteral")));
            this.txtCellPhone.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCellPhone.Properties.Mask.ShowPlaceHolders")));
            this.txtCellPhone.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCellPhone.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCellPhone.Properties.NullText = resources.GetString("txtCellPhone.Properties.NullText");
            this.txtCellPhone.Properties.NullValuePrompt = resources.GetString("txtCellPhone.Properties.NullValuePrompt");
            this.txtCellPhone.Tag = "phone";
            this.txtCellPhone.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // txtZipCode
            // 
            resources.ApplyResources(this.txtZipCode, "txtZipCode");
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtZipCode.Properties.Appearance.Font")));
            this.txtZipCode.Properties.Appearance.Options.UseFont = true;
            this.txtZipCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZipCode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtZipCode.Properties.AppearanceDisabled.Font")));
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtZipCode.Properties.AppearanceReadOnly.Font")));
            this.txtZipCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtZipCode.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AutoHeight = ((bool)(resources.GetObject("txtZipCode.Properties.AutoHeight")));
            this.txtZipCode.Properties.Mask.EditMask = resources.GetString("txtZipCode.Properties.Mask.EditMask");
            this.txtZipCode.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtZipCode.Properties.Mask.IgnoreMaskBlank")));
            this.txtZipCode.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtZipCode.Properties.Mask.SaveLiteral")));
            this.txtZipCode.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtZipCode.Properties.Mask.ShowPlaceHolders")));
            this.txtZipCode.Properties.NullValuePrompt = resources.GetString("txtZipCode.Properties.NullValuePrompt");
            this.txtZipCode.Tag = "zip";
            this.txtZipCode.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // txtState
            // 
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.Name = "txtState";
            this.txtState.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.Appearance.Font")));
            this.txtState.Properties.Appearance.Options.UseFont = true;
            this.txtState.Properties.Appearance.Options.UseTextOptions = true;
            this.txtState.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.AppearanceDisabled.Font")));
            this.txtState.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtState.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtState.Properties.AppearanceReadOnly.Font")));
            this.txtState.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtState.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AutoHeight = ((bool)(resources.GetObject("txtState.Properties.AutoHeight")));
            this.txtState.Properties.Mask.EditMask = resources.GetString("txtState.Properties.Mask.EditMask");
            this.txtState.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtState.Properties.Mask.IgnoreMaskBlank")));
            this.txtState.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtState.Properties.Mask.SaveLiteral")));
            this.txtState.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtState.Properties.Mask.ShowPlaceHolders")));
            this.txtState.Properties.NullValuePrompt = resources.GetString("txtState.Properties.NullValuePrompt");
            this.txtState.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.Appearance.Font")));
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCity.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.AppearanceDisabled.Font")));
            this.txtCity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCity.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtCity.Properties.AppearanceReadOnly.Font")));
            this.txtCity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCity.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AutoHeight = ((bool)(resources.GetObject("txtCity.Properties.AutoHeight")));
            this.txtCity.Properties.Mask.EditMask = resources.GetString("txtCity.Properties.Mask.EditMask");
            this.txtCity.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCity.Properties.Mask.IgnoreMaskBlank")));
            this.txtCity.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCity.Properties.Mask.SaveLiteral")));
            this.txtCity.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCity.Properties.Mask.ShowPlaceHolders")));
            this.txtCity.Properties.NullValuePrompt = resources.GetString("txtCity.Properties.NullValuePrompt");
            this.txtCity.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtAddress
            // 
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.Appearance.Font")));
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAddress.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.AppearanceDisabled.Font")));
            this.txtAddress.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtAddress.Properties.AppearanceReadOnly.Font")));
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AutoHeight = ((bool)(resources.GetObject("txtAddress.Properties.AutoHeight")));
            this.txtAddress.Properties.Mask.EditMask = resources.GetString("txtAddress.Properties.Mask.EditMask");
            this.txtAddress.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAddress.Properties.Mask.IgnoreMaskBlank")));
            this.txtAddress.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAddress.Properties.Mask.SaveLiteral")));
            this.txtAddress.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAddress.Properties.Mask.ShowPlaceHolders")));
            this.txtAddress.Properties.NullValuePrompt = resources.GetString("txtAddress.Properties.NullValuePrompt");
            this.txtAddress.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtLastName
            // 
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.Appearance.Font")));
            this.txtLastName.Properties.Appearance.Options.UseFont = true;
            this.txtLastName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLastName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.AppearanceDisabled.Font")));
            this.txtLastName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLastName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLastName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtLastName.Properties.AppearanceReadOnly.Font")));
            this.txtLastName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLastName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLastName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLastName.Properties.AutoHeight = ((bool)(resources.GetObject("txtLastName.Properties.AutoHeight")));
            this.txtLastName.Properties.Mask.EditMask = resources.GetString("txtLastName.Properties.Mask.EditMask");
            this.txtLastName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtLastName.Properties.Mask.IgnoreMaskBlank")));
            this.txtLastName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtLastName.Properties.Mask.SaveLiteral")));
            this.txtLastName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtLastName.Properties.Mask.ShowPlaceHolders")));
            this.txtLastName.Properties.NullValuePrompt = resources.GetString("txtLastName.Properties.NullValuePrompt");
            this.txtLastName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtFirstName
            // 
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.Appearance.Font")));
            this.txtFirstName.Properties.Appearance.Options.UseFont = true;
            this.txtFirstName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFirstName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.AppearanceDisabled.Font")));
            this.txtFirstName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtFirstName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtFirstName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtFirstName.Properties.AppearanceReadOnly.Font")));
            this.txtFirstName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtFirstName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtFirstName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFirstName.Properties.AutoHeight = ((bool)(resources.GetObject("txtFirstName.Properties.AutoHeight")));
            this.txtFirstName.Properties.Mask.EditMask = resources.GetString("txtFirstName.Properties.Mask.EditMask");
            this.txtFirstName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtFirstName.Properties.Mask.IgnoreMaskBlank")));
            this.txtFirstName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtFirstName.Properties.Mask.SaveLiteral")));
            this.txtFirstName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtFirstName.Properties.Mask.ShowPlaceHolders")));
            this.txtFirstName.Properties.NullValuePrompt = resources.GetString("txtFirstName.Properties.NullValuePrompt");
            this.txtFirstName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.simpleButton34, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton9, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton32, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton10, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton28, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton11, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton33, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton30, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton18, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton12, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton31, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton13, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton26, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton14, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton15, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton27, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton16, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton29, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton17, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton19, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton24, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.simpleButton20, 0, 11);
        }
    }
}
