namespace Administration.Pages
{
    partial class General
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
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.VisualExtender.Title title1 = new PureComponents.EntrySet.Extenders.VisualExtender.Title();
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.VisualExtender.Caption caption1 = new PureComponents.EntrySet.Extenders.VisualExtender.Caption();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem1 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag1 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle1 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem2 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag2 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle2 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem3 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag3 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle3 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem4 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag4 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle4 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem5 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag5 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle5 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem6 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag6 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle6 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem7 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag7 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle7 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem8 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag8 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle8 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListItem multiListItem9 = new PureComponents.EntrySet.Lists.MultiListItem();
            PureComponents.EntrySet.Lists.MultiListFlag multiListFlag9 = new PureComponents.EntrySet.Lists.MultiListFlag();
            PureComponents.EntrySet.Lists.MultiListItemStyle multiListItemStyle9 = new PureComponents.EntrySet.Lists.MultiListItemStyle();
            PureComponents.EntrySet.Lists.MultiListStyle multiListStyle1 = new PureComponents.EntrySet.Lists.MultiListStyle();
            PureComponents.EntrySet.Lists.MultiListActionItemStyle multiListActionItemStyle1 = new PureComponents.EntrySet.Lists.MultiListActionItemStyle();
            PureComponents.EntrySet.Lists.MultiListBackgroundStyle multiListBackgroundStyle1 = new PureComponents.EntrySet.Lists.MultiListBackgroundStyle();
            PureComponents.EntrySet.Lists.MultiListListStyle multiListListStyle1 = new PureComponents.EntrySet.Lists.MultiListListStyle();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(General));
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            this.validationExtender = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.groupBoxPassword = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.chkOptions = new PureComponents.EntrySet.Lists.MultiList();
            this.groupBoxLanguage = new System.Windows.Forms.GroupBox();
            this.listViewLanguage = new System.Windows.Forms.ListView();
            this.columnHeaderLanguage = new System.Windows.Forms.ColumnHeader();
            this.imageListFlags = new System.Windows.Forms.ImageList(this.components);
            this.groupBoxVolume = new System.Windows.Forms.GroupBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.visualExtender = new PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.groupBoxPassword.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptions)).BeginInit();
            this.groupBoxLanguage.SuspendLayout();
            this.groupBoxVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // validationExtender
            // 
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.validationExtender.ErrorMode = errorMode1;
            this.validationExtender.EvaluationMode = PureComponents.EntrySet.EvaluationMode.Focus;
            this.validationExtender.GlobalErrorTexts = globalErrorTexts1;
            this.validationExtender.HostingForm = this;
            resources.ApplyResources(regionalSettings1, "regionalSettings1");
            this.validationExtender.RegionalSettings = regionalSettings1;
            // 
            // panelControl1
            // 
            this.panelControl1.AccessibleDescription = null;
            this.panelControl1.AccessibleName = null;
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BackgroundImage = null;
            this.panelControl1.Controls.Add(this.groupBoxPassword);
            this.panelControl1.Controls.Add(this.groupBoxOptions);
            this.panelControl1.Controls.Add(this.groupBoxLanguage);
            this.panelControl1.Controls.Add(this.groupBoxVolume);
            resources.ApplyResources(evaluator1, "evaluator1");
            this.validationExtender.SetEvaluator(this.panelControl1, evaluator1);
            this.panelControl1.Name = "panelControl1";
            this.visualExtender.SetStyleSource(this.panelControl1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            resources.ApplyResources(title1, "title1");
            title1.VisibleSubtitle = true;
            title1.VisibleTitle = true;
            title1.VisibleTitleStrip = false;
            this.visualExtender.SetTitle(this.panelControl1, title1);
            // 
            // groupBoxPassword
            // 
            this.groupBoxPassword.AccessibleDescription = null;
            this.groupBoxPassword.AccessibleName = null;
            resources.ApplyResources(this.groupBoxPassword, "groupBoxPassword");
            this.groupBoxPassword.BackgroundImage = null;
            this.groupBoxPassword.Controls.Add(this.txtPassword);
            resources.ApplyResources(evaluator2, "evaluator2");
            this.validationExtender.SetEvaluator(this.groupBoxPassword, evaluator2);
            this.groupBoxPassword.Font = null;
            this.groupBoxPassword.Name = "groupBoxPassword";
            this.visualExtender.SetStyleSource(this.groupBoxPassword, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.groupBoxPassword.TabStop = false;
            // 
            // txtPassword
            // 
            this.txtPassword.AccessibleDescription = null;
            this.txtPassword.AccessibleName = null;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.BackgroundImage = null;
            caption1.AutoSize = false;
            resources.ApplyResources(caption1, "caption1");
            caption1.Size = 90;
            caption1.Underline = false;
            caption1.VisibleCaption = true;
            caption1.VisibleShape = false;
            this.visualExtender.SetCaption(this.txtPassword, caption1);
            resources.ApplyResources(evaluator3, "evaluator3");
            this.validationExtender.SetEvaluator(this.txtPassword, evaluator3);
            this.txtPassword.Font = null;
            this.txtPassword.Name = "txtPassword";
            this.visualExtender.SetStyleSource(this.txtPassword, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "A password is required.";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.validationExtender.SetValidator(this.txtPassword, validator1);
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.AccessibleDescription = null;
            this.groupBoxOptions.AccessibleName = null;
            resources.ApplyResources(this.groupBoxOptions, "groupBoxOptions");
            this.groupBoxOptions.BackgroundImage = null;
            this.groupBoxOptions.Controls.Add(this.chkOptions);
            resources.ApplyResources(evaluator4, "evaluator4");
            this.validationExtender.SetEvaluator(this.groupBoxOptions, evaluator4);
            this.groupBoxOptions.Font = null;
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.visualExtender.SetStyleSource(this.groupBoxOptions, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.groupBoxOptions.TabStop = false;
            // 
            // chkOptions
            // 
            this.chkOptions.AccessibleDescription = null;
            this.chkOptions.AccessibleName = null;
            multiListItem1.AllowSelect = false;
            multiListItem1.Description = null;
            multiListItem1.DividerColor = System.Drawing.Color.DarkGray;
            multiListItem1.Flag = multiListFlag1;
            multiListItem1.Image = null;
            multiListItem1.ShowDivider = true;
            multiListItem1.Style = multiListItemStyle1;
            resources.ApplyResources(multiListItem1, "multiListItem1");
            this.chkOptions.ActionItem = multiListItem1;
            resources.ApplyResources(this.chkOptions, "chkOptions");
            resources.ApplyResources(evaluator5, "evaluator5");
            this.validationExtender.SetEvaluator(this.chkOptions, evaluator5);
            multiListItem2.Description = null;
            multiListItem2.Flag = multiListFlag2;
            multiListItem2.Image = null;
            multiListItem2.Style = multiListItemStyle2;
            resources.ApplyResources(multiListItem2, "multiListItem2");
            multiListItem3.Description = null;
            multiListItem3.Flag = multiListFlag3;
            multiListItem3.Image = null;
            multiListItem3.Style = multiListItemStyle3;
            resources.ApplyResources(multiListItem3, "multiListItem3");
            multiListItem4.Description = null;
            multiListItem4.Flag = multiListFlag4;
            multiListItem4.Image = null;
            multiListItem4.Style = multiListItemStyle4;
            resources.ApplyResources(multiListItem4, "multiListItem4");
            multiListItem5.Description = null;
            multiListItem5.Flag = multiListFlag5;
            multiListItem5.Image = null;
            multiListItem5.Style = multiListItemStyle5;
            resources.ApplyResources(multiListItem5, "multiListItem5");
            multiListItem6.Description = null;
            multiListItem6.Flag = multiListFlag6;
            multiListItem6.Image = null;
            multiListItem6.Style = multiListItemStyle6;
            resources.ApplyResources(multiListItem6, "multiListItem6");
            multiListItem7.Description = null;
            multiListItem7.Flag = multiListFlag7;
            multiListItem7.Image = null;
            multiListItem7.Style = multiListItemStyle7;
            resources.ApplyResources(multiListItem7, "multiListItem7");
            multiListItem8.Description = null;
            multiListItem8.Flag = multiListFlag8;
            multiListItem8.Image = null;
            multiListItem8.Style = multiListItemStyle8;
            resources.ApplyResources(multiListItem8, "multiListItem8");
            multiListItem9.Description = null;
            multiListItem9.Flag = multiListFlag9;
            multiListItem9.Image = null;
            multiListItem9.Style = multiListItemStyle9;
            resources.ApplyResources(multiListItem9, "multiListItem9");
            this.chkOptions.Items.AddRange(new PureComponents.EntrySet.Lists.MultiListItem[] {
            multiListItem2,
            multiListItem3,
            multiListItem4,
            multiListItem5,
            multiListItem6,
            multiListItem7,
            multiListItem8,
            multiListItem9});
            this.chkOptions.Name = "chkOptions";
            this.chkOptions.SelectedValue = null;
            this.chkOptions.ShowFlag = false;
            multiListStyle1.ActionItemStyle = multiListActionItemStyle1;
            multiListStyle1.BackgroundStyle = multiListBackgroundStyle1;
            multiListStyle1.ListStyle = multiListListStyle1;
            this.chkOptions.Style = multiListStyle1;
            this.visualExtender.SetStyleSource(this.chkOptions, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.chkOptions.ItemChecked += new PureComponents.EntrySet.Lists.MultiList.ItemCheckedEventHandler(this.chkOptions_ItemChecked);
            // 
            // groupBoxLanguage
            // 
            this.groupBoxLanguage.AccessibleDescription = null;
            this.groupBoxLanguage.AccessibleName = null;
            resources.ApplyResources(this.groupBoxLanguage, "groupBoxLanguage");
            this.groupBoxLanguage.BackgroundImage = null;
            this.groupBoxLanguage.Controls.Add(this.listViewLanguage);
            resources.ApplyResources(evaluator6, "evaluator6");
            this.validationExtender.SetEvaluator(this.groupBoxLanguage, evaluator6);
            this.groupBoxLanguage.Font = null;
            this.groupBoxLanguage.Name = "groupBoxLanguage";
            this.visualExtender.SetStyleSource(this.groupBoxLanguage, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.groupBoxLanguage.TabStop = false;
            // 
            // listViewLanguage
            // 
            this.listViewLanguage.AccessibleDescription = null;
            this.listViewLanguage.AccessibleName = null;
            resources.ApplyResources(this.listViewLanguage, "listViewLanguage");
            this.listViewLanguage.BackgroundImage = null;
            this.listViewLanguage.CheckBoxes = true;
            this.listViewLanguage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderLanguage});
            resources.ApplyResources(evaluator7, "evaluator7");
            this.validationExtender.SetEvaluator(this.listViewLanguage, evaluator7);
            this.listViewLanguage.Font = null;
            this.listViewLanguage.FullRowSelect = true;
            this.listViewLanguage.HideSelection = false;
            this.listViewLanguage.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewLanguage.Items12")))});
            this.listViewLanguage.MultiSelect = false;
            this.listViewLanguage.Name = "listViewLanguage";
            this.listViewLanguage.SmallImageList = this.imageListFlags;
            this.visualExtender.SetStyleSource(this.listViewLanguage, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.listViewLanguage.UseCompatibleStateImageBehavior = false;
            this.listViewLanguage.View = System.Windows.Forms.View.Details;
            this.listViewLanguage.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewLanguage_ItemChecked);
            this.listViewLanguage.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listViewLanguage_ItemCheck);
            // 
            // columnHeaderLanguage
            // 
            resources.ApplyResources(this.columnHeaderLanguage, "columnHeaderLanguage");
            // 
            // imageListFlags
            // 
            this.imageListFlags.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListFlags.ImageStream")));
            this.imageListFlags.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListFlags.Images.SetKeyName(0, "image0");
            this.imageListFlags.Images.SetKeyName(1, "image1");
            this.imageListFlags.Images.SetKeyName(2, "image2");
            this.imageListFlags.Images.SetKeyName(3, "image3");
            this.imageListFlags.Images.SetKeyName(4, "image4");
            this.imageListFlags.Images.SetKeyName(5, "image5");
            this.imageListFlags.Images.SetKeyName(6, "image6");
            this.imageListFlags.Images.SetKeyName(7, "image7");
            this.imageListFlags.Images.SetKeyName(8, "image8");
            this.imageListFlags.Images.SetKeyName(9, "image9");
            this.imageListFlags.Images.SetKeyName(10, "image10");
            this.imageListFlags.Images.SetKeyName(11, "image11");
            this.imageListFlags.Images.SetKeyName(12, "image12");
            // 
            // groupBoxVolume
            // 
            this.groupBoxVolume.AccessibleDescription = null;
            this.groupBoxVolume.AccessibleName = null;
            resources.ApplyResources(this.groupBoxVolume, "groupBoxVolume");
            this.groupBoxVolume.BackgroundImage = null;
            this.groupBoxVolume.Controls.Add(this.trackBar1);
            resources.ApplyResources(evaluator8, "evaluator8");
            this.validationExtender.SetEvaluator(this.groupBoxVolume, evaluator8);
            this.groupBoxVolume.Font = null;
            this.groupBoxVolume.Name = "groupBoxVolume";
            this.visualExtender.SetStyleSource(this.groupBoxVolume, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.groupBoxVolume.TabStop = false;
            // 
            // trackBar1
            // 
            this.trackBar1.AccessibleDescription = null;
            this.trackBar1.AccessibleName = null;
            resources.ApplyResources(this.trackBar1, "trackBar1");
            this.trackBar1.BackgroundImage = null;
            resources.ApplyResources(evaluator9, "evaluator9");
            this.validationExtender.SetEvaluator(this.trackBar1, evaluator9);
            this.trackBar1.Font = null;
            this.trackBar1.Maximum = 39;
            this.trackBar1.Name = "trackBar1";
            this.visualExtender.SetStyleSource(this.trackBar1, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            this.trackBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseDown);
            this.trackBar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseUp);
            // 
            // visualExtender
            // 
            backgroundStyle1.BackColor = System.Drawing.Color.FromArgb(225, 234, 251);
            backgroundStyle1.BorderColor = System.Drawing.Color.FromArgb(0, 0, 160);
            backgroundStyle1.FadeColor = System.Drawing.Color.FromArgb(130, 169, 240);
            backgroundStyle1.ImageStyle = imageStyle1;
            watermarkStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            backgroundStyle1.WatermarkStyle = watermarkStyle1;
            backgrounds1.Style = backgroundStyle1;
            backgrounds1.Visible = true;
            this.visualExtender.Backgrounds = backgrounds1;
            captionStyle1.DefaultStyle = captionControlStyle1;
            captionStyle1.DisabledStyle = captionControlStyle2;
            captionStyle1.FocusStyle = captionControlStyle3;
            captionStyle1.HoverStyle = captionControlStyle4;
            captions1.Style = captionStyle1;
            captions1.VisibleCaption = true;
            captions1.VisibleShape = true;
            this.visualExtender.Captions = captions1;
            this.visualExtender.HostingForm = this;
            hyperlinks1.Style = hyperlinkStyle1;
            hyperlinks1.Visible = true;
            this.visualExtender.Hyperlinks = hyperlinks1;
            requiredSigns1.Style = requiredSignStyle1;
            requiredSigns1.Visible = true;
            this.visualExtender.RequiredSigns = requiredSigns1;
            shadow1.Visible = true;
            this.visualExtender.Shadows = shadow1;
            theme1.BackColor = System.Drawing.Color.FromArgb(100, 149, 237);
            theme1.Brightness = 0;
            theme1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            theme1.SelectionColor = System.Drawing.Color.FromArgb(255, 192, 111);
            this.visualExtender.Theme = theme1;
            titleStyle1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            titleStyle1.BackColor = System.Drawing.Color.FromArgb(145, 179, 242);
            titleStyle1.FadeColor = System.Drawing.Color.FromArgb(26, 97, 226);
            titleStyle1.FillStyle = PureComponents.EntrySet.FillStyle.VerticalFading;
            titleStyle1.SubtitleColor = System.Drawing.Color.FromArgb(128, 255, 255);
            titleStyle1.TitleColor = System.Drawing.Color.White;
            titleStrip1.Alignment = PureComponents.EntrySet.Extenders.VisualExtender.TitleStripAlignment.Left;
            titleStrip1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            titleStrip1.FadeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            titleStrip1.FillStyle = PureComponents.EntrySet.FillStyle.VerticalFading;
            titleStrip1.Size = 5;
            titleStyle1.TitleStrip = titleStrip1;
            titles1.Style = titleStyle1;
            titles1.Visible = true;
            this.visualExtender.Titles = titles1;
            // 
            // General
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.panelControl1);
            resources.ApplyResources(evaluator10, "evaluator10");
            this.validationExtender.SetEvaluator(this, evaluator10);
            this.Font = null;
            this.Name = "General";
            this.visualExtender.SetStyleSource(this, PureComponents.EntrySet.Extenders.VisualExtender.StyleSource.Global);
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.groupBoxPassword.ResumeLayout(false);
            this.groupBoxPassword.PerformLayout();
            this.groupBoxOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOptions)).EndInit();
            this.groupBoxLanguage.ResumeLayout(false);
            this.groupBoxVolume.ResumeLayout(false);
            this.groupBoxVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender)).EndInit();
            this.ResumeLayout(false);
        }

        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender validationExtender;
        private PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender visualExtender;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.GroupBox groupBoxVolume;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.GroupBox groupBoxLanguage;
        private System.Windows.Forms.ListView listViewLanguage;
        private System.Windows.Forms.ColumnHeader columnHeaderLanguage;
        private System.Windows.Forms.ImageList imageListFlags;
        private System.Windows.Forms.GroupBox groupBoxOptions;
        private PureComponents.EntrySet.Lists.MultiList chkOptions;
        private System.Windows.Forms.GroupBox groupBoxPassword;
        private System.Windows.Forms.TextBox txtPassword;
    }
}
