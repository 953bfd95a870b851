/*
 * Dialog for editing the focused row of the owner's BatchFiles list. On load it fills the combo
 * box with script names parsed from the "ScriptsTrans" property, then applies the skin. Picking a
 * name copies the matching code from the owner's scripts_arr into the text boxes. Ok writes the
 * text boxes back into the focused row's first four sub-items and disposes the dialog. The Ok and
 * combo handlers cast Owner, so the dialog needs a Mencoder_Script_Runner owner that has a focused
 * row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SimpleMencoderShellGUI
{
    public partial class ChangeScript : Form
    {
        PropertiesReader _pr;

        public ChangeScript(PropertiesReader pr)
        {
            InitializeComponent();
            _pr = pr;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            ((Mencoder_Script_Runner)Owner).BatchFiles.Items[((Mencoder_Script_Runner)Owner).BatchFiles.FocusedItem.Index].SubItems[0].Text = txt_FileName.Text;
            ((Mencoder_Script_Runner)Owner).BatchFiles.Items[((Mencoder_Script_Runner)Owner).BatchFiles.FocusedItem.Index].SubItems[1].Text = txt_ScriptName.Text;
            ((Mencoder_Script_Runner)Owner).BatchFiles.Items[((Mencoder_Script_Runner)Owner).BatchFiles.FocusedItem.Index].SubItems[2].Text = txt_Script.Text;
            ((Mencoder_Script_Runner)Owner).BatchFiles.Items[((Mencoder_Script_Runner)Owner).BatchFiles.FocusedItem.Index].SubItems[3].Text = txt_FilePath.Text;
            // Disposing closes and frees the dialog, so this instance cannot be shown again.
            this.Dispose();
        }

        private void ChangeScript_Load_1(object sender, EventArgs e)
        {
            string[] separator = { "|||" };
            // "A||x|||B||y" yields "A||x" and "B||y"; empty pieces from leading, trailing or
            // doubled separators are dropped.
            string[] scripts_str = _pr.getProperty("ScriptsTrans").Split(separator, StringSplitOptions.RemoveEmptyEntries);

            int scriptCount = 0;

            foreach (string entry in scripts_str)
            {
                Script _script = new Script();
                // Reusing the array is fine because the outer split has already run; an entry
                // with no "||" throws here, and one with an empty code gets "".
                separator[0] = "||";
                _script.Name = entry.Split(separator, StringSplitOptions.None)[0];
                // Only the text between the first and second "||" is kept, so "A||x||y" gives code
                // "x".
                _script.Script_code = entry.Split(separator, StringSplitOptions.None)[1];
                comboBox1.Items.Add(_script.Name);
                scriptCount++;
            }

            // Preselects the row's current script name, but only when at least one script was
            // parsed.
            if (scriptCount > 0)
                comboBox1.Text = txt_ScriptName.Text;

            skin_load();
        }

        /// <summary>
        /// The name box takes the combo text even with no selection. The code changes only on an
        /// exact, case-sensitive name match in the owner's scripts_arr, and the first match wins.
        /// </summary>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            txt_ScriptName.Text = comboBox1.Text;

            if (comboBox1.SelectedItem == null)
                return;

            foreach (Script _script in ((Mencoder_Script_Runner)Owner).scripts_arr)
            {
                if (_script.Name.Equals(comboBox1.SelectedItem.ToString()))
                {
                    txt_Script.Text = _script.Script_code;
                    txt_ScriptName.Text = _script.Name;
                    break;
                }
            }
        }

        //Skin Management
        private void skin_load()
        {
            // Appending "" turns a null property into "", so a missing Skin falls to the image
            // branch.
            if ((_pr.getProperty("Skin") + "") == "Clean")
            {
                BackgroundImage = null;
                BackColor = SystemColors.ControlDark;
                label1.ForeColor = Color.Black;
                lbl_File_Name.ForeColor = Color.Black;
                lbl_File_Path.ForeColor = Color.Black;
                lbl_Script.ForeColor = Color.Black;
                lbl_Script_Name.ForeColor = Color.Black;
            }
            else
            {
                BackgroundImage = SimpleMencoderShellGUI.Properties.Resources.Backgrnd;
                BackColor = Color.White;
                label1.ForeColor = Color.White;
                lbl_File_Name.ForeColor = Color.White;
                lbl_File_Path.ForeColor = Color.White;
                lbl_Script.ForeColor = Color.White;
                lbl_Script_Name.ForeColor = Color.White;
            }
        }

    }
}
