/*
 * Loads the scripts from Settings.properties into scripts_arr and cmb_Scripts in the same order,
 * so the combo box's SelectedIndex is also an index into scripts_arr. Load fills both lists,
 * selects the first script and applies the skin, and Add Files relies on that. Add Files then
 * queues one row per picked file with the selected script. The Change and Export buttons open
 * modal dialogs built on the same properties reader and re-enable this window when they close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SimpleMencoderShellGUI
{
    /// <summary>
    /// The main window: the queue of files to encode, each with its script, and the default script
    /// given to the files added next.
    /// </summary>
    public partial class Mencoder_Script_Runner : Form
    {
        /// <summary>
        /// Created on the first call to Instance and returned on every later call.
        /// </summary>
        private static Mencoder_Script_Runner _instance;

        /// <summary>
        /// Passed to the ChangeScript and ExportScript dialogs, so they read the same settings as
        /// this window.
        /// </summary>
        private PropertiesReader _pr = new PropertiesReader("Settings.properties");

        /// <summary>
        /// Kept in step with cmb_Scripts.Items: entry i of each is the same script.
        /// </summary>
        public List<Script> scripts_arr = new List<Script>();

        public static Mencoder_Script_Runner Instance()
        {
            if (_instance == null)
                _instance = new Mencoder_Script_Runner();
            return _instance;
        }

        /// <summary>
        /// Private, so Instance is the only way to get the window.
        /// </summary>
        private Mencoder_Script_Runner()
        {
            InitializeComponent();
        }

        private void Mencoder_Script_Runner_Load(object sender, EventArgs e)
        {
            // Same format as ChangeScript reads: "name||code" entries joined by "|||".
            foreach (string entry in _pr.getProperty("ScriptsTrans").Split(new string[] { "|||" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // For "A||a|||B||" the outer split gives "A||a" and "B||", and RemoveEmptyEntries
                // drops the empty piece that a leading "|||" leaves. StringSplitOptions.None then
                // turns "B||" into "B" and "", so a script with empty code is still listed. Each
                // entry needs a "||", or parts[1] is out of range.
                string[] parts = entry.Split(new string[] { "||" }, StringSplitOptions.None);
                scripts_arr.Add(new Script { Name = parts[0], Script_code = parts[1] });
                cmb_Scripts.Items.Add(parts[0]);
            }

            // With no scripts loaded, nothing is selected and SelectedIndex stays -1.
            if (scripts_arr.Count > 0)
                cmb_Scripts.SelectedIndex = 0;

            skin_load();
        }

        private void btn_AddFiles_Click(object sender, EventArgs e)
        {
            if (oFD.ShowDialog(this) != DialogResult.OK)
                return;

            // Read once, before the loop, so every file picked in one dialog gets the same script.
            // This needs a selected script; with SelectedIndex -1 the list lookup throws.
            Script _script = scripts_arr[cmb_Scripts.SelectedIndex];
            foreach (string file in oFD.FileNames)
            {
                Item_To_Encode item = new Item_To_Encode();
                item.setFilePathAndFileName_MissingExtension(file);
                item.setScriptName(_script.Name);
                item.setScript(_script.Script_code);
                // Cells follow the column order: name without extension, script name, script code,
                // full path. btn_ChangeScript_Click reads them back by the same indexes.
                BatchFiles.Items.Add(new ListViewItem(new string[] { item.getfileName_MissingExtension(), item.getScriptName(), item.getScript(), item.getFilePath() }));
            }
        }

        private void BatchFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This only enables the button; nothing here disables it again.
            if (BatchFiles.FocusedItem != null)
            {
                btn_ChangeScript.Enabled = true;
            }
        }

        private void btn_ChangeScript_Click(object sender, EventArgs e)
        {
            // The focused row, not the selection, is the one handed to the dialog.
            ListViewItem row = BatchFiles.FocusedItem;
            ChangeScript change = new ChangeScript(_pr);
            change.txt_FileName.Text = row.SubItems[0].Text;
            change.txt_ScriptName.Text = row.SubItems[1].Text;
            change.txt_Script.Text = row.SubItems[2].Text;
            change.txt_FilePath.Text = row.SubItems[3].Text;
            change.ShowDialog(this);
            // Under Mono, a dialog that closes itself with Dispose leaves its owner disabled.
            Enabled = true;
        }

        private void btn_ExportScripts_Click(object sender, EventArgs e)
        {
            ExportScript export = new ExportScript(_pr);
            // Names are added in scripts_arr order, so row i of the dialog's list is script i.
            foreach (Script _script in scripts_arr)
                export.listView1.Items.Add(_script.Name);
            export.ShowDialog(this);
            Enabled = true;
        }

        private void skin_load()
        {
            // Prefixing "" turns a missing Skin key (null) into "". Any value other than "Clean",
            // including none, gets the image skin.
            if ("" + _pr.getProperty("Skin") == "Clean")
            {
                BackgroundImage = null;
                BackColor = SystemColors.ControlDark;
                lbl_Default_Script.ForeColor = Color.Black;
            }
            else
            {
                BackgroundImage = Properties.Resources.Backgrnd;
                BackColor = Color.White;
                lbl_Default_Script.ForeColor = Color.White;
            }
        }
    }
}
