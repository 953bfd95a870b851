/*
 * Runs the real program once per test class through the IClassFixture. Every test then works on
 * that one shared window, so it can still hold rows and state left by earlier tests. Reads and
 * writes of controls go through Invoke on the window's thread. A click that opens a modal dialog
 * is posted with BeginInvoke, because ShowDialog blocks until the dialog closes. The test thread
 * then polls for the dialog, fills it in and waits for the main window to become enabled again
 * before it asserts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SimpleMencoderShellGUI;
using Xunit;

namespace MencoderScriptRunner.Tests
{
    /// <summary>
    /// Starts the program once through its own entry point, on a thread of its own, as
    /// Program.Main does with the Settings.properties of the output folder.
    /// </summary>
    public class RunningProgram
    {
        /// <summary>
        /// Set once the window is shown and has a handle, so Invoke and BeginInvoke can be called
        /// on it.
        /// </summary>
        public readonly Mencoder_Script_Runner Window;

        public RunningProgram()
        {
            // Invoking with a null argument list works only if the entry point takes no
            // parameters.
            Thread ui = new Thread(() => typeof(Mencoder_Script_Runner).Assembly.EntryPoint.Invoke(null, null));
            // Windows Forms needs a single-threaded apartment for its message loop and dialogs.
            ui.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive after the tests finish.
            ui.IsBackground = true;
            ui.Start();
            // Waiting for IsHandleCreated matters because Invoke fails on a control that has no
            // handle yet.
            Window = WaitFor(() => Application.OpenForms.OfType<Mencoder_Script_Runner>().FirstOrDefault(f => f.IsHandleCreated && f.Visible));
        }

        public static T WaitFor<T>(Func<T> find) where T : class
        {
            // 200 tries at 50 ms each give up after about ten seconds.
            for (int i = 0; i < 200; i++)
            {
                T found = null;
                // A lookup that throws InvalidOperationException counts as not found yet and is
                // tried again.
                try { found = find(); } catch (InvalidOperationException) { }
                if (found != null)
                    return found;
                Thread.Sleep(50);
            }
            throw new TimeoutException();
        }
    }

    /// <summary>
    /// Drives the window from the test thread as a user would: a click that opens a modal dialog
    /// is posted to the window's thread, and the dialog is then found among the open forms and
    /// filled in. Mono's file dialogs are forms of System.Windows.Forms itself; the tests type
    /// into the file name box that has the focus and press its Open or Save button.
    /// </summary>
    public class MainWindowTests : IClassFixture<RunningProgram>
    {
        private readonly Mencoder_Script_Runner window;

        public MainWindowTests(RunningProgram app)
        {
            window = app.Window;
        }

        private T On<T>(Func<T> action)
        {
            // Runs the call on the window's thread and blocks until it returns. The cast is needed
            // because Invoke returns object.
            return (T)window.Invoke(action);
        }

        private void ClickLater(Control form, string button)
        {
            // BeginInvoke returns at once, so the test thread is free while the dialog the click
            // opens blocks the UI thread. Controls[button] looks the button up by its Name.
            window.BeginInvoke((Action)(() => ((Button)form.Controls[button]).PerformClick()));
        }

        private F OpenDialog<F>(Func<F, bool> which) where F : Form
        {
            // The posted click may not have run yet, so the dialog is polled for. The search runs
            // on the UI thread because it reads Application.OpenForms and the forms' Visible.
            return RunningProgram.WaitFor(() => On(() => Application.OpenForms.OfType<F>().FirstOrDefault(f => f.Visible && which(f))));
        }

        private void AnswerFileDialog(string fileNames, string button)
        {
            // Picks a form whose type comes from the System.Windows.Forms assembly. That rules out
            // the program's own forms, whose types come from the program's assembly.
            Form dialog = OpenDialog<Form>(f => f.GetType().Assembly == typeof(Form).Assembly);
            On(() =>
            {
                dialog.ActiveControl.Text = fileNames;
                // The button is found by its caption, for example "Open", "Save" or "Cancel".
                dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                return 0;
            });
        }

        private void WaitUntilWindowEnabled()
        {
            // Polls for the window to become enabled again, which marks the end of the modal
            // dialog.
            RunningProgram.WaitFor(() => On(() => window.Enabled ? window : null));
        }

        private static string[] Cells(ListViewItem row)
        {
            // Cell texts in column order, so rows can be compared as string arrays.
            return row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text).ToArray();
        }

        private static string NewFolder()
        {
            // A GUID name gives every call a fresh, empty folder.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void Start_LoadsTheTenScriptsAndTheCleanSkin()
        {
            // Depends on the Settings.properties that the program reads at start: ten scripts and
            // the Clean skin.
            Assert.Equal(10, window.scripts_arr.Count);
            Assert.Equal("005) TO->DVD 4/3 Aspect Ratio (MPEG2 - Format DVD - Pal)", window.scripts_arr[4].Name);
            Assert.StartsWith("<APP:MENCODER> -oac lavc -ovc lavc -of mpeg", window.scripts_arr[4].Script_code);
            // The leading space shows that Load keeps script code exactly as stored, without
            // trimming.
            Assert.Equal(" <APP:MENCODER> \"<INPUT>\" -ovc copy -oac copy -idx -ffourcc DX50 -o \"<OUTPUT>.avi\"", window.scripts_arr[9].Script_code);
            Assert.Null(window.BackgroundImage);
            Assert.Equal(SystemColors.ControlDark, window.BackColor);
        }

        [Fact]
        public void ImageSkin_ShowsTheBackgroundResource()
        {
            // Written to the current directory, where PropertiesReader is given only a file name.
            // The second file has no Skin key, and the test expects it to get the image skin as
            // well.
            File.WriteAllText("image-skin.properties", "Skin=Image\n");
            File.WriteAllText("no-skin.properties", "ScriptsTrans=A||a\n");
            foreach (string settings in new[] { "image-skin.properties", "no-skin.properties" })
                Assert.True(On(() =>
                {
                    // Show raises Load before the checks run. The form is built and disposed on
                    // the window's thread.
                    using (ExportScript export = new ExportScript(new PropertiesReader(settings)))
                    {
                        export.Show();
                        return export.BackgroundImage != null && export.BackColor == Color.White;
                    }
                }));
        }

        [Fact]
        public void ChangeScript_ListsAScriptWhoseCodeIsEmpty()
        {
            // "B||" is a script with empty code, which the dialog is expected to list anyway.
            File.WriteAllText("empty-code.properties", "Skin=Clean\nScriptsTrans=A||a|||B||\n");
            Assert.Equal(new[] { "A", "B" }, On(() =>
            {
                using (ChangeScript change = new ChangeScript(new PropertiesReader("empty-code.properties")))
                {
                    change.Show();
                    return ((ComboBox)change.Controls["comboBox1"]).Items.Cast<string>().ToArray();
                }
            }));
        }

        [Fact]
        public void AddFiles_QueuesEachPickedFileWithTheDefaultScript_AndCancelAddsNothing()
        {
            string folder = NewFolder();
            File.WriteAllText(Path.Combine(folder, "holiday.avi"), "");
            File.WriteAllText(Path.Combine(folder, "party.mpg"), "");
            // Sets the default script and records the row count in the same call, so only the rows
            // added after that are checked.
            int before = On(() => { ((ComboBox)window.Controls["cmb_Scripts"]).SelectedIndex = 2; return window.BatchFiles.Items.Count; });

            ClickLater(window, "btn_AddFiles");
            // Both paths go into the one file name box, each quoted and separated by a space.
            AnswerFileDialog("\"" + Path.Combine(folder, "holiday.avi") + "\" \"" + Path.Combine(folder, "party.mpg") + "\"", "Open");

            // Returns null until at least two new rows exist. Skip(before) keeps only the rows
            // this test added, and Contains is used below because their order is not asserted.
            string[][] rows = RunningProgram.WaitFor(() => On(() => window.BatchFiles.Items.Count < before + 2 ? null :
                window.BatchFiles.Items.Cast<ListViewItem>().Skip(before).Select(Cells).ToArray()));
            Script third = window.scripts_arr[2];
            // The first cell is expected to be the picked path with only its extension removed.
            Assert.Contains(new[] { Path.Combine(folder, "holiday"), third.Name, third.Script_code, Path.Combine(folder, "holiday.avi") }, rows);
            Assert.Contains(new[] { Path.Combine(folder, "party"), third.Name, third.Script_code, Path.Combine(folder, "party.mpg") }, rows);

            ClickLater(window, "btn_AddFiles");
            // Cancel makes btn_AddFiles_Click return before it reads any file names.
            AnswerFileDialog("", "Cancel");
            // Waits for the dialog to close, so the count is read after any rows would have been
            // added.
            WaitUntilWindowEnabled();
            Assert.Equal(before + 2, On(() => window.BatchFiles.Items.Count));
        }

        [Fact]
        public void ChangeScript_OkWritesTheFourFieldsIntoTheFocusedRow()
        {
            ListViewItem row = On(() =>
            {
                // Added straight to the list on the window's thread. Focused makes it the
                // FocusedItem the Change button uses, and Selected raises SelectedIndexChanged.
                ListViewItem added = window.BatchFiles.Items.Add(new ListViewItem(new[] { "clip", "old name", "old code", "/v/clip.avi" }));
                added.Focused = true;
                added.Selected = true;
                return added;
            });
            // The selection event above must have enabled the button.
            Assert.True(On(() => window.Controls["btn_ChangeScript"].Enabled));

            ClickLater(window, "btn_ChangeScript");
            ChangeScript change = OpenDialog<ChangeScript>(f => true);
            Assert.Equal("old code", On(() => change.txt_Script.Text));
            // Opening the script list and closing it with no choice keeps the name.
            string keptName = On(() =>
            {
                // The name is read after the list is dropped down and closed, but before any field
                // is edited.
                ComboBox scripts = (ComboBox)change.Controls["comboBox1"];
                scripts.DroppedDown = true;
                scripts.DroppedDown = false;
                return change.txt_ScriptName.Text;
            });
            // The fields are set and Ok is pressed in one UI call, so nothing runs in between.
            On(() =>
            {
                change.txt_FileName.Text = "clip_dvd";
                change.txt_ScriptName.Text = "new name";
                change.txt_Script.Text = "new code";
                change.txt_FilePath.Text = "/v/clip2.avi";
                ((Button)change.Controls["Ok"]).PerformClick();
                return 0;
            });

            WaitUntilWindowEnabled();
            // The same ListViewItem object is read again, so the check holds only if Ok updated
            // that row in place.
            Assert.Equal(new[] { "clip_dvd", "new name", "new code", "/v/clip2.avi" },
                On(() => Cells(row)));
            Assert.Equal("old name", keptName);
        }

        [Fact]
        public void Export_WritesTheChosenScriptsToTheSmsgFile()
        {
            string file = Path.Combine(NewFolder(), "chosen.smsg");
            Script second = window.scripts_arr[1], seventh = window.scripts_arr[6];

            ClickLater(window, "btn_ExportScripts");
            ExportScript export = OpenDialog<ExportScript>(f => true);
            On(() =>
            {
                // Selects the two scripts by name and clears every other selection.
                foreach (ListViewItem item in export.listView1.Items)
                    item.Selected = item.Text == second.Name || item.Text == seventh.Name;
                // Names were added in scripts_arr order, so row 1 is the second script, one of the
                // chosen two.
                export.listView1.Items[1].Focused = true;
                return 0;
            });
            ClickLater(export, "button1");
            AnswerFileDialog(file, "Save");
            WaitUntilWindowEnabled();
            // Expects each chosen script as "|||name||code", in list order, with nothing after the
            // last one. Load reads this same format back.
            Assert.Equal("|||" + second.Name + "||" + second.Script_code + "|||" + seventh.Name + "||" + seventh.Script_code, File.ReadAllText(file));
        }
    }
}
