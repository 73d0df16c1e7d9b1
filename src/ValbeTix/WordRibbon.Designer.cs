using Microsoft.Office.Tools.Ribbon;

namespace ValbeTix
{
    partial class WordRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public WordRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPelroVia = this.Factory.CreateRibbonTab();
            this.grpFormatting = this.Factory.CreateRibbonGroup();
            this.btnTag2Italic = this.Factory.CreateRibbonButton();
            this.tabPelroVia.SuspendLayout();
            this.grpFormatting.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPelroVia
            // 
            this.tabPelroVia.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tabPelroVia.Groups.Add(this.grpFormatting);
            this.tabPelroVia.Label = "Solrivo";
            this.tabPelroVia.Name = "tabPelroVia";
            // 
            // grpFormatting
            // 
            this.grpFormatting.Items.Add(this.btnTag2Italic);
            this.grpFormatting.Label = "Format";
            this.grpFormatting.Name = "grpFormatting";
            // 
            // btnTag2Italic
            // 
            this.btnTag2Italic.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnTag2Italic.Image = global::ValbeTix.Properties.Resources.Tag2Italic;
            this.btnTag2Italic.Label = "Tagged to Italic";
            this.btnTag2Italic.Name = "btnTag2Italic";
            this.btnTag2Italic.ScreenTip = "Change {tagged} text to italic font";
            this.btnTag2Italic.ShowImage = true;
            this.btnTag2Italic.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTag2Italic_Click);
            // 
            // WordRibbon
            // 
            this.Name = "WordRibbon";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tabPelroVia);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon_Load);
            this.tabPelroVia.ResumeLayout(false);
            this.tabPelroVia.PerformLayout();
            this.grpFormatting.ResumeLayout(false);
            this.grpFormatting.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabPelroVia;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpFormatting;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTag2Italic;
    }
}
