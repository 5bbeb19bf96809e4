using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class WorkspaceScriptTests
    {
        // The next file dialog the program opens is answered with path, as a user types the name
        // and presses Open/Save, or with no path by Cancel (Mono's file dialog is a managed form).
        private static void AnswerFileDialog(App app, string path)
        {
            app.Ui(() =>
            {
                Timer t = new Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (!f.GetType().FullName.Contains("DialogForm")) continue;
                        t.Stop();
                        object dlg = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        Type ft = typeof(FileDialog);
                        if (path == null)
                        {
                            ((Button)ft.GetField("cancelButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).PerformClick();
                            return;
                        }
                        ((ComboBox)ft.GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).Text = path;
                        ((Button)ft.GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).PerformClick();
                        return;
                    }
                };
                t.Start();
            });
        }

        private static void Menu(App app, string item)
        {
            app.Ui(() => app.Get<ToolStripMenuItem>(item).PerformClick());
        }

        // Raises the Click of a button the designer hides (PerformClick skips hidden buttons).
        private static void ClickHidden(App app, string button)
        {
            app.Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(app.Get<Button>(button), new object[] { EventArgs.Empty }));
        }

        private static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), "ws_" + Guid.NewGuid().ToString("N") + ext);
        }

        private static decimal Num(App app, string name)
        {
            return app.Ui(() => app.Get<NumericUpDown>(name).Value);
        }

        private static void SetNum(App app, string name, decimal v)
        {
            app.Ui(() => app.Get<NumericUpDown>(name).Value = v);
        }

        // On the SCRIPTER tab, ticks in the command catalogue only the rows of the given commands.
        private static void Tick(App app, params string[] cmds)
        {
            app.Click("BT_SEL_MAIN_SCRIPT");
            app.Ui(() =>
            {
                app.Get<CheckBox>("CK_SCR_CM_SEL_ALL").Checked = false;
                app.Get<Button>("BT_LOAD_CMD").PerformClick();
                foreach (DataGridViewRow r in app.Get<DataGridView>("DGRID_CMD").Rows)
                    if (!r.IsNewRow) r.Cells[0].Value = Array.IndexOf(cmds, r.Cells[1].Value) >= 0;
            });
        }

        private static string[] Script(App app)
        {
            return app.Ui(() =>
            {
                TreeView t = app.Get<TreeView>("TREE_SCRIPTOR");
                string[] s = new string[t.Nodes.Count];
                for (int i = 0; i < s.Length; i++) s[i] = t.Nodes[i].Text.Trim();
                return s;
            });
        }

        private static void Select(App app, int line)
        {
            app.Ui(() => { TreeView t = app.Get<TreeView>("TREE_SCRIPTOR"); t.SelectedNode = t.Nodes[line]; });
        }

        // The catalogue lists READ:FM_TX:FREQ? before CONF:FM_TX:FREQ; the user moves the READ down.
        private static void ConfThenRead(App app)
        {
            Tick(app, "CONF:FM_TX:FREQ", "READ:FM_TX:FREQ?");
            app.Click("BT_ADD_ACT");
            Select(app, 0);
            app.Click("BT_SCRIPT_ACT_DN");
        }

        private static void RunScript(App app)
        {
            app.Click("BT_RUN_SCRIPT");
            Assert.True(app.WaitFor(() => app.Text("BT_RUN_SCRIPT") == "RUN", 20000), "script did not end");
        }

        // A workspace saved through WORKSPACE > Save As and opened again through
        // WORKSPACE > Open gives back the values it held (transmitter, RDS, audio analyzer), and
        // they reach the instrument. Changes left unsaved by a cancelled Save As are still
        // offered for saving.
        [Fact]
        public void SavedWorkspaceOpensWithItsValues()
        {
            string ws = TempFile(".ws");
            using (App app = new App())
            {
                app.Connect();
                SetNum(app, "NUM_FM1_FREQ", 95.5m);
                app.Ui(() =>
                {
                    app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "BENCH";
                    app.Get<ComboBox>("CB_ADO_WINDOW").SelectedIndex = 3;
                    app.Get<RadioButton>("RB_RIGHT_ADO").Checked = true;
                });
                AnswerFileDialog(app, ws);
                Menu(app, "saveAsToolStripMenuItem");
                Assert.True(File.Exists(ws), "workspace not written");

                SetNum(app, "NUM_FM1_FREQ", 100.1m);
                app.Ui(() =>
                {
                    app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "OTHER";
                    app.Get<ComboBox>("CB_ADO_WINDOW").SelectedIndex = 1;
                    app.Get<RadioButton>("RB_LEFT_ADO").Checked = true;
                });
                AnswerFileDialog(app, null);
                Menu(app, "saveAsToolStripMenuItem");
                AnswerFileDialog(app, ws);
                Menu(app, "openWorkspaceToolStripMenuItem");
                Assert.True(app.Shown("Changed parameters are not saved yet"));

                Assert.Equal(95.5m, Num(app, "NUM_FM1_FREQ"));
                Assert.Equal("BENCH", app.Text("TB_RDS1_PS_NAME"));
                Assert.Equal("95.5", app.Device.Get("FM_TX:FREQ", "1"));
                Assert.Equal(3, app.Ui(() => app.Get<ComboBox>("CB_ADO_WINDOW").SelectedIndex));
                Assert.True(app.Ui(() => app.Get<RadioButton>("RB_RIGHT_ADO").Checked));
                Assert.StartsWith(Path.GetFileName(ws), app.Text("TB_WS_TITLE"));
            }
            File.Delete(ws);
        }

        // Open reads the RT+ toggle and running bits under the keys Save writes them; a file
        // holding a value that does not parse fails its own open, not the opens after it.
        [Fact]
        public void OpenReadsTheKeysSaveWrites()
        {
            string ws = TempFile(".ws");
            using (App app = new App())
            {
                app.Connect();
                AnswerFileDialog(app, ws);
                Menu(app, "saveAsToolStripMenuItem");
                IniFile ini = new IniFile();
                ini.INIFile(ws);
                Assert.Equal("0", ini.IniReadValue("FM_2_PARAMS", "RDS_RT_TAG_TGL"));
                ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG_TGL", 1);
                ini.IniWriteValue("FM_2_PARAMS", "RDS_RT_TAG_RUN", 1);

                string bad = TempFile(".ws");
                File.Copy(ws, bad);
                ini.INIFile(bad);
                ini.IniWriteValue("FM_1_PARAMS", "PRE_EMP", "x");
                AnswerFileDialog(app, bad);
                Assert.ThrowsAny<Exception>(() => Menu(app, "openWorkspaceToolStripMenuItem"));
                File.Delete(bad);

                AnswerFileDialog(app, ws);
                Menu(app, "openWorkspaceToolStripMenuItem");
                Assert.Equal(1, app.Ui(() => app.Get<ComboBox>("CB_RDS2_RT_TAG_TGL").SelectedIndex));
                Assert.Equal(1, app.Ui(() => app.Get<ComboBox>("CB_RDS2_RT_TAG_RUN").SelectedIndex));
            }
            File.Delete(ws);
        }

        // New writes the file and lists it under Recent; Close drops the name; the Recent
        // item opens it again; Save writes the current values back and clears the " *" marker.
        [Fact]
        public void NewCloseRecentAndSave()
        {
            string ws = TempFile(".ws");
            using (App app = new App())
            {
                app.Connect();
                SetNum(app, "NUM_FM1_FREQ", 96.1m);
                AnswerFileDialog(app, ws);
                Menu(app, "newWorkspaceToolStripMenuItem");
                Assert.True(File.Exists(ws), "workspace not created");
                Assert.StartsWith(Path.GetFileName(ws), app.Text("TB_WS_TITLE"));

                Menu(app, "deleteWorkspaceToolStripMenuItem");
                Assert.Equal("NO NAME", app.Text("TB_WS_TITLE"));
                Assert.Equal("", app.Text("TB_WS_FNAME"));

                SetNum(app, "NUM_FM1_FREQ", 99.9m);
                app.Ui(() =>
                {
                    foreach (ToolStripItem i in app.Get<ToolStripMenuItem>("recentWorkspaceToolStripMenuItem").DropDownItems)
                        if (i.Text == ws) { i.PerformClick(); return; }
                    Assert.Fail("not in the recent list");
                });
                Assert.Equal(96.1m, Num(app, "NUM_FM1_FREQ"));
                Assert.Equal(ws, app.Text("TB_WS_FNAME"));

                SetNum(app, "NUM_FM1_FREQ", 97.3m);
                Menu(app, "saveWorkspaceToolStripMenuItem");
                Assert.Equal(Path.GetFileName(ws), app.Text("TB_WS_TITLE"));
                IniFile ini = new IniFile();
                ini.INIFile(ws);
                Assert.Equal("97.3", ini.IniReadValue("FM_1_PARAMS", "FREQ"));
            }
            File.Delete(ws);
        }

        // Gate: the workspace menus work only while connected - disabled before connecting
        // and after disconnecting; a workspace is never written without an instrument.
        [Fact]
        public void WorkspaceMenusNeedAConnection()
        {
            string[] items = { "newWorkspaceToolStripMenuItem", "openWorkspaceToolStripMenuItem", "saveWorkspaceToolStripMenuItem",
                               "saveAsToolStripMenuItem", "loadDefaultToolStripMenuItem" };
            using (App app = new App())
            {
                foreach (string i in items)
                    Assert.False(app.Ui(() => app.Get<ToolStripMenuItem>(i).Enabled), i + " enabled before connecting");
                app.Connect();
                foreach (string i in items)
                    Assert.True(app.Ui(() => app.Get<ToolStripMenuItem>(i).Enabled), i + " disabled while connected");
                app.Click("BT_CONNECT");
                Assert.True(app.WaitFor(() => app.Text("BT_CONNECT") == "CONNECT"));
                Assert.False(app.Ui(() => app.Get<ToolStripMenuItem>("saveWorkspaceToolStripMenuItem").Enabled));

                string ws = TempFile(".ws");
                app.Call("save_ini_ws", ws);
                Assert.True(app.Shown("The workspace will not be saved"));
                Assert.False(File.Exists(ws));
            }
        }

        // WORKSPACE > Load Default (confirmed) puts the factory values back on screen and on
        // the instrument.
        [Fact]
        public void LoadDefaultRestoresFactoryValues()
        {
            using (App app = new App())
            {
                app.Connect();
                SetNum(app, "NUM_FM1_FREQ", 101.3m);
                SetNum(app, "NUM_AM2_FREQ", 1200m);
                app.Ui(() => app.Get<TextBox>("TB_RDS1_PS_NAME").Text = "CHANGED");
                app.Answer = DialogResult.Yes;
                Menu(app, "loadDefaultToolStripMenuItem");
                // the unsaved changes are not saved when the program disconnects at the end
                app.Answer = DialogResult.No;

                Assert.Equal(87.7m, Num(app, "NUM_FM1_FREQ"));
                Assert.Equal("87.7", app.Device.Get("FM_TX:FREQ", "1"));
                Assert.NotEqual(1200m, Num(app, "NUM_AM2_FREQ"));
                Assert.NotEqual("CHANGED", app.Text("TB_RDS1_PS_NAME"));
            }
        }

        // The application settings (util INI) saved when the program closes are read back
        // when it starts again.
        [Fact]
        public void SettingsSurviveARestart()
        {
            decimal intv;
            bool sync;
            using (App app = new App())
            {
                intv = Num(app, "NUM_INTV_BTW_CMD_SCRIPT");
                sync = app.Ui(() => app.Get<CheckBox>("CK_SYNC_RDS").Checked);
                SetNum(app, "NUM_INTV_BTW_CMD_SCRIPT", intv + 7);
                app.Ui(() => app.Get<CheckBox>("CK_SYNC_RDS").Checked = !sync);
            }
            using (App app = new App())
            {
                Assert.Equal(intv + 7, Num(app, "NUM_INTV_BTW_CMD_SCRIPT"));
                Assert.Equal(!sync, app.Ui(() => app.Get<CheckBox>("CK_SYNC_RDS").Checked));
                SetNum(app, "NUM_INTV_BTW_CMD_SCRIPT", intv);
                app.Ui(() => app.Get<CheckBox>("CK_SYNC_RDS").Checked = sync);
            }
        }

        // A script is built from the catalogue, with a loop around a command and a WAIT;
        // the loop count shows in its box.
        [Fact]
        public void BuildsAScriptFromTheCatalogue()
        {
            using (App app = new App())
            {
                ConfThenRead(app);
                Assert.Equal(new[] { "CONF:FM_TX:FREQ 1 88.7", "READ:FM_TX:FREQ? 1" }, Script(app));

                SetNum(app, "NUM_CMD_FOR", 3);
                Select(app, 0);
                app.Click("BT_CMD_FOR_START");
                Select(app, 2);
                app.Click("BT_CMD_FOR_END");
                Select(app, 3);
                app.Click("BT_ADD_SLEEP");
                Assert.Equal(new[] { "CONF:FM_TX:FREQ 1 88.7", "┌ START_FOR 3", "READ:FM_TX:FREQ? 1", "└ END_FOR", "WAIT 1" }, Script(app));
                Assert.Equal("3", app.Text("TB_FOR_CNT_1ST"));
                Assert.Equal(0, app.Call("check_cmds_validation"));
            }
        }

        // The templates fill the script with the CONF commands of their transmitter, and a
        // line dragged onto another takes its place.
        [Fact]
        public void TemplatesAndDragAndDrop()
        {
            using (App app = new App())
            {
                app.Click("BT_SEL_MAIN_SCRIPT");
                app.Ui(() => app.Get<ComboBox>("CB_SCRT_TEMPLATE").SelectedIndex = 2);
                string[] am = Script(app);
                Assert.NotEmpty(am);
                Assert.Contains("CONF:AM_TX:FREQ 1 560", am);
                Assert.All(am, l => { Assert.StartsWith("CONF:", l); Assert.DoesNotContain("FM_TX", l); });

                app.Ui(() =>
                {
                    TreeView t = app.Get<TreeView>("TREE_SCRIPTOR");
                    TreeNode last = t.Nodes[t.Nodes.Count - 1];
                    System.Drawing.Point at = t.PointToScreen(new System.Drawing.Point(t.Nodes[0].Bounds.X + 2, t.Nodes[0].Bounds.Y + 2));
                    DataObject data = new DataObject();
                    data.SetData(typeof(TreeNode), last);
                    typeof(Form1).GetMethod("TREE_SCRIPTOR_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(app.Form, new object[] { t, new DragEventArgs(data, 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move) });
                });
                string[] moved = Script(app);
                Assert.Equal(am[am.Length - 1], moved[0]);
                Assert.Equal(am[0], moved[1]);
            }
        }

        // A script runs on the instrument: the CONF reaches it, the READ inside a 3-fold
        // loop is sent three times, and every reply is logged.
        [Fact]
        public void RunsAScriptWithALoop()
        {
            using (App app = new App())
            {
                app.Connect();
                ConfThenRead(app);
                SetNum(app, "NUM_CMD_FOR", 3);
                Select(app, 0);
                app.Click("BT_CMD_FOR_START");
                Select(app, 2);
                app.Click("BT_CMD_FOR_END");

                RunScript(app);
                Assert.Equal("88.7", app.Device.Get("FM_TX:FREQ", "1"));
                string log = app.Text("RTB_SCRIPT_LOG");
                Assert.Contains("ACK", log);
                Assert.Equal(3, Regex.Matches(log, @"READ:FM_TX:FREQ\? 1\s*\n88\.7").Count);
            }
        }

        // RUN needs a connection; STOP ends a running script at once, before its later
        // commands are sent. RUN pressed before the stopped script has ended starts none.
        [Fact]
        public void ScriptRunNeedsAConnectionAndStops()
        {
            using (App app = new App())
            {
                Tick(app, "CONF:FM_TX:FREQ");
                app.Ui(() => app.Get<NumericUpDown>("NUM_CMD_WAIT_T").Value = 30);
                app.Click("BT_ADD_SLEEP");
                app.Click("BT_ADD_ACT");
                app.Click("BT_RUN_SCRIPT");
                Assert.True(app.Shown("Connect ALRAVEL first"));

                app.Connect();
                app.Click("BT_RUN_SCRIPT");
                Assert.Equal("STOP", app.Text("BT_RUN_SCRIPT"));
                System.Threading.Thread.Sleep(500);
                app.Ui(() => { app.Get<Button>("BT_RUN_SCRIPT").PerformClick(); app.Get<Button>("BT_RUN_SCRIPT").PerformClick(); });
                Assert.Equal("RUN", app.Text("BT_RUN_SCRIPT"));
                Assert.True(app.WaitFor(() => !app.Get<System.Threading.Thread>("Script_Thr").IsAlive, 2000), "script still running");
                Assert.Equal("87.7", app.Device.Get("FM_TX:FREQ", "1"));
            }
        }

        // A script saved to a .scr file opens again as the same lines.
        [Fact]
        public void SavesAndOpensAScriptFile()
        {
            string scr = TempFile(".scr");
            using (App app = new App())
            {
                ConfThenRead(app);
                Select(app, 0);
                app.Click("BT_CMD_FOR_START");
                Select(app, 2);
                app.Click("BT_CMD_FOR_END");
                string[] made = Script(app);
                AnswerFileDialog(app, scr);
                app.Click("BT_SAV_SCRIPT");
                Assert.True(File.Exists(scr), "script not written");

                app.Answer = DialogResult.Yes;
                AnswerFileDialog(app, scr);
                app.Click("BT_OPEN_SCRIPT");
                Assert.Equal(made, Script(app));
                Assert.Equal(0, app.Call("check_cmds_validation"));
            }
            File.Delete(scr);
        }

        // An empty script is not saved; a file without commands is refused; answering NO
        // appends the opened lines to the script.
        [Fact]
        public void ScriptFileErrorsAndAppend()
        {
            string scr = TempFile(".scr");
            string bad = TempFile(".scr");
            File.WriteAllText(bad, "[INFO]\r\nNAME=x\r\n");
            using (App app = new App())
            {
                app.Click("BT_SEL_MAIN_SCRIPT");
                app.Click("BT_SAV_SCRIPT");
                Assert.True(app.Shown("You have to insert at least one commad"));

                AnswerFileDialog(app, bad);
                app.Click("BT_OPEN_SCRIPT");
                Assert.True(app.Shown("Not valid"));

                Tick(app, "READ:FM_TX:FREQ?");
                app.Click("BT_ADD_ACT");
                AnswerFileDialog(app, scr);
                app.Click("BT_SAV_SCRIPT");
                app.Answer = DialogResult.No;
                AnswerFileDialog(app, scr);
                app.Click("BT_OPEN_SCRIPT");
                Assert.Equal(new[] { "READ:FM_TX:FREQ? 1", "READ:FM_TX:FREQ? 1" }, Script(app));
            }
            File.Delete(scr);
            File.Delete(bad);
        }

        // The hidden single-command button (">") is wired to the add handler: it puts the
        // ticked command into the script, where a run sends it to the instrument.
        [Fact]
        public void SendsASingleCommand()
        {
            using (App app = new App())
            {
                app.Connect();
                Tick(app, "CONF:FM_TX:PS_NAME");
                ClickHidden(app, "BT_SEND_SINGLE_CMD");
                Assert.Equal(new[] { "CONF:FM_TX:PS_NAME 1 STATION1" }, Script(app));
                RunScript(app);
                Assert.Equal("STATION1", app.Device.Get("FM_TX:PS_NAME", "1"));
            }
        }

        // TOOL > DebugMsg opens the spy window; with SHOW TX ticked, layout messages are
        // logged; a double-click clears the log and the close button hides the window.
        [Fact]
        public void DebugMonitorShowsAndClears()
        {
            using (App app = new App())
            {
                Menu(app, "debugMsgToolStripMenuItem");
                Assert.True(app.Ui(() => app.Get<Panel>("PN_SPY_WINDOW").Visible));
                app.Ui(() => app.Get<CheckBox>("CK_SHOW_TX_DBG").Checked = true);
                app.Click("BT_SEL_MAIN_COMBI");
                Assert.Contains("resize_ch_containers", app.Text("RTB_DEBUG"));

                app.Ui(() => typeof(Form1).GetMethod("RTB_DEBUG_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(app.Form, new object[] { app.Get<RichTextBox>("RTB_DEBUG"), EventArgs.Empty }));
                Assert.Equal("", app.Text("RTB_DEBUG"));
                app.Click("BT_CLOSE_SPY_WIN");
                Assert.False(app.Ui(() => app.Get<Panel>("PN_SPY_WINDOW").Visible));
            }
        }

        // After the status listener was closed, the hidden EN button starts it again and the
        // instrument's status datagrams are received once more.
        [Fact]
        public void ListenerRestarts()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("BT_FM_TX_START");
                app.Call("close_udp_listener");
                Menu(app, "debugMsgToolStripMenuItem");
                app.Ui(() => app.Get<CheckBox>("CK_SHOW_LISTENER").Checked = true);
                app.Ui(() => app.Get<RichTextBox>("RTB_DEBUG").Clear());
                System.Threading.Thread.Sleep(1200);
                Assert.DoesNotContain("2100f_prog", app.Text("RTB_DEBUG"));

                ClickHidden(app, "BT_EN_LISTENER");
                Assert.True(app.WaitFor(() => app.Text("RTB_DEBUG").Contains("2100f_prog")), "no status received");
                app.Ui(() => app.Get<CheckBox>("CK_SHOW_LISTENER").Checked = false);
            }
        }

        // App Information shows the program version; a release note that is not installed
        // is reported (nothing is launched).
        [Fact]
        public void HelpMenus()
        {
            using (App app = new App())
            {
                Menu(app, "informationToolStripMenuItem");
                Assert.True(app.Shown("Version: 1.1"));
                Menu(app, "releaseNoteToolStripMenuItem");
                Assert.True(app.Shown("Cannot find file\nALRAVEL PC Application Release Note.pdf"));
                Assert.True(app.Shown("Cannot find file\nALRAVEL Firmware Release Note.pdf"));
            }
        }
    }
}
