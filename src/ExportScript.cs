/*
 * Writes the scripts picked in its list to a file. The Save button starts disabled and is enabled
 * once a selection change finds a focused item. On save, each selected item's text is matched by
 * name against the owner form's scripts, and every match is appended as "|||name||code". The owner
 * must be a Mencoder_Script_Runner, because the click handler casts Owner to it.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace SimpleMencoderShellGUI
{
    public partial class ExportScript : Form
    {
        private PropertiesReader _pr;

        public ExportScript(PropertiesReader pr)
        {
            _pr = pr;
            InitializeComponent();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            ListViewItem[] elementos_sel = new ListViewItem[listView1.SelectedItems.Count];

            for (int i = 0; i < listView1.SelectedItems.Count; ++i)
            {
                elementos_sel[i] = listView1.SelectedItems[i];

            }
            string str = "";

            foreach (ListViewItem elemento in elementos_sel)
            {
                foreach (Script _script in ((Mencoder_Script_Runner)Owner).scripts_arr)
                {
                    if (_script.Name.Equals(elemento.Text))
                    {
                        // For example, item "A" matching a script with code "x" adds "|||A||x".
                        str = str + "|||" + _script.Name + "||" + _script.Script_code;
                    }

                }
            }
            // If the dialog is cancelled, nothing is written and the form stays open.
            if (sFD.ShowDialog(this) == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(sFD.FileName);
                sw.Write(str);
                sw.Close();
                this.Dispose();
            }
        }

        private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Nothing here disables the button again, even if the selection later empties.
            if (listView1.FocusedItem != null)
            {
                button1.Enabled = true;
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void ExportScript_Load(object sender, System.EventArgs e)
        {
            skin_load();
        }

        private void skin_load()
        {
            // Prefixing "" keeps a null property from throwing. Any value other than "Clean" gets
            // the image skin.
            if ("" + _pr.getProperty("Skin") == "Clean")
            {
                BackgroundImage = null;
                BackColor = SystemColors.ControlDark;
            }
            else
            {
                BackgroundImage = Properties.Resources.Backgrnd;
                BackColor = Color.White;
            }
        }
    }
}
