/*
 * Exercises the script editor through its own controls and handlers. Scripts are built from the
 * command catalogue grid or typed straight into the TREE_SCRIPTOR tree, then edited, verified,
 * saved, reopened and run. Lines and Build are the shared helpers: Lines reads the tree's trimmed
 * node texts, and Build presses the editor's buttons in the order a user would. The run tests need
 * a Device and a successful Connect. They read their results back from the script log through
 * Count, and from the values the device holds. Controls are always read or set inside app.Ui, and
 * handlers are invoked by name through Call or Post.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    public class ScriptEditorTests
    {
        static string[] Lines(App app)
        {
            // Node texts are trimmed because script lines carry leading spaces (the tests add
            // two), so comparisons use the bare command.
            return app.Ui(() => app.Get<TreeView>("TREE_SCRIPTOR").Nodes.Cast<TreeNode>().Select(n => n.Text.Trim()).ToArray());
        }

        // Builds through the editor's buttons: a catalogue command (its parameter edited in the
        // list), then a loop of three around a wait and the command.
        static void Build(App app, string freq)
        {
            // The row is found by its command name in cell 0, and its parameter is written into
            // cell 3. Making cell 0 current selects that row for BT_ADD_ACT, and NUM_CMD_FOR holds
            // the count that START_FOR will take.
            app.Ui(() => {
                var grid = app.Get<DataGridView>("DGRID_CMD");
                var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "CONF:SETUP:FREQUENCY");
                row.Cells[3].Value = freq;
                grid.CurrentCell = row.Cells[0];
                app.Get<NumericUpDown>("NUM_CMD_FOR").Value = 3;
            });
            // The click order gives the tree START_FOR 3, WAIT 1, the command with its parameter,
            // END_FOR, as the first test asserts.
            foreach (string bt in new[] { "BT_CMD_FOR_START_Click", "BT_ADD_SLEEP_Click", "BT_ADD_ACT_Click", "BT_CMD_FOR_END_Click" })
                app.Call(bt, null, EventArgs.Empty);
        }

        static int Count(string log, string cmd)
        {
            // Matches only a command that follows a closing bracket and is directly followed by a
            // newline. So "CONF:SETUP:FREQUENCY 100" never counts "...1000", "WAIT 1" never counts
            // "WAIT 1 sec", and a last line with no newline is not counted.
            return Regex.Matches(log, @"\] " + Regex.Escape(cmd) + "\n").Count;
        }

        [Fact]
        public void ScriptIsBuiltFromTheCatalogueAndVerifies()
        {
            using (var app = new App()) {
                // Over 100 rows shows the catalogue loaded before any filter was changed.
                Assert.True(app.Ui(() => app.Get<DataGridView>("DGRID_CMD").Rows.Count) > 100);
                Build(app, "100");
                Assert.Equal(new[] { "START_FOR 3", "WAIT 1", "CONF:SETUP:FREQUENCY 100", "END_FOR" }, Lines(app));

                // The command moves up over the wait, then the wait is deleted.
                Action<int> select = i => app.Ui(() => { var t = app.Get<TreeView>("TREE_SCRIPTOR"); t.SelectedNode = t.Nodes[i]; });
                // Index 2 is the command. Moving it up puts it at 1 and the wait at 2, so index 2
                // is selected again to delete the wait.
                select(2);
                app.Call("BT_SCRIPT_ACT_UP_Click", null, EventArgs.Empty);
                select(2);
                app.Call("BT_DEL_ACT_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "START_FOR 3", "CONF:SETUP:FREQUENCY 100", "END_FOR" }, Lines(app));
                // gfor_lidx and gend_lidx must follow the edit: the loop now spans indexes 0 and
                // 2, not the 0 and 3 it had after Build.
                Assert.Equal(new[] { 0, 2 }, new[] { app.Get<int[]>("gfor_lidx")[0], app.Get<int[]>("gend_lidx")[0] });

                // Post is used wherever the handler raises a message box, and Dialog then reads
                // its text.
                app.Post("BT_VERIFY_SCRIPT_Click", null, EventArgs.Empty);
                Assert.Contains("no error", app.Dialog());

                // Filters: FM alone leaves only FM commands.
                app.Ui(() => app.Get<CheckBox>("CK_SCR_CM_SEL_ALL").Checked = false);
                // With select-all cleared and no family ticked, the grid shows no rows at all.
                Assert.Equal(0, app.Ui(() => app.Get<DataGridView>("DGRID_CMD").Rows.Count));
                app.Ui(() => { app.Get<CheckBox>("CK_CMD_FILT_FM").Checked = true; app.Get<CheckBox>("CK_CMD_FILT_CONF").Checked = true; });
                var cmds = app.Ui(() => app.Get<DataGridView>("DGRID_CMD").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray());
                Assert.NotEmpty(cmds);
                // FM with CONF leaves only FM commands, and none of them is a READ: query.
                Assert.All(cmds, c => { Assert.Contains(":ANALOG:FM:", c); Assert.False(c.StartsWith("READ:")); });
            }
        }

        [Fact]
        public void SavedScriptOpensAgain()
        {
            // A new GUID per run keeps repeated runs from sharing a file; the file is deleted once
            // the app is disposed.
            string file = Path.Combine(Path.GetTempPath(), "tormerio-scr-" + Guid.NewGuid().ToString("N") + ".txt");
            using (var app = new App()) {
                // Template index 2 fills the tree with a script whose first line is *RST.
                app.Ui(() => app.Get<ComboBox>("CB_SCRT_TEMPLATE").SelectedIndex = 2);
                string[] fm = Lines(app);
                Assert.Equal("*RST", fm[0]);
                app.Call("save_script_file", file);
                app.Post("BT_CLR_CMD_Click", null, EventArgs.Empty);
                // Clearing asks first; Yes empties the tree, which WaitFor polls for because the
                // clearing happens after the dialog is answered.
                Assert.Contains("Clear script?", app.Dialog(DialogResult.Yes));
                Assert.True(app.WaitFor(() => app.Get<TreeView>("TREE_SCRIPTOR").Nodes.Count == 0));
                app.Call("open_script_file", file);
                // The reopened lines must equal the saved ones, in order.
                Assert.Equal(fm, Lines(app));
            }
            File.Delete(file);
        }

        [Fact]
        public void ScriptRunsOnTheDeviceAndASingleCommandIsSent()
        {
            string file = Path.Combine(Path.GetTempPath(), "tormerio-scr-" + Guid.NewGuid().ToString("N") + ".txt");
            using (var dev = new Device())
            using (var app = new App()) {
                Assert.True(app.Connect());
                Build(app, "100");
                app.Call("save_script_file", file);
                // The script that runs is the one read back from the file.
                app.Call("open_script_file", file);
                app.Ui(() => app.Get<RichTextBox>("RTB_SCRIPT_LOG").Clear());

                app.Call("BT_RUN_SCRIPT_Click", null, EventArgs.Empty);
                // The run button shows RUN again once the script ends. Up to 30 s is allowed for
                // three passes, each with a WAIT 1.
                Assert.True(app.WaitFor(() => app.Get<Button>("BT_RUN_SCRIPT").Text.Contains("RUN"), 30000));
                string log = app.Ui(() => app.Get<RichTextBox>("RTB_SCRIPT_LOG").Text);
                // Three loop passes give three sends and three one-second waits, and the device is
                // left at the value sent.
                Assert.Equal(3, Count(log, "CONF:SETUP:FREQUENCY 100"));
                Assert.Equal(3, Regex.Matches(log, @"\] WAIT 1 sec").Count);
                Assert.Equal("100", dev["SETUP:FREQUENCY"]);

                // The selected line alone, after its parameter is edited.
                app.Ui(() => { var t = app.Get<TreeView>("TREE_SCRIPTOR"); t.SelectedNode = t.Nodes[2]; t.Nodes[2].Text = "  CONF:SETUP:FREQUENCY 174"; });
                app.Call("BT_SEND_SINGLE_CMD_Click", null, EventArgs.Empty);
                Assert.Equal("174", dev["SETUP:FREQUENCY"]);

                // STOP, pressed while the loop runs, ends it before its third pass; the panel's
                // other buttons wait meanwhile. The SCRIPTER page is open, as the user has it.
                app.Call("BT_SCRIPT_Click", null, EventArgs.Empty);
                app.Ui(() => app.Get<RichTextBox>("RTB_SCRIPT_LOG").Clear());
                app.Ui(() => app.Get<Button>("BT_RUN_SCRIPT").PerformClick());
                // The first 174 in the log shows the loop has started, and BT_OPEN_SCRIPT being
                // disabled shows the panel is held during the run.
                Assert.True(app.WaitFor(() => Count(app.Get<RichTextBox>("RTB_SCRIPT_LOG").Text, "CONF:SETUP:FREQUENCY 174") == 1, 10000));
                Assert.False(app.Ui(() => app.Get<Button>("BT_OPEN_SCRIPT").Enabled));
                app.Ui(() => app.Get<Button>("BT_RUN_SCRIPT").PerformClick());
                // Open enabled again marks the run as stopped.
                Assert.True(app.WaitFor(() => app.Get<Button>("BT_OPEN_SCRIPT").Enabled, 10000));
                // Three seconds covers more than one pass with its one-second wait. A loop still
                // running would have reached its third send, so fewer than three shows it ended
                // early.
                Thread.Sleep(3000);
                Assert.True(Count(app.Ui(() => app.Get<RichTextBox>("RTB_SCRIPT_LOG").Text), "CONF:SETUP:FREQUENCY 174") < 3);
            }
            File.Delete(file);
        }

        [Fact]
        public void VerifyRejectsUnbalancedLoopsAndInvalidCommands()
        {
            using (var app = new App()) {
                // Replaces the tree with the given lines, indented as the editor keeps them, and
                // returns check_cmds_validation's code.
                Func<string[], int> verify = lines => {
                    app.Ui(() => {
                        var t = app.Get<TreeView>("TREE_SCRIPTOR");
                        t.Nodes.Clear();
                        foreach (string l in lines) t.Nodes.Add("  " + l);
                    });
                    return (int)app.Call("check_cmds_validation");
                };
                // 0 means valid: a reset, a query, an EXEC command and a WAIT with a number all
                // pass.
                Assert.Equal(0, verify(new[] { "*RST", "READ:SETUP:POWER?", "EXEC:ETI:CONFIG:CONTENTS_RST", "WAIT 2" }));
                // An END_FOR with no start, or a START_FOR with no end, both give 1.
                Assert.Equal(1, verify(new[] { "END_FOR", "*RST" }));
                Assert.Equal(1, verify(new[] { "START_FOR 2", "*RST" }));
                // Four loops nested inside each other give 2, even though they are balanced.
                Assert.Equal(2, verify(new[] { "START_FOR 2", "START_FOR 2", "START_FOR 2", "START_FOR 2", "END_FOR", "END_FOR", "END_FOR", "END_FOR" }));
                // An unknown word, a query without its "?" and a WAIT without a number give 3, and
                // the first bad line, HELLO, is coloured red.
                Assert.Equal(3, verify(new[] { "HELLO", "READ:SETUP:POWER", "WAIT x" }));
                Assert.Equal(System.Drawing.Color.Red, app.Ui(() => app.Get<TreeView>("TREE_SCRIPTOR").Nodes[0].BackColor));
            }
        }

        [Fact]
        public void NestedLoopsRepeatTheirLinesByTheirCounts()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                Assert.True(app.Connect());
                app.Ui(() => {
                    var t = app.Get<TreeView>("TREE_SCRIPTOR");
                    t.Nodes.Clear();
                    // The outer loop of 2 sends POWER twice, and the inner loop of 3 runs on each
                    // outer pass, so 2 x 3 = 6 FREQUENCY 100 sends. START_FOR x has no number, yet
                    // its body runs once, leaving 174 on the device.
                    foreach (string l in new[] { "START_FOR 2", "CONF:SETUP:POWER -20", "START_FOR 3", "CONF:SETUP:FREQUENCY 100", "END_FOR", "END_FOR",
                                                 "START_FOR x", "CONF:SETUP:FREQUENCY 174", "END_FOR" })
                        t.Nodes.Add("  " + l);
                    app.Get<RichTextBox>("RTB_SCRIPT_LOG").Clear();
                });
                app.Call("BT_RUN_SCRIPT_Click", null, EventArgs.Empty);
                Assert.True(app.WaitFor(() => app.Get<Button>("BT_RUN_SCRIPT").Text.Contains("RUN"), 30000));
                string log = app.Ui(() => app.Get<RichTextBox>("RTB_SCRIPT_LOG").Text);
                Assert.Equal(2, Count(log, "CONF:SETUP:POWER -20"));
                Assert.Equal(6, Count(log, "CONF:SETUP:FREQUENCY 100"));
                Assert.Equal(1, Count(log, "CONF:SETUP:FREQUENCY 174"));
                Assert.Equal("174", dev["SETUP:FREQUENCY"]);
            }
        }
    }
}
