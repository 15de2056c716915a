/*
 * Shows a checkbox list of effects, whose items come from the control's resources, inside a styled
 * panel. When an item's check state is about to change, the handler clears the check on every
 * other item. It then saves that item's index to a SQL Server Compact settings store through
 * ConfigSettingsPersist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Administration.Utils;
using DigitalCenter.Persists;
using PureComponents.EntrySet;
using PureComponents.EntrySet.Extenders.VisualExtender;
using PureComponents.EntrySet.Extenders.ValidationExtender;

namespace Administration.Pages
{
    public class Effects : UserControl
    {                     
        /// <summary>
        /// Built once, when the type is first used, from env's data source and password.
        /// </summary>
        private static readonly string 
            sqlCeConnectionString = "DataSource=" + env.DataSource + 
            "; Password=" + env.Password;

        private System.ComponentModel.IContainer components;
        private PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender visualExtender;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender validationExtender;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ListView listViewEffects;

        public Effects()
        {
            // In design mode the control stays empty because InitializeComponent is not run.
            if (env.IsDesignMode)
                return;

            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void listViewEffects_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (env.IsDesignMode)
                return;

            // Setting another item's Checked raises ItemCheck again for that item.
            for (int i = 0; i < this.listViewEffects.Items.Count; i++)
            {
                if(i != e.Index && listViewEffects.Items[i] != null)
                    listViewEffects.Items[i].Checked = false;
            }

            using (System.Data.SqlServerCe.SqlCeConnection cnn =
                new System.Data.SqlServerCe.SqlCeConnection(
                    Effects.sqlCeConnectionString))
            {
                cnn.Open();
                ConfigSettingsPersist persist =
                    new ConfigSettingsPersist(cnn);

                // Saves e.Index whether the item is being checked or unchecked, so unchecking item
                // 3 still stores 3.
                persist.SaveValue("LIST_VIEW_EFFECT",e.Index,string.Empty);
            }
        }

        /// <summary>
        /// The item texts, layout and evaluators are read from the resource file, and the ItemCheck
        /// handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Backgrounds backgrounds1 = new Backgrounds();
            BackgroundStyle backgroundStyle1 = new BackgroundStyle();
            ImageStyle imageStyle1 = new ImageStyle();
            WatermarkStyle watermarkStyle1 = new WatermarkStyle();
            Captions captions1 = new Captions();
            CaptionStyle captionStyle1 = new CaptionStyle();
            CaptionControlStyle captionControlStyle1 = new CaptionControlStyle();
            CaptionControlStyle captionControlStyle2 = new CaptionControlStyle();
            CaptionControlStyle captionControlStyle3 = new CaptionControlStyle();
            CaptionControlStyle captionControlStyle4 = new CaptionControlStyle();
            Hyperlinks hyperlinks1 = new Hyperlinks();
            HyperlinkStyle hyperlinkStyle1 = new HyperlinkStyle();
            RequiredSigns requiredSigns1 = new RequiredSigns();
            RequiredSignStyle requiredSignStyle1 = new RequiredSignStyle();
            Shadow shadow1 = new Shadow();
            Theme theme1 = new Theme();
            Titles titles1 = new Titles();
            TitleStyle titleStyle1 = new TitleStyle();
            TitleStrip titleStrip1 = new TitleStrip();
            Evaluator evaluator1 = new Evaluator();
            Title title1 = new Title();
            Evaluator evaluator2 = new Evaluator();
            ErrorMode errorMode1 = new ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 =
                new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            GlobalErrorTexts globalErrorTexts1 = new GlobalErrorTexts();
            RegionalSettings regionalSettings1 = new RegionalSettings();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Effects));
            Evaluator evaluator3 = new Evaluator();
            this.visualExtender = new PureComponents.EntrySet.Extenders.VisualExtender.VisualExtender(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.listViewEffects = new System.Windows.Forms.ListView();
            this.validationExtender = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender)).BeginInit();
            this.SuspendLayout();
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
            titleStyle1.FillStyle = FillStyle.VerticalFading;
            titleStyle1.SubtitleColor = System.Drawing.Color.FromArgb(128, 255, 255);
            titleStyle1.TitleColor = System.Drawing.Color.White;
            titleStrip1.Alignment = TitleStripAlignment.Left;
            titleStrip1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            titleStrip1.FadeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            titleStrip1.FillStyle = FillStyle.VerticalFading;
            titleStrip1.Size = 5;
            titleStyle1.TitleStrip = titleStrip1;
            titles1.Style = titleStyle1;
            titles1.Visible = true;
            this.visualExtender.Titles = titles1;
            // 
            // panelControl1
            // 
            this.panelControl1.AccessibleDescription = null;
            this.panelControl1.AccessibleName = null;
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BackgroundImage = null;
            this.panelControl1.Controls.Add(this.listViewEffects);
            resources.ApplyResources(evaluator1, "evaluator1");
            this.validationExtender.SetEvaluator(this.panelControl1, evaluator1);
            this.panelControl1.Name = "panelControl1";
            this.visualExtender.SetStyleSource(this.panelControl1, StyleSource.Global);
            resources.ApplyResources(title1, "title1");
            title1.VisibleSubtitle = true;
            title1.VisibleTitle = true;
            title1.VisibleTitleStrip = false;
            this.visualExtender.SetTitle(this.panelControl1, title1);
            // 
            // listViewEffects
            // 
            this.listViewEffects.AccessibleDescription = null;
            this.listViewEffects.AccessibleName = null;
            resources.ApplyResources(this.listViewEffects, "listViewEffects");
            this.listViewEffects.BackgroundImage = null;
            this.listViewEffects.CheckBoxes = true;
            resources.ApplyResources(evaluator2, "evaluator2");
            this.validationExtender.SetEvaluator(this.listViewEffects, evaluator2);
            this.listViewEffects.Font = null;
            this.listViewEffects.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items1"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items2"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items3"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items4"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items5"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items6"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items7"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items8"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items9"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items10"))),
                ((System.Windows.Forms.ListViewItem)(resources.GetObject("listViewEffects.Items11")))});
            this.listViewEffects.Name = "listViewEffects";
            this.visualExtender.SetStyleSource(this.listViewEffects, StyleSource.Global);
            this.listViewEffects.UseCompatibleStateImageBehavior = false;
            this.listViewEffects.View = System.Windows.Forms.View.List;
            this.listViewEffects.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listViewEffects_ItemCheck);
            // 
            // validationExtender
            // 
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.validationExtender.ErrorMode = errorMode1;
            this.validationExtender.EvaluationMode = EvaluationMode.OnValidating;
            this.validationExtender.GlobalErrorTexts = globalErrorTexts1;
            this.validationExtender.HostingForm = this;
            resources.ApplyResources(regionalSettings1, "regionalSettings1");
            this.validationExtender.RegionalSettings = regionalSettings1;
            // 
            // Effects
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.panelControl1);
            resources.ApplyResources(evaluator3, "evaluator3");
            this.validationExtender.SetEvaluator(this, evaluator3);
            this.Font = null;
            this.Name = "Effects";
            this.visualExtender.SetStyleSource(this, StyleSource.Global);
            ((System.ComponentModel.ISupportInitialize)(this.visualExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validationExtender)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
