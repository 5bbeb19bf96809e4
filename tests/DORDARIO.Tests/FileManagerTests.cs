/*
 * Drives the program's file manager, save/recall manager, stand-alone set/read and firmware
 * prompts through the UI and checks the outcome on the simulated instrument held by App. Each test
 * builds an App, connects through the local Connect helper, presses controls with App.Click or
 * PerformClick on the UI thread, and then reads back both control text and the instrument's stored
 * files or settings. Uploads and other transfers run on background work, so results are polled
 * with App.WaitFor instead of read at once. App.Answer is set before each step that shows a
 * message box, since that value is what answers it. PickFiles must be armed before the click that
 * opens a file dialog, because it polls for the dialog rather than opening it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    public class FileManagerTests
    {
        /// <summary>
        /// The save/recall tests write into this folder under the user's Personal directory, so
        /// they use per-run unique names and delete their files in finally blocks.
        /// </summary>
        static readonly string SavedDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DORRIBEX", "ALRAVEL", "saved_params");

        /// <summary>
        /// Answers the program's next file dialog (Mono's own dialog form) with these files, as a
        /// user picking them and pressing Open.
        /// </summary>
        static void PickFiles(App app, params string[] paths)
        {
            // The timer is created inside App.Ui, so it belongs to the UI thread and its Tick
            // keeps firing while the program's modal dialog runs its own message loop.
            app.Ui(() =>
            {
                Timer t = new Timer { Interval = 100 };
                // Polls every 100 ms until Mono's dialog form shows up; forms of any other type
                // are skipped, and the timer keeps running if no dialog ever opens.
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.GetType().Name != "DialogForm") continue;
                        // The form's private owner field holds the FileDialog itself, which is
                        // where the picked names are stored.
                        object dlg = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        // Writing the private fileNames array stands in for the user's choice, so
                        // the program's FileNames reads back exactly these paths.
                        typeof(FileDialog).GetField("fileNames", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, paths);
                        typeof(FileDialog).GetField("disable_form_closed_event", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, true);
                        // Both private fields are set before DialogResult, because setting
                        // DialogResult on a modal form closes it and ends ShowDialog with OK.
                        t.Stop();
                        f.DialogResult = DialogResult.OK;
                        return;
                    }
                };
                t.Start();
            });
        }

        static string[] Listed(App app)
        {
            // Returns each list entry as text; the tests count these entries and match a size and
            // name inside them.
            return app.Ui(() => app.Get<ListBox>("LST_CNTS_FILES").Items.Cast<object>().Select(o => o.ToString()).ToArray());
        }

        static string TempFile(string name, int size)
        {
            // A fresh directory for each call lets two files share a name, such as song.wav twice,
            // while the instrument still sees exactly that name.
            string dir = Path.Combine(Path.GetTempPath(), "fman-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            byte[] data = new byte[size];
            // Seeding with the size makes the content repeatable, so two calls with the same size
            // give the same bytes.
            new Random(size).NextBytes(data);
            File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>Connects with "open the last workspace" off, so a workspace left by another run stays out.</summary>
        static void Connect(App app, bool expectConnected = true)
        {
            // Cleared on the UI thread before connecting, so the connect path never loads a
            // workspace kept from an earlier run.
            app.Ui(() => app.Get<CheckBox>("CK_LOAD_LAST_WS").Checked = false);
            if (expectConnected)
            {
                app.Connect();
                return;
            }
            // For the firmware tests the connect ends in an upgrade or downgrade prompt instead of
            // a session, so the button is pressed directly and the caller checks what follows.
            app.Ui(() =>
            {
                app.Get<TextBox>("TB_SERVER_IP").Text = "127.0.0.1";
                app.Get<TextBox>("TB_SERVER_PORT").Text = app.Port.ToString();
                app.Get<Button>("BT_CONNECT").PerformClick();
            });
        }

        static void OpenFileManager(App app)
        {
            app.Ui(() => app.Get<ToolStripMenuItem>("fileManagerToolStripMenuItem").PerformClick());
            Assert.True(app.Ui(() => app.Get<Panel>("PN_FILE_MAN").Visible));
        }

        // The file manager lists the instrument's files with their sizes, fills the channel
        // file choices by type and shows free and total space.
        [Fact]
        public void FileManagerListsFilesAndFreeSpace()
        {
            using (App app = new App())
            {
                // 2 * 1024 * 1024 bytes is exactly 2 MiB, which the listing is expected to show as
                // "2.00 MB".
                app.Device.PutFile("tone.wav", new byte[2 * 1024 * 1024]);
                app.Device.PutFile("station.rds", new byte[100]);
                Connect(app);
                OpenFileManager(app);

                string[] listed = Listed(app);
                Assert.Equal(2, listed.Length);
                // The check relies on tone.wav being the first entry of the list.
                Assert.Contains("2.00 MB", listed[0]);
                Assert.EndsWith("tone.wav", listed[0]);
                // Files are sorted into the channel choices by type: the wav into a channel
                // content box and the rds into an RDS file name box.
                Assert.Equal("tone.wav", app.Text("CB_FM_CH1_CNTS"));
                Assert.Equal("station.rds", app.Text("CB_TX_RDS2_FNAME"));
                // Free space sits 0.002 GB under the total, matching the two stored files, mostly
                // the 2 MB wav.
                Assert.Equal("Free Space:7.998 GB / Total Space:8.000 GB", app.Text("LB_FDISK_TOT_SIZE"));
                app.Click("BT_CLOSE_FMAN");
            }
        }

        // Wav, rds and mp3 files picked in the upload dialog are stored on the instrument and
        // listed; an mp3 is stored as the wav it decodes to.
        [Fact]
        public void UploadsPickedFilesToTheInstrument()
        {
            using (App app = new App())
            {
                string wav = TempFile("song.wav", 5000);
                string rds = TempFile("news.rds", 300);
                // 1 s of a 440 Hz tone, MPEG-1 layer III, 32 kHz joint stereo (made with lame)
                string mp3 = Path.Combine(Path.GetDirectoryName(wav), "tone.mp3");
                // The mp3 is copied next to the wav so all three picked files come from one
                // folder.
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(App).Assembly.Location), "Data", "tone.mp3"), mp3);
                Connect(app);
                OpenFileManager(app);

                PickFiles(app, wav, rds, mp3);
                app.Click("BT_DL_FILES");

                // The upload runs on file_down_thr, so the list is polled until all three files
                // appear.
                Assert.True(app.WaitFor(() => Listed(app).Length == 3), "not listed");
                Assert.Equal(File.ReadAllBytes(wav), app.Device.GetFile("song.wav"));
                Assert.Equal(File.ReadAllBytes(rds), app.Device.GetFile("news.rds"));
                Assert.Contains("tone.wav", app.Ui(() => app.Get<ComboBox>("CB_FM_CH1_CNTS").Items.Cast<object>().Select(o => o.ToString()).ToArray()));
                // The mp3 was picked as tone.mp3 but is read back from the instrument as tone.wav,
                // the name of the decoded file.
                using (var reader = new NAudio.Wave.WaveFileReader(new MemoryStream(app.Device.GetFile("tone.wav"))))
                {
                    Assert.Equal(NAudio.Wave.WaveFormatEncoding.Pcm, reader.WaveFormat.Encoding);
                    Assert.Equal(32000, reader.WaveFormat.SampleRate);
                    Assert.Equal(2, reader.WaveFormat.Channels);
                    // the tone's second, give or take the encoder's delay and padding (a few frames)
                    Assert.InRange(reader.TotalTime.TotalSeconds, 1.0, 1.2);
                    // the left channel crosses zero 880 times a second
                    short[] left = new short[32000];
                    byte[] frame = new byte[4];
                    // Each 4-byte frame is one 16-bit stereo sample pair whose first two bytes are
                    // the left sample; the loop ends after 32000 samples or at the end of the
                    // data.
                    for (int i = 0; i < left.Length && reader.Read(frame, 0, 4) == 4; i++) left[i] = BitConverter.ToInt16(frame, 0);
                    // The window covers samples 4000 through 19999, which is 0.5 s at 32 kHz
                    // starting past the encoder delay; a 440 Hz tone crosses zero 880 times a
                    // second, so about 440 crossings are expected, hence 430 to 450.
                    int crossings = Enumerable.Range(4000, 16000).Count(i => (left[i] < 0) != (left[i + 1] < 0));
                    Assert.InRange(crossings, 430, 450);
                }
                // Waits up to 10 s for the upload thread to end before the manager is closed and
                // the App disposed.
                Assert.True(app.Get<System.Threading.Thread>("file_down_thr").Join(10000));
                app.Click("BT_CLOSE_FMAN");
            }
        }

        // The files selected in the list are deleted on the instrument and the list refreshes.
        [Fact]
        public void DeletesSelectedFilesOnTheInstrument()
        {
            using (App app = new App())
            {
                app.Device.PutFile("old.wav", new byte[1000]);
                app.Device.PutFile("keep.rds", new byte[10]);
                Connect(app);
                OpenFileManager(app);

                // Yes answers the delete confirmation that the click brings up.
                app.Answer = DialogResult.Yes;
                // Index 0 has to be old.wav for the checks below, which expect old.wav gone and
                // keep.rds kept.
                app.Ui(() => app.Get<ListBox>("LST_CNTS_FILES").SetSelected(0, true));
                app.Click("BT_DEL_FIELS");

                Assert.True(app.Shown("1 file will be deleted"));
                Assert.True(app.WaitFor(() => Listed(app).Length == 1), "list not refreshed");
                Assert.Null(app.Device.GetFile("old.wav"));
                Assert.NotNull(app.Device.GetFile("keep.rds"));
                // OK is set for any message box that closing the manager shows.
                app.Answer = DialogResult.OK;
                app.Click("BT_CLOSE_FMAN");
            }
        }

        // After confirming, the instrument's disk is formatted and the list and space refresh.
        [Fact]
        public void FormatsTheInstrumentStorage()
        {
            using (App app = new App())
            {
                // The 3 MB file takes space, so after formatting free space returns to the full
                // 8.000 GB.
                app.Device.PutFile("a.wav", new byte[3 * 1024 * 1024]);
                Connect(app);
                OpenFileManager(app);

                app.Answer = DialogResult.Yes;
                app.Click("BT_FORMAT_STORAGE");

                Assert.True(app.Shown("will be formatted"));
                Assert.True(app.WaitFor(() => Listed(app).Length == 0), "list not refreshed");
                Assert.Null(app.Device.GetFile("a.wav"));
                // The space label refreshes after the format, so it is polled rather than read
                // once.
                Assert.True(app.WaitFor(() => app.Text("LB_FDISK_TOT_SIZE").StartsWith("Free Space:8.000 GB")));
                app.Answer = DialogResult.OK;
                app.Click("BT_CLOSE_FMAN");
            }
        }

        // ABORT stops an upload: the file in transfer and the files after it are not stored,
        // and the button is ready for the next transfer once the list is read again.
        [Fact]
        public void AbortStopsAnUpload()
        {
            using (App app = new App())
            {
                // 32 MB is large enough that the transfer is still running when ABORT is pressed;
                // progress above zero shows that it has started.
                string big = TempFile("big.wav", 32 * 1024 * 1024);
                string next = TempFile("next.wav", 1000);
                Connect(app);
                OpenFileManager(app);

                PickFiles(app, big, next);
                app.Click("BT_DL_FILES");
                Assert.True(app.WaitFor(() => app.Ui(() => app.Get<ProgressBar>("PROG_DL").Value) > 0), "no progress");
                app.Click("BT_FDN_ABORT");

                // Waiting for the upload thread to end makes sure the aborted state is final
                // before the instrument's files are checked.
                Assert.True(app.Get<System.Threading.Thread>("file_down_thr").Join(20000));
                Assert.Null(app.Device.GetFile("big.wav"));
                Assert.Null(app.Device.GetFile("next.wav"));
                // After the abort the button text is back to ABORT and it is enabled again, ready
                // for a new transfer.
                Assert.Equal("ABORT", app.Text("BT_FDN_ABORT"));
                Assert.True(app.Ui(() => app.Get<Button>("BT_FDN_ABORT").Enabled));
                app.Click("BT_CLOSE_FMAN");
                // Only the 32 MB temporary file is removed here; the small one is left in the temp
                // folder.
                File.Delete(big);
            }
        }

        // A parameter file in the PC folder goes into a device slot (named after the file), and
        // the slot comes back into the PC folder.
        [Fact]
        public void SaveRecallManagerMovesParameterFilesBothWays()
        {
            // A random suffix keeps this file apart from real saved parameters and from other
            // runs.
            string name = "set" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pcFile = Path.Combine(SavedDir, name + ".sav");
            byte[] data = new byte[3000];
            new Random(1).NextBytes(data);
            try
            {
                using (App app = new App())
                {
                    Directory.CreateDirectory(SavedDir);
                    File.WriteAllBytes(pcFile, data);
                    Connect(app);
                    app.Ui(() => app.Get<ToolStripMenuItem>("saveRecallToolStripMenuItem").PerformClick());
                    // The instrument's list holds 10 slots.
                    Assert.Equal(10, app.Ui(() => app.Get<ListBox>("LIST_SAVED_DORRIBEX").Items.Count));

                    // Rereads the PC folder so the file written above appears in LIST_SAVED_PC.
                    app.Click("BT_UPDATE_SAVELIST_PC");
                    // Yes answers the prompt shown by the transfer that follows.
                    app.Answer = DialogResult.Yes;
                    app.Ui(() =>
                    {
                        app.Get<ListBox>("LIST_SAVED_PC").SelectedItem = name + ".sav";
                        app.Get<ListBox>("LIST_SAVED_DORRIBEX").SelectedIndex = 3;
                    });
                    app.Click("BT_DL_SAVED_FILE");
                    // The slot takes the file's name without ".sav", and the transfer is polled
                    // because it finishes asynchronously.
                    Assert.True(app.WaitFor(() => app.Ui(() => app.Get<ListBox>("LIST_SAVED_DORRIBEX").Items[3].ToString()) == name), "slot not filled");

                    app.Ui(() => app.Get<ListBox>("LIST_SAVED_DORRIBEX").SelectedIndex = 3);
                    app.Click("BT_EXTRACT_SAVED_FILE");
                    // Extracting writes the slot into the PC folder under the slot's name, with no
                    // extension, so the bytes read back must equal the data sent.
                    Assert.True(app.WaitFor(() => File.Exists(Path.Combine(SavedDir, name))), "slot not extracted");
                    Assert.Equal(data, File.ReadAllBytes(Path.Combine(SavedDir, name)));
                    app.Answer = DialogResult.OK;
                    app.Click("BT_CLOSE_SAVE_RECAL");
                }
            }
            finally
            {
                // Both files are deleted even when an assertion failed, so nothing is left in the
                // shared folder.
                File.Delete(pcFile);
                File.Delete(Path.Combine(SavedDir, name));
            }
        }

        // A device slot and a PC parameter file are renamed from the manager.
        [Fact]
        public void SaveRecallManagerRenamesSlotsAndPcFiles()
        {
            string name = "ren" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string pcFile = Path.Combine(SavedDir, name + ".sav");
            try
            {
                using (App app = new App())
                {
                    Directory.CreateDirectory(SavedDir);
                    File.WriteAllBytes(pcFile, new byte[5]);
                    Connect(app);
                    app.Ui(() => app.Get<ToolStripMenuItem>("saveRecallToolStripMenuItem").PerformClick());

                    // Slot 2 is renamed, and the new name is checked both on the instrument under
                    // index "2" and in the list.
                    app.Ui(() => app.Get<ListBox>("LIST_SAVED_DORRIBEX").SelectedIndex = 2);
                    app.Click("BT_RENAME_SAVED_DORRIBEX");
                    app.Ui(() => app.Get<TextBox>("TB_RENAME_SAVED_NEW_FNAME").Text = "morning show");
                    app.Click("BT_RENAME_SAVED_OK");
                    Assert.Equal("morning show", app.Device.Get("SETUP:SAVE_NAME", "", "2"));
                    Assert.Equal("morning show", app.Ui(() => app.Get<ListBox>("LIST_SAVED_DORRIBEX").Items[2].ToString()));

                    app.Click("BT_UPDATE_SAVELIST_PC");
                    app.Ui(() => app.Get<ListBox>("LIST_SAVED_PC").SelectedItem = name + ".sav");
                    app.Click("BT_RENAME_SAVED_PC");
                    // Renaming a PC file may change its extension; the .set file must exist on
                    // disk and be listed.
                    app.Ui(() => app.Get<TextBox>("TB_RENAME_SAVED_NEW_FNAME").Text = name + ".set");
                    app.Click("BT_RENAME_SAVED_OK");
                    Assert.True(File.Exists(Path.Combine(SavedDir, name + ".set")));
                    Assert.Contains(name + ".set", app.Ui(() => app.Get<ListBox>("LIST_SAVED_PC").Items.Cast<object>().Select(o => o.ToString()).ToArray()));
                    app.Click("BT_CLOSE_SAVE_RECAL");
                }
            }
            finally
            {
                // Both the original and the renamed name are deleted, since either can remain
                // depending on where the test stopped.
                File.Delete(pcFile);
                File.Delete(Path.Combine(SavedDir, name + ".set"));
            }
        }

        // "Set to ALRAVEL" keeps the current parameters on the instrument under the workspace
        // name; "Read from ALRAVEL" brings them back to the screen after they were changed, and the
        // radiotext read back is what a workspace saved next holds as each channel's RT text.
        [Fact]
        public void StandAloneSetAndRead()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Ui(() => app.Get<ToolStripMenuItem>("setToolStripMenuItem").PerformClick());
                // Without a workspace title the set is refused with this message.
                Assert.True(app.Shown("It must have a worksapce name"));

                app.Ui(() =>
                {
                    // The workspace name sent to the instrument is the title without ".ws", so
                    // "station.ws" becomes "station".
                    app.Get<TextBox>("TB_WS_TITLE").Text = "station.ws";
                    app.Get<NumericUpDown>("NUM_FM1_FREQ").Value = 98.5m;
                    app.Get<ToolStripMenuItem>("setToolStripMenuItem").PerformClick();
                });
                Assert.True(app.Shown("Set a stand-alone mode with the \"station\" parameters"));
                Assert.Equal("station", app.Device.Get("SYSTEM:WS_NAME"));

                // Changing the frequency on screen reaches the instrument at once, shown by
                // FM_TX:FREQ reading 101.1.
                app.Ui(() => app.Get<NumericUpDown>("NUM_FM1_FREQ").Value = 101.1m);
                Assert.Equal("101.1", app.Device.Get("FM_TX:FREQ", "1"));
                // Reading from the instrument brings back the 98.5 set earlier, on screen and on
                // the instrument.
                app.Ui(() => app.Get<ToolStripMenuItem>("readToolStripMenuItem").PerformClick());

                Assert.Equal(98.5m, app.Ui(() => app.Get<NumericUpDown>("NUM_FM1_FREQ").Value));
                Assert.Equal("98.5", app.Device.Get("FM_TX:FREQ", "1"));

                string ws = Path.Combine(Path.GetTempPath(), "read_" + Guid.NewGuid().ToString("N") + ".ws");
                // save_ini_ws is called by name, and the file it writes is then read with the
                // program's own IniFile.
                app.Call("save_ini_ws", ws);
                IniFile ini = new IniFile();
                ini.INIFile(ws);
                // For each channel the RT text in FM_<n>_PARAMS must equal the radiotext the
                // instrument holds.
                foreach (string ch in new[] { "1", "2", "3" })
                    Assert.Equal(app.Device.Get("FM_TX:RT", ch), ini.IniReadValue("FM_" + ch + "_PARAMS", "RDS_RT_TEXT"));
                File.Delete(ws);
            }
        }

        // An instrument with older firmware is offered an upgrade at connect; accepting sends
        // ALRAVEL.bin from the working directory and leaves the program ready to connect again.
        [Fact]
        public void UpgradesOlderFirmwareAtConnect()
        {
            // The firmware file is looked for in the working directory; seed 4 fixes its bytes so
            // the sent image can be compared exactly.
            string bin = Path.Combine(Environment.CurrentDirectory, "ALRAVEL.bin");
            byte[] image = new byte[5000];
            new Random(4).NextBytes(image);
            File.WriteAllBytes(bin, image);
            try
            {
                using (App app = new App())
                {
                    // This version is one the program treats as older than its own, so the connect
                    // offers an upgrade.
                    app.Device.SwVersion = "1.050";
                    app.Answer = DialogResult.Yes;
                    Connect(app, false);

                    Assert.True(app.Shown("The FW version of equipment is an older one"));
                    // Firmware stays null until the image arrives, so the ?? turns that into an
                    // empty array that never matches.
                    Assert.True(app.WaitFor(() => image.SequenceEqual(app.Device.Firmware ?? new byte[0])), "firmware not sent");
                    Assert.True(app.WaitFor(() => app.Text("LB_UPGRADE_STAT") == "Upgrade done"));
                    Assert.Equal("CONNECT", app.Text("BT_CONNECT"));
                    // When the upgrade ends, the connect box is enabled again and the upgrade
                    // panel is hidden.
                    Assert.True(app.WaitFor(() => app.Ui(() => app.Get<Panel>("GRB_CON_DORRIBEX").Enabled && !app.Get<Panel>("PN_FW_UPGRADE").Visible)));
                }
            }
            finally
            {
                File.Delete(bin);
            }
        }

        // Newer firmware is offered a downgrade; without ALRAVEL.bin the user is told so and
        // nothing is sent.
        [Fact]
        public void DowngradeWithoutBinFileIsReported()
        {
            using (App app = new App())
            {
                // Any ALRAVEL.bin left by another test is removed so the missing-file branch is
                // taken.
                File.Delete(Path.Combine(Environment.CurrentDirectory, "ALRAVEL.bin"));
                // This version is one the program treats as newer than its own, so it offers a
                // downgrade.
                app.Device.SwVersion = "1.200";
                app.Answer = DialogResult.Yes;
                Connect(app, false);

                Assert.True(app.Shown("Do you want to downgrade FW now?"));
                Assert.True(app.Shown("There is no Bin file"));
                Assert.Null(app.Device.Firmware);
                Assert.Equal("CONNECT", app.Text("BT_CONNECT"));
            }
        }

        // A running transmitter is stopped (after asking) while the file manager is open, and
        // restarted when it closes.
        [Fact]
        public void FileManagerStopsAndRestoresTransmission()
        {
            using (App app = new App())
            {
                Connect(app);
                app.Click("BT_FM_TX_START");
                // The test waits until the instrument reports the transmitter on before opening
                // the manager.
                Assert.True(app.WaitFor(() => app.Device.Get("TX:RF_OUT", "1") == "ON"));

                // Yes agrees to stopping everything while the manager is open.
                app.Answer = DialogResult.Yes;
                OpenFileManager(app);
                Assert.True(app.Shown("All Operation should be stopped"));
                Assert.Equal("OFF", app.Device.Get("TX:RF_OUT", "1"));

                app.Click("BT_CLOSE_FMAN");
                // Closing the manager starts the transmitter again, polled until the instrument
                // reports ON.
                Assert.True(app.WaitFor(() => app.Device.Get("TX:RF_OUT", "1") == "ON"), "not restarted");
                Assert.Equal("ON", app.Text("LB_TX_ON"));
                // OK answers any message box shown while the App is disposed.
                app.Answer = DialogResult.OK;
            }
        }

        // A name that is not ASCII or a type that is not wav/mp3/rds cancels the whole batch;
        // a file already on the instrument is only replaced when the user agrees.
        [Fact]
        public void UploadRefusesBadNamesAndTypesAndAsksBeforeOverwriting()
        {
            using (App app = new App())
            {
                app.Device.PutFile("song.wav", new byte[10]);
                Connect(app);
                OpenFileManager(app);

                // The non-ASCII name cancels the whole batch, so ok.wav, valid by itself, is never
                // stored (checked below).
                PickFiles(app, TempFile("ok.wav", 10), TempFile("caf\u00e9.wav", 10));
                app.Click("BT_DL_FILES");
                Assert.True(app.Shown("There is a file with an unsupported name"));

                // The manager is opened again for each batch, and OpenFileManager checks it is
                // visible before the next pick.
                OpenFileManager(app);
                PickFiles(app, TempFile("notes.txt", 10));
                app.Click("BT_DL_FILES");
                Assert.True(app.Shown("There is a file with an unsupported type"));

                OpenFileManager(app);
                string song = TempFile("song.wav", 2000);
                // No refuses overwriting, so the instrument keeps the 10-byte song.wav stored at
                // the start.
                app.Answer = DialogResult.No;
                PickFiles(app, song);
                app.Click("BT_DL_FILES");
                Assert.True(app.Shown("1 file already exists"));
                Assert.Null(app.Device.GetFile("ok.wav"));
                Assert.Equal(10, app.Device.GetFile("song.wav").Length);

                // Yes allows the overwrite, and the 2000-byte file replaces the 10-byte one once
                // the upload thread has stored it.
                app.Answer = DialogResult.Yes;
                PickFiles(app, song);
                app.Click("BT_DL_FILES");
                Assert.True(app.WaitFor(() => (app.Device.GetFile("song.wav") ?? new byte[0]).Length == 2000), "not replaced");
                Assert.True(app.Get<System.Threading.Thread>("file_down_thr").Join(10000));
                app.Answer = DialogResult.OK;
                app.Click("BT_CLOSE_FMAN");
            }
        }
    }
}
