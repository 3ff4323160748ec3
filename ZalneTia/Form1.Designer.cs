namespace ZalneTia
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.gbxResult = new System.Windows.Forms.GroupBox();
            this.rtbResult = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnResetDefaults = new System.Windows.Forms.Button();
            this.btnSetFormula = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtbxFormula = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblConvertTo = new System.Windows.Forms.Label();
            this.lblConverFrom = new System.Windows.Forms.Label();
            this.txtbxValue = new System.Windows.Forms.TextBox();
            this.cbTo = new System.Windows.Forms.ComboBox();
            this.cbFrom = new System.Windows.Forms.ComboBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.BtnCalculate = new System.Windows.Forms.Button();
            this.btnCopyResult = new System.Windows.Forms.Button();
            this.lblOutputToAFile = new System.Windows.Forms.GroupBox();
            this.lblIteration = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.txtbxIteration = new System.Windows.Forms.TextBox();
            this.txtbxTo = new System.Windows.Forms.TextBox();
            this.txtbxFrom = new System.Windows.Forms.TextBox();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showBrowserMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbxResult.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.lblOutputToAFile.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxResult
            // 
            resources.ApplyResources(this.gbxResult, "gbxResult");
            this.gbxResult.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbxResult.Controls.Add(this.rtbResult);
            this.gbxResult.Name = "gbxResult";
            this.gbxResult.TabStop = false;
            // 
            // rtbResult
            // 
            resources.ApplyResources(this.rtbResult, "rtbResult");
            this.rtbResult.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.rtbResult.Name = "rtbResult";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBox1.Controls.Add(this.btnResetDefaults);
            this.groupBox1.Controls.Add(this.btnSetFormula);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtbxFormula);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblConvertTo);
            this.groupBox1.Controls.Add(this.lblConverFrom);
            this.groupBox1.Controls.Add(this.txtbxValue);
            this.groupBox1.Controls.Add(this.cbTo);
            this.groupBox1.Controls.Add(this.cbFrom);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btnResetDefaults
            // 
            resources.ApplyResources(this.btnResetDefaults, "btnResetDefaults");
            this.btnResetDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResetDefaults.Name = "btnResetDefaults";
            this.btnResetDefaults.UseVisualStyleBackColor = true;
            this.btnResetDefaults.Click += new System.EventHandler(this.btnResetDefaults_Click);
            // 
            // btnSetFormula
            // 
            resources.ApplyResources(this.btnSetFormula, "btnSetFormula");
            this.btnSetFormula.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSetFormula.Name = "btnSetFormula";
            this.btnSetFormula.UseVisualStyleBackColor = true;
            this.btnSetFormula.Click += new System.EventHandler(this.btnSetFormula_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label5.Name = "label5";
            // 
            // txtbxFormula
            // 
            resources.ApplyResources(this.txtbxFormula, "txtbxFormula");
            this.txtbxFormula.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtbxFormula.Name = "txtbxFormula";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label3.Name = "label3";
            // 
            // lblConvertTo
            // 
            resources.ApplyResources(this.lblConvertTo, "lblConvertTo");
            this.lblConvertTo.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblConvertTo.Name = "lblConvertTo";
            // 
            // lblConverFrom
            // 
            resources.ApplyResources(this.lblConverFrom, "lblConverFrom");
            this.lblConverFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblConverFrom.Name = "lblConverFrom";
            // 
            // txtbxValue
            // 
            resources.ApplyResources(this.txtbxValue, "txtbxValue");
            this.txtbxValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtbxValue.Name = "txtbxValue";
            // 
            // cbTo
            // 
            resources.ApplyResources(this.cbTo, "cbTo");
            this.cbTo.AccessibleRole = System.Windows.Forms.AccessibleRole.DropList;
            this.cbTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTo.FormattingEnabled = true;
            this.cbTo.Items.AddRange(new object[] {
            resources.GetString("cbTo.Items"),
            resources.GetString("cbTo.Items1")});
            this.cbTo.Name = "cbTo";
            this.cbTo.SelectedIndexChanged += new System.EventHandler(this.cbTo_SelectedIndexChanged);
            // 
            // cbFrom
            // 
            resources.ApplyResources(this.cbFrom, "cbFrom");
            this.cbFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.DropList;
            this.cbFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFrom.FormattingEnabled = true;
            this.cbFrom.Items.AddRange(new object[] {
            resources.GetString("cbFrom.Items"),
            resources.GetString("cbFrom.Items1")});
            this.cbFrom.Name = "cbFrom";
            this.cbFrom.SelectedIndexChanged += new System.EventHandler(this.cbFrom_SelectedIndexChanged_1);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // BtnCalculate
            // 
            resources.ApplyResources(this.BtnCalculate, "BtnCalculate");
            this.BtnCalculate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCalculate.Name = "BtnCalculate";
            this.BtnCalculate.UseVisualStyleBackColor = true;
            this.BtnCalculate.Click += new System.EventHandler(this.BtnCalculate_Click_1);
            // 
            // btnCopyResult
            // 
            resources.ApplyResources(this.btnCopyResult, "btnCopyResult");
            this.btnCopyResult.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopyResult.Name = "btnCopyResult";
            this.btnCopyResult.UseVisualStyleBackColor = true;
            this.btnCopyResult.Click += new System.EventHandler(this.btnCopyResult_Click);
            // 
            // lblOutputToAFile
            // 
            resources.ApplyResources(this.lblOutputToAFile, "lblOutputToAFile");
            this.lblOutputToAFile.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.lblOutputToAFile.Controls.Add(this.lblIteration);
            this.lblOutputToAFile.Controls.Add(this.lblTo);
            this.lblOutputToAFile.Controls.Add(this.lblFrom);
            this.lblOutputToAFile.Controls.Add(this.txtbxIteration);
            this.lblOutputToAFile.Controls.Add(this.txtbxTo);
            this.lblOutputToAFile.Controls.Add(this.txtbxFrom);
            this.lblOutputToAFile.Controls.Add(this.btnGenerate);
            this.lblOutputToAFile.Name = "lblOutputToAFile";
            this.lblOutputToAFile.TabStop = false;
            // 
            // lblIteration
            // 
            resources.ApplyResources(this.lblIteration, "lblIteration");
            this.lblIteration.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblIteration.Name = "lblIteration";
            // 
            // lblTo
            // 
            resources.ApplyResources(this.lblTo, "lblTo");
            this.lblTo.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblTo.Name = "lblTo";
            // 
            // lblFrom
            // 
            resources.ApplyResources(this.lblFrom, "lblFrom");
            this.lblFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblFrom.Name = "lblFrom";
            // 
            // txtbxIteration
            // 
            resources.ApplyResources(this.txtbxIteration, "txtbxIteration");
            this.txtbxIteration.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtbxIteration.Name = "txtbxIteration";
            this.txtbxIteration.TextChanged += new System.EventHandler(this.txtbxIteration_TextChanged);
            // 
            // txtbxTo
            // 
            resources.ApplyResources(this.txtbxTo, "txtbxTo");
            this.txtbxTo.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtbxTo.Name = "txtbxTo";
            this.txtbxTo.TextChanged += new System.EventHandler(this.txtbxTo_TextChanged);
            // 
            // txtbxFrom
            // 
            resources.ApplyResources(this.txtbxFrom, "txtbxFrom");
            this.txtbxFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtbxFrom.Name = "txtbxFrom";
            this.txtbxFrom.TextChanged += new System.EventHandler(this.txtbxFrom_TextChanged);
            // 
            // btnGenerate
            // 
            resources.ApplyResources(this.btnGenerate, "btnGenerate");
            this.btnGenerate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showBrowserMessageToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            resources.ApplyResources(this.settingsToolStripMenuItem, "settingsToolStripMenuItem");
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // showBrowserMessageToolStripMenuItem
            // 
            this.showBrowserMessageToolStripMenuItem.Name = "showBrowserMessageToolStripMenuItem";
            resources.ApplyResources(this.showBrowserMessageToolStripMenuItem, "showBrowserMessageToolStripMenuItem");
            this.showBrowserMessageToolStripMenuItem.Click += new System.EventHandler(this.showBrowserMessageToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblOutputToAFile);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnCalculate);
            this.Controls.Add(this.btnCopyResult);
            this.Controls.Add(this.gbxResult);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbxResult.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.lblOutputToAFile.ResumeLayout(false);
            this.lblOutputToAFile.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxResult;
        private System.Windows.Forms.RichTextBox rtbResult;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnResetDefaults;
        private System.Windows.Forms.Button btnSetFormula;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtbxFormula;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblConvertTo;
        private System.Windows.Forms.Label lblConverFrom;
        private System.Windows.Forms.TextBox txtbxValue;
        private System.Windows.Forms.ComboBox cbTo;
        private System.Windows.Forms.ComboBox cbFrom;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button BtnCalculate;
        private System.Windows.Forms.Button btnCopyResult;
        private System.Windows.Forms.GroupBox lblOutputToAFile;
        private System.Windows.Forms.Label lblIteration;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.TextBox txtbxIteration;
        private System.Windows.Forms.TextBox txtbxTo;
        private System.Windows.Forms.TextBox txtbxFrom;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showBrowserMessageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    }
}
