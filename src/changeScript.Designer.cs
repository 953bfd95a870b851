using System.ComponentModel;
using System.Windows.Forms;

namespace SimpleMencoderShellGUI
{
    public partial class ChangeScript : Form
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Ok = new System.Windows.Forms.Button();
            this.lbl_File_Name = new System.Windows.Forms.Label();
            this.lbl_File_Path = new System.Windows.Forms.Label();
            this.lbl_Script_Name = new System.Windows.Forms.Label();
            this.lbl_Script = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txt_FileName = new System.Windows.Forms.TextBox();
            this.txt_FilePath = new System.Windows.Forms.TextBox();
            this.txt_ScriptName = new System.Windows.Forms.TextBox();
            this.txt_Script = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Ok
            // 
            this.Ok.BackColor = System.Drawing.Color.Silver;
            this.Ok.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Ok.ForeColor = System.Drawing.Color.Black;
            this.Ok.Location = new System.Drawing.Point(349, 247);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(43, 19);
            this.Ok.TabIndex = 0;
            this.Ok.Text = "Ok";
            this.Ok.UseVisualStyleBackColor = false;
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // lbl_File_Name
            // 
            this.lbl_File_Name.AutoSize = true;
            this.lbl_File_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_File_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_File_Name.ForeColor = System.Drawing.Color.White;
            this.lbl_File_Name.Location = new System.Drawing.Point(27, 32);
            this.lbl_File_Name.Name = "lbl_File_Name";
            this.lbl_File_Name.Size = new System.Drawing.Size(57, 13);
            this.lbl_File_Name.TabIndex = 1;
            this.lbl_File_Name.Text = "File Name:";
            this.lbl_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_File_Path
            // 
            this.lbl_File_Path.AutoSize = true;
            this.lbl_File_Path.BackColor = System.Drawing.Color.Transparent;
            this.lbl_File_Path.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_File_Path.ForeColor = System.Drawing.Color.White;
            this.lbl_File_Path.Location = new System.Drawing.Point(32, 87);
            this.lbl_File_Path.Name = "lbl_File_Path";
            this.lbl_File_Path.Size = new System.Drawing.Size(51, 13);
            this.lbl_File_Path.TabIndex = 2;
            this.lbl_File_Path.Text = "File Path:";
            this.lbl_File_Path.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Script_Name
            // 
            this.lbl_Script_Name.AutoSize = true;
            this.lbl_Script_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Script_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_Script_Name.ForeColor = System.Drawing.Color.White;
            this.lbl_Script_Name.Location = new System.Drawing.Point(16, 142);
            this.lbl_Script_Name.Name = "lbl_Script_Name";
            this.lbl_Script_Name.Size = new System.Drawing.Size(68, 13);
            this.lbl_Script_Name.TabIndex = 3;
            this.lbl_Script_Name.Text = "Script Name:";
            this.lbl_Script_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Script
            // 
            this.lbl_Script.AutoSize = true;
            this.lbl_Script.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Script.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_Script.ForeColor = System.Drawing.Color.White;
            this.lbl_Script.Location = new System.Drawing.Point(47, 193);
            this.lbl_Script.Name = "lbl_Script";
            this.lbl_Script.Size = new System.Drawing.Size(37, 13);
            this.lbl_Script.TabIndex = 4;
            this.lbl_Script.Text = "Script:";
            this.lbl_Script.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.SystemColors.InfoText;
            this.comboBox1.ForeColor = System.Drawing.Color.LimeGreen;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(235, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(301, 21);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // txt_FileName
            // 
            this.txt_FileName.BackColor = System.Drawing.SystemColors.InfoText;
            this.txt_FileName.ForeColor = System.Drawing.Color.LimeGreen;
            this.txt_FileName.Location = new System.Drawing.Point(82, 31);
            this.txt_FileName.Multiline = true;
            this.txt_FileName.Name = "txt_FileName";
            this.txt_FileName.Size = new System.Drawing.Size(653, 49);
            this.txt_FileName.TabIndex = 6;
            // 
            // txt_FilePath
            // 
            this.txt_FilePath.BackColor = System.Drawing.SystemColors.InfoText;
            this.txt_FilePath.Enabled = false;
            this.txt_FilePath.ForeColor = System.Drawing.Color.LimeGreen;
            this.txt_FilePath.Location = new System.Drawing.Point(82, 86);
            this.txt_FilePath.Multiline = true;
            this.txt_FilePath.Name = "txt_FilePath";
            this.txt_FilePath.Size = new System.Drawing.Size(653, 48);
            this.txt_FilePath.TabIndex = 7;
            // 
            // txt_ScriptName
            // 
            this.txt_ScriptName.BackColor = System.Drawing.SystemColors.InfoText;
            this.txt_ScriptName.Enabled = false;
            this.txt_ScriptName.ForeColor = System.Drawing.Color.LimeGreen;
            this.txt_ScriptName.Location = new System.Drawing.Point(82, 141);
            this.txt_ScriptName.Multiline = true;
            this.txt_ScriptName.Name = "txt_ScriptName";
            this.txt_ScriptName.Size = new System.Drawing.Size(653, 44);
            this.txt_ScriptName.TabIndex = 8;
            // 
            // txt_Script
            // 
            this.txt_Script.BackColor = System.Drawing.SystemColors.InfoText;
            this.txt_Script.ForeColor = System.Drawing.Color.LimeGreen;
            this.txt_Script.Location = new System.Drawing.Point(82, 192);
            this.txt_Script.Multiline = true;
            this.txt_Script.Name = "txt_Script";
            this.txt_Script.Size = new System.Drawing.Size(653, 51);
            this.txt_Script.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(87, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Select a different default script";
            // 
            // ChangeScript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImage = global::SimpleMencoderShellGUI.Properties.Resources.Backgrnd;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(747, 270);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Script);
            this.Controls.Add(this.txt_ScriptName);
            this.Controls.Add(this.txt_FilePath);
            this.Controls.Add(this.txt_FileName);
            this.Controls.Add(this.lbl_Script);
            this.Controls.Add(this.lbl_Script_Name);
            this.Controls.Add(this.lbl_File_Path);
            this.Controls.Add(this.lbl_File_Name);
            this.Controls.Add(this.Ok);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeScript";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChangeScript";
            this.Load += new System.EventHandler(this.ChangeScript_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Ok;
        private System.Windows.Forms.Label lbl_File_Name;
        private System.Windows.Forms.Label lbl_File_Path;
        private System.Windows.Forms.Label lbl_Script_Name;
        private System.Windows.Forms.Label lbl_Script;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        public TextBox txt_FileName;
        public TextBox txt_FilePath;
        public TextBox txt_ScriptName;
        public TextBox txt_Script;
    }
}
