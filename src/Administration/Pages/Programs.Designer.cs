namespace Administration.Pages
{
    partial class Programs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.VisualExtender.Title title1 = new PureComponents.EntrySet.Extenders.VisualExtender.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Programs));
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.VisualExtender.Title title2 = new PureComponents.EntrySet.Extenders.VisualExtender.Title();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle3 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle4 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.CheckBoxStyle checkBoxStyle1 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            PureComponents.EntrySet.Controls.CheckSignStyle checkSignStyle1 = new PureComponents.EntrySet.Controls.CheckSignStyle();
            PureComponents.EntrySet.Controls.CheckBoxLabelStyle checkBoxLabelStyle1 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.Caption caption1 = new PureComponents.EntrySet.Extenders.VisualExtender.Caption();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle5 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.Caption caption2 = new PureComponents.EntrySet.Extenders.VisualExtender.Caption();
            PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.VisualExtender.Caption caption3 = new PureComponents.EntrySet.Extenders.VisualExtender.Caption();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Extenders.VisualExtender.Backgrounds backgrounds1 = new PureComponents.EntrySet.Extenders.VisualExtender.Backgrounds();
            PureComponents.EntrySet.Extenders.VisualExtender.BackgroundStyle backgroundStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.BackgroundStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.ImageStyle imageStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.ImageStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.WatermarkStyle watermarkStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.WatermarkStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.Captions captions1 = new PureComponents.EntrySet.Extenders.VisualExtender.Captions();
            PureComponents.EntrySet.Extenders.VisualExtender.CaptionStyle captionStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.CaptionStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle captionControlStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle captionControlStyle2 = new PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle captionControlStyle3 = new PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle captionControlStyle4 = new PureComponents.EntrySet.Extenders.VisualExtender.CaptionControlStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.Hyperlinks hyperlinks1 = new PureComponents.EntrySet.Extenders.VisualExtender.Hyperlinks();
            PureComponents.EntrySet.Extenders.VisualExtender.HyperlinkStyle hyperlinkStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.HyperlinkStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.RequiredSigns requiredSigns1 = new PureComponents.EntrySet.Extenders.VisualExtender.RequiredSigns();
            PureComponents.EntrySet.Extenders.VisualExtender.RequiredSignStyle requiredSignStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.RequiredSignStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.Shadow shadow1 = new PureComponents.EntrySet.Extenders.VisualExtender.Shadow();
            PureComponents.EntrySet.Extenders.VisualExtender.Theme theme1 = new PureComponents.EntrySet.Extenders.VisualExtender.Theme();
            PureComponents.EntrySet.Extenders.VisualExtender.Titles titles1 = new PureComponents.EntrySet.Extenders.VisualExtender.Titles();
            PureComponents.EntrySet.Extenders.VisualExtender.TitleStyle titleStyle1 = new PureComponents.EntrySet.Extenders.VisualExtender.TitleStyle();
            PureComponents.EntrySet.Extenders.VisualExtender.TitleStrip titleStrip1 = new PureComponents.EntrySet.Extenders.VisualExtender.TitleStrip();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProgramID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProgramName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHidden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.butNew = new PureComponents.EntrySet.Controls.Button();
            this.butDelete = new PureComponents.EntrySet.Controls.Button();
            this.butSave = new PureComponents.EntrySet.Controls.Button();
            this.butUpdate = new PureComponents.EntrySet.Controls.Button();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.Hidden = new PureComponents.EntrySet.Controls.CheckBox();
            this.Parameters = new System.Windows.Forms.TextBox();
            this.butBrowsePath = new PureComponents.EntrySet.Controls.Button();
            this.Path = new System.Windows.Forms.TextBox();
            this.ProgramName = new System.Windows.Forms.TextBox();
            this.visualExtender1 = new PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender(this.components);
            this.validationExtender1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.OpenPath = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.butNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.butBrowsePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.validationExtender1.SetEvaluator(this.panelControl1, evaluator1);
            this.panelControl1.Name = "panelControl1";
            this.visualExtender1.SetStyleSource(this.panelControl1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            resources.ApplyResources(title1, "title1");
            title1.VisibleSubtitle = true;
            title1.VisibleTitle = true;
            title1.VisibleTitleStrip = false;
            this.visualExtender1.SetTitle(this.panelControl1, title1);
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.validationExtender1.SetEvaluator(this.gridControl1, evaluator2);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.visualExtender1.SetStyleSource(this.gridControl1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.layoutView1});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProgramID,
            this.colProgramName,
            this.colPath,
            this.colParameters,
            this.colHidden});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gridView2.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView2_SelectionChanged);
            // 
            // colProgramID
            // 
            resources.ApplyResources(this.colProgramID, "colProgramID");
            this.colProgramID.FieldName = "ProgramID";
            this.colProgramID.Name = "colProgramID";
            this.colProgramID.OptionsColumn.ReadOnly = true;
            // 
            // colProgramName
            // 
            resources.ApplyResources(this.colProgramName, "colProgramName");
            this.colProgramName.FieldName = "ProgramName";
            this.colProgramName.Name = "colProgramName";
            // 
            // colPath
            // 
            resources.ApplyResources(this.colPath, "colPath");
            this.colPath.FieldName = "Path";
            this.colPath.Name = "colPath";
            // 
            // colParameters
            // 
            resources.ApplyResources(this.colParameters, "colParameters");
            this.colParameters.FieldName = "Parameters";
            this.colParameters.Name = "colParameters";
            // 
            // colHidden
            // 
            resources.ApplyResources(this.colHidden, "colHidden");
            this.colHidden.FieldName = "Hidden";
            this.colHidden.Name = "colHidden";
            // 
            // layoutView1
            // 
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.TemplateCard = null;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.flowLayoutPanel1);
            this.groupControl1.Controls.Add(this.panel2);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.validationExtender1.SetEvaluator(this.groupControl1, evaluator3);
            this.groupControl1.Name = "groupControl1";
            this.visualExtender1.SetStyleSource(this.groupControl1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            resources.ApplyResources(title2, "title2");
            title2.VisibleTitle = true;
            title2.VisibleTitleStrip = false;
            this.visualExtender1.SetTitle(this.groupControl1, title2);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.butNew);
            this.flowLayoutPanel1.Controls.Add(this.butDelete);
            this.flowLayoutPanel1.Controls.Add(this.butSave);
            this.flowLayoutPanel1.Controls.Add(this.butUpdate);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.validationExtender1.SetEvaluator(this.flowLayoutPanel1, evaluator4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.visualExtender1.SetStyleSource(this.flowLayoutPanel1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            // 
            // butNew
            // 
            this.butNew.Description = null;
            this.butNew.DialogResult = System.Windows.Forms.DialogResult.None;
            this.validationExtender1.SetEvaluator(this.butNew, evaluator5);
            resources.ApplyResources(this.butNew, "butNew");
            this.butNew.Name = "butNew";
            buttonStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butNew.Style = buttonStyle1;
            this.visualExtender1.SetStyleSource(this.butNew, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.butNew.Click += new System.EventHandler(this.butNew_Click);
            // 
            // butDelete
            // 
            this.butDelete.Description = null;
            this.butDelete.DialogResult = System.Windows.Forms.DialogResult.None;
            this.validationExtender1.SetEvaluator(this.butDelete, evaluator6);
            resources.ApplyResources(this.butDelete, "butDelete");
            this.butDelete.Name = "butDelete";
            buttonStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(82)))), ((int)(((byte)(82)))));
            buttonStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butDelete.Style = buttonStyle2;
            this.visualExtender1.SetStyleSource(this.butDelete, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.butDelete.Click += new System.EventHandler(this.butDelete_Click);
            // 
            // butSave
            // 
            this.butSave.Description = null;
            this.butSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.validationExtender1.SetEvaluator(this.butSave, evaluator7);
            resources.ApplyResources(this.butSave, "butSave");
            this.butSave.Name = "butSave";
            buttonStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butSave.Style = buttonStyle3;
            this.visualExtender1.SetStyleSource(this.butSave, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // butUpdate
            // 
            this.butUpdate.Description = null;
            this.butUpdate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.validationExtender1.SetEvaluator(this.butUpdate, evaluator8);
            resources.ApplyResources(this.butUpdate, "butUpdate");
            this.butUpdate.Name = "butUpdate";
            buttonStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butUpdate.Style = buttonStyle4;
            this.visualExtender1.SetStyleSource(this.butUpdate, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panel2.Controls.Add(this.Hidden);
            this.panel2.Controls.Add(this.Parameters);
            this.panel2.Controls.Add(this.butBrowsePath);
            this.panel2.Controls.Add(this.Path);
            this.panel2.Controls.Add(this.ProgramName);
            this.validationExtender1.SetEvaluator(this.panel2, evaluator9);
            this.panel2.Name = "panel2";
            this.visualExtender1.SetStyleSource(this.panel2, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            // 
            // Hidden
            // 
            this.Hidden.Description = null;
            this.validationExtender1.SetEvaluator(this.Hidden, evaluator10);
            resources.ApplyResources(this.Hidden, "Hidden");
            this.Hidden.Name = "Hidden";
            checkBoxStyle1.CheckStyle = checkSignStyle1;
            checkBoxStyle1.LabelStyle = checkBoxLabelStyle1;
            this.Hidden.Style = checkBoxStyle1;
            this.visualExtender1.SetStyleSource(this.Hidden, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            // 
            // Parameters
            // 
            caption1.AutoSize = false;
            resources.ApplyResources(caption1, "caption1");
            caption1.Size = 80;
            caption1.Underline = false;
            caption1.VisibleCaption = true;
            caption1.VisibleShape = false;
            this.visualExtender1.SetCaption(this.Parameters, caption1);
            this.validationExtender1.SetEvaluator(this.Parameters, evaluator11);
            resources.ApplyResources(this.Parameters, "Parameters");
            this.Parameters.Name = "Parameters";
            this.visualExtender1.SetStyleSource(this.Parameters, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            // 
            // butBrowsePath
            // 
            this.butBrowsePath.Description = null;
            this.butBrowsePath.DialogResult = System.Windows.Forms.DialogResult.None;
            this.validationExtender1.SetEvaluator(this.butBrowsePath, evaluator12);
            resources.ApplyResources(this.butBrowsePath, "butBrowsePath");
            this.butBrowsePath.Name = "butBrowsePath";
            buttonStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butBrowsePath.Style = buttonStyle5;
            this.visualExtender1.SetStyleSource(this.butBrowsePath, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.butBrowsePath.Click += new System.EventHandler(this.butBrowsePath_Click);
            // 
            // Path
            // 
            caption2.AutoSize = false;
            resources.ApplyResources(caption2, "caption2");
            caption2.Size = 80;
            caption2.Underline = false;
            caption2.VisibleCaption = true;
            caption2.VisibleShape = false;
            this.visualExtender1.SetCaption(this.Path, caption2);
            this.validationExtender1.SetEvaluator(this.Path, evaluator13);
            resources.ApplyResources(this.Path, "Path");
            this.Path.Name = "Path";
            this.Path.ReadOnly = true;
            this.visualExtender1.SetStyleSource(this.Path, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            // 
            // ProgramName
            // 
            caption3.AutoSize = false;
            resources.ApplyResources(caption3, "caption3");
            caption3.Size = 80;
            caption3.Underline = false;
            caption3.VisibleCaption = true;
            caption3.VisibleShape = false;
            this.visualExtender1.SetCaption(this.ProgramName, caption3);
            this.validationExtender1.SetEvaluator(this.ProgramName, evaluator14);
            resources.ApplyResources(this.ProgramName, "ProgramName");
            this.ProgramName.Name = "ProgramName";
            this.visualExtender1.SetStyleSource(this.ProgramName, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            lengthValidator1.MinLength = 1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "Enter a name.";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.validationExtender1.SetValidator(this.ProgramName, validator1);
            // 
            // visualExtender1
            // 
            backgroundStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(234)))), ((int)(((byte)(251)))));
            backgroundStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(160)))));
            backgroundStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(169)))), ((int)(((byte)(240)))));
            backgroundStyle1.ImageStyle = imageStyle1;
            watermarkStyle1.Font = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 8.25F);
            backgroundStyle1.WatermarkStyle = watermarkStyle1;
            backgrounds1.Style = backgroundStyle1;
            backgrounds1.Visible = true;
            this.visualExtender1.Backgrounds = backgrounds1;
            captionStyle1.DefaultStyle = captionControlStyle1;
            captionStyle1.DisabledStyle = captionControlStyle2;
            captionStyle1.FocusStyle = captionControlStyle3;
            captionStyle1.HoverStyle = captionControlStyle4;
            captions1.Style = captionStyle1;
            captions1.VisibleCaption = true;
            captions1.VisibleShape = true;
            this.visualExtender1.Captions = captions1;
            this.visualExtender1.HostingForm = this;
            hyperlinks1.Style = hyperlinkStyle1;
            hyperlinks1.Visible = true;
            this.visualExtender1.Hyperlinks = hyperlinks1;
            requiredSigns1.Style = requiredSignStyle1;
            requiredSigns1.Visible = true;
            this.visualExtender1.RequiredSigns = requiredSigns1;
            shadow1.Visible = true;
            this.visualExtender1.Shadows = shadow1;
            theme1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(149)))), ((int)(((byte)(237)))));
            theme1.Brightness = 0;
            theme1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            theme1.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(111)))));
            this.visualExtender1.Theme = theme1;
            titleStyle1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            titleStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(179)))), ((int)(((byte)(242)))));
            titleStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(97)))), ((int)(((byte)(226)))));
            titleStyle1.FillStyle = PureComponents.EntrySet.FillStyle.VerticalFading;
            titleStyle1.SubtitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            titleStyle1.TitleColor = System.Drawing.Color.White;
            titleStrip1.Alignment = PureComponents.EntrySet.Extenders.VisualExtender.TitleStripAlignment.Left;
            titleStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            titleStrip1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            titleStrip1.FillStyle = PureComponents.EntrySet.FillStyle.VerticalFading;
            titleStrip1.Size = 5;
            titleStyle1.TitleStrip = titleStrip1;
            titles1.Style = titleStyle1;
            titles1.Visible = true;
            this.visualExtender1.Titles = titles1;
            // 
            // validationExtender1
            // 
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.validationExtender1.ErrorMode = errorMode1;
            this.validationExtender1.EvaluationMode = PureComponents.EntrySet.EvaluationMode.Manual;
            this.validationExtender1.GlobalErrorTexts = globalErrorTexts1;
            this.validationExtender1.HostingForm = this;
            resources.ApplyResources(regionalSettings1, "regionalSettings1");
            this.validationExtender1.RegionalSettings = regionalSettings1;
            // 
            // OpenPath
            // 
            this.OpenPath.FileName = "openFileDialog1";
            resources.ApplyResources(this.OpenPath, "OpenPath");
            this.OpenPath.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenPath_FileOk);
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            resources.ApplyResources(this.openFileDialog2, "openFileDialog2");
            // 
            // Programs
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.validationExtender1.SetEvaluator(this, evaluator15);
            this.Name = "Programs";
            this.visualExtender1.SetStyleSource(this, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.Load += new System.EventHandler(this.Programs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.butNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.butBrowsePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private PureComponents.EntrySet.Controls.Button butNew;
        private PureComponents.EntrySet.Controls.Button butDelete;
        private PureComponents.EntrySet.Controls.Button butSave;
        private PureComponents.EntrySet.Controls.Button butUpdate;
        private DevExpress.XtraEditors.PanelControl panel2;
        private System.Windows.Forms.TextBox ProgramName;
        private PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender visualExtender1;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender validationExtender1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colProgramID;
        private DevExpress.XtraGrid.Columns.GridColumn colProgramName;
        private DevExpress.XtraGrid.Columns.GridColumn colPath;
        private DevExpress.XtraGrid.Columns.GridColumn colParameters;
        private DevExpress.XtraGrid.Columns.GridColumn colHidden;
        private System.Windows.Forms.TextBox Path;
        private PureComponents.EntrySet.Controls.Button butBrowsePath;
        private System.Windows.Forms.OpenFileDialog OpenPath;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private PureComponents.EntrySet.Controls.CheckBox Hidden;
        private System.Windows.Forms.TextBox Parameters;
    }
}
