using System.Windows.Forms;
namespace SimpleMencoderShellGUI
{
    partial class Mencoder_Script_Runner
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_Default_Script = new System.Windows.Forms.Label();
            this.cmb_Scripts = new System.Windows.Forms.ComboBox();
            this.btn_AddFiles = new System.Windows.Forms.Button();
            this.btn_ChangeScript = new System.Windows.Forms.Button();
            this.btn_ExportScripts = new System.Windows.Forms.Button();
            this.BatchFiles = new System.Windows.Forms.ListView();
            this.col_FileName = new System.Windows.Forms.ColumnHeader();
            this.col_ScriptName = new System.Windows.Forms.ColumnHeader();
            this.col_Script = new System.Windows.Forms.ColumnHeader();
            this.col_FilePath = new System.Windows.Forms.ColumnHeader();
            this.oFD = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lbl_Default_Script
            // 
            this.lbl_Default_Script.AutoSize = true;
            this.lbl_Default_Script.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Default_Script.Location = new System.Drawing.Point(12, 15);
            this.lbl_Default_Script.Name = "lbl_Default_Script";
            this.lbl_Default_Script.Size = new System.Drawing.Size(76, 13);
            this.lbl_Default_Script.TabIndex = 0;
            this.lbl_Default_Script.Text = "Default script:";
            // 
            // cmb_Scripts
            // 
            this.cmb_Scripts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Scripts.Location = new System.Drawing.Point(94, 12);
            this.cmb_Scripts.Name = "cmb_Scripts";
            this.cmb_Scripts.Size = new System.Drawing.Size(360, 21);
            this.cmb_Scripts.TabIndex = 1;
            // 
            // btn_AddFiles
            // 
            this.btn_AddFiles.BackColor = System.Drawing.Color.Silver;
            this.btn_AddFiles.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_AddFiles.Location = new System.Drawing.Point(460, 11);
            this.btn_AddFiles.Name = "btn_AddFiles";
            this.btn_AddFiles.Size = new System.Drawing.Size(90, 22);
            this.btn_AddFiles.TabIndex = 2;
            this.btn_AddFiles.Text = "Add Files...";
            this.btn_AddFiles.UseVisualStyleBackColor = false;
            this.btn_AddFiles.Click += new System.EventHandler(this.btn_AddFiles_Click);
            // 
            // btn_ChangeScript
            // 
            this.btn_ChangeScript.BackColor = System.Drawing.Color.Silver;
            this.btn_ChangeScript.Enabled = false;
            this.btn_ChangeScript.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ChangeScript.Location = new System.Drawing.Point(556, 11);
            this.btn_ChangeScript.Name = "btn_ChangeScript";
            this.btn_ChangeScript.Size = new System.Drawing.Size(90, 22);
            this.btn_ChangeScript.TabIndex = 3;
            this.btn_ChangeScript.Text = "Change...";
            this.btn_ChangeScript.UseVisualStyleBackColor = false;
            this.btn_ChangeScript.Click += new System.EventHandler(this.btn_ChangeScript_Click);
            // 
            // btn_ExportScripts
            // 
            this.btn_ExportScripts.BackColor = System.Drawing.Color.Silver;
            this.btn_ExportScripts.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ExportScripts.Location = new System.Drawing.Point(652, 11);
            this.btn_ExportScripts.Name = "btn_ExportScripts";
            this.btn_ExportScripts.Size = new System.Drawing.Size(90, 22);
            this.btn_ExportScripts.TabIndex = 4;
            this.btn_ExportScripts.Text = "Export...";
            this.btn_ExportScripts.UseVisualStyleBackColor = false;
            this.btn_ExportScripts.Click += new System.EventHandler(this.btn_ExportScripts_Click);
            // 
            // BatchFiles
            // 
            this.BatchFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_FileName,
            this.col_ScriptName,
            this.col_Script,
            this.col_FilePath});
            this.BatchFiles.FullRowSelect = true;
            this.BatchFiles.GridLines = true;
            this.BatchFiles.Location = new System.Drawing.Point(12, 41);
            this.BatchFiles.Name = "BatchFiles";
            this.BatchFiles.Size = new System.Drawing.Size(730, 260);
            this.BatchFiles.TabIndex = 5;
            this.BatchFiles.UseCompatibleStateImageBehavior = false;
            this.BatchFiles.View = System.Windows.Forms.View.Details;
            this.BatchFiles.SelectedIndexChanged += new System.EventHandler(this.BatchFiles_SelectedIndexChanged);
            // 
            // col_FileName
            // 
            this.col_FileName.Text = "File Name";
            this.col_FileName.Width = 120;
            // 
            // col_ScriptName
            // 
            this.col_ScriptName.Text = "Script Name";
            this.col_ScriptName.Width = 200;
            // 
            // col_Script
            // 
            this.col_Script.Text = "Script";
            this.col_Script.Width = 250;
            // 
            // col_FilePath
            // 
            this.col_FilePath.Text = "File Path";
            this.col_FilePath.Width = 155;
            // 
            // oFD
            // 
            this.oFD.Multiselect = true;
            // 
            // Mencoder_Script_Runner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 313);
            this.Controls.Add(this.BatchFiles);
            this.Controls.Add(this.btn_ExportScripts);
            this.Controls.Add(this.btn_ChangeScript);
            this.Controls.Add(this.btn_AddFiles);
            this.Controls.Add(this.cmb_Scripts);
            this.Controls.Add(this.lbl_Default_Script);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Mencoder_Script_Runner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mencoder Script Runner";
            this.Load += new System.EventHandler(this.Mencoder_Script_Runner_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Label lbl_Default_Script;
        private ComboBox cmb_Scripts;
        private Button btn_AddFiles;
        private Button btn_ChangeScript;
        private Button btn_ExportScripts;
        public ListView BatchFiles;
        private ColumnHeader col_FileName;
        private ColumnHeader col_ScriptName;
        private ColumnHeader col_Script;
        private ColumnHeader col_FilePath;
        private OpenFileDialog oFD;
    }
}
