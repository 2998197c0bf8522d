/*
 * Tests file listing, copying, deleting, streaming and WAV to MP2 encoding, as driven through the
 * program's file manager page. Each test gets its own empty PC folder, which Start types into the
 * current path box before the page is opened. A Device supplies the device side and its store.
 * Server tests use the FTP stub's fixed folder and pass no device, so nothing connects. Selection
 * goes through list text and handlers are invoked by name, as button presses would, then WaitFor
 * polls until lists or files change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NAudio.Wave;
using Xunit;

namespace TormeRio.Tests
{
    /// <summary>
    /// The file manager and the WAV to MP2 encoder, against the device stand-in and the
    /// FTP server of stubs/ftp/serve.py (its files under /tmp/tormerio-ftp).
    /// </summary>
    public class FileManagerTests : IDisposable
    {
        /// <summary>
        /// The server's factory contents as the FTP stub keeps them on disk, used to compare
        /// downloaded bytes.
        /// </summary>
        const string FtpFolder = "/tmp/tormerio-ftp/home/device/Contents/ALL_FACTORY_CONTENTS";
        /// <summary>
        /// A fresh folder for each test, since xUnit makes a new instance of the class for each
        /// test.
        /// </summary>
        readonly string pc = Path.Combine(Path.GetTempPath(), "tormerio-pc-" + Guid.NewGuid().ToString("N"));

        public FileManagerTests() { Directory.CreateDirectory(pc); }
        /// <summary>
        /// Deletion errors are ignored, so a file still held open does not fail the test.
        /// </summary>
        public void Dispose() { try { Directory.Delete(pc, true); } catch { } }

        /// <summary>
        /// Byte i is i times seed, wrapping at 256. Seed 1 and seed 2 give files of the same length
        /// but different content.
        /// </summary>
        static byte[] Bytes(int n, int seed) { return Enumerable.Range(0, n).Select(i => (byte)(i * seed)).ToArray(); }

        App Start(Device dev)
        {
            // The path is set before connecting, so the PC list is read from this test's folder.
            var app = new App();
            app.Ui(() => app.Get<TextBox>("TB_CUR_PATH").Text = pc);
            // With no device, no connection is made; the server list and the encoder need none.
            if (dev != null) Assert.True(app.Connect());
            // The file manager page, as the user opens it (its lists and buttons live there).
            app.Call("BT_FILE_Click", null, EventArgs.Empty);
            return app;
        }

        static string[] Items(App app, string list)
        {
            // Items are compared as text; PC entries have fields before a tab, and the name comes
            // last.
            return app.Ui(() => app.Get<ListBox>(list).Items.Cast<object>().Select(o => o.ToString()).ToArray());
        }

        static void Select(App app, string list, params string[] names)
        {
            app.Ui(() => {
                var l = app.Get<ListBox>(list);
                // Earlier selections are cleared first, so only the names given here are selected.
                l.ClearSelected();
                // EndsWith matches the name at the end of a longer entry. "Same One.eti" does not
                // match "Same.eti".
                for (int i = 0; i < l.Items.Count; i++)
                    if (names.Any(n => l.Items[i].ToString().EndsWith(n))) l.SetSelected(i, true);
            });
        }

        /// <summary>
        /// Invokes the handler by name with a null sender.
        /// </summary>
        static void Click(App app, string handler) { app.Call(handler, null, EventArgs.Empty); }

        // A file still being written (sharing violation) is not the same yet.
        static bool Same(string a, string b)
        {
            // An IOException returns false instead of throwing, so WaitFor just tries again.
            try { return File.ReadAllBytes(a).SequenceEqual(File.ReadAllBytes(b)); } catch (IOException) { return false; }
        }

        [Fact]
        public void DeviceListShowsFilesAndStorageBar()
        {
            using (var dev = new Device())
            {
                // The disk size is set before connecting, at 4096 KiB, that is 4 MiB.
                dev.Dev.DiskSizeKiB = 4096;
                using (var app = Start(dev))
                {
                    // The file is written after connecting, so only the refresh below can show it.
                    File.WriteAllBytes(Path.Combine(dev.Store, "News.eti"), Bytes(3 << 20, 3));
                    Click(app, "BT_GET_DORRIBEX_FLIST_Click");
                    Assert.True(app.WaitFor(() => Items(app, "LST_DORRIBEX_FLIST").Any(s => s.EndsWith("News.eti"))));
                    // 3 MiB of 4 MiB used: the used bar fills three quarters of the storage bar.
                    Assert.True(app.WaitFor(() => Math.Abs(app.Get<Panel>("PN_USED_DISK").Width - app.Get<Panel>("PN_FREE_DISK").ClientSize.Width * 3 / 4) <= 1));
                }
            }
        }

        [Fact]
        public void PcFolderListsContentTypesAndShowAll()
        {
            // One file of each type: the default list shows only some of them.
            foreach (string f in new[] { "a.eti", "b.wav", "c.mp2", "d.txt" }) File.WriteAllBytes(Path.Combine(pc, f), Bytes(10, 1));
            using (var dev = new Device())
            using (var app = Start(dev))
            {
                Click(app, "BT_GET_FLIST_PC_Click");
                // By default only .eti and .wav appear; .mp2 and .txt do not.
                Assert.Equal(new[] { "a.eti", "b.wav" }, Items(app, "LST_PC_FILES").Select(s => s.Split('\t').Last()).OrderBy(s => s));
                // The folder is watched: a file added after the last entry shows, and once deleted
                // shows no more.
                File.WriteAllBytes(Path.Combine(pc, "e.iq"), Bytes(10, 1));
                // e.iq is shown by default, so the count goes from 2 to 3.
                Assert.True(app.WaitFor(() => Items(app, "LST_PC_FILES").Length == 3));
                File.Delete(Path.Combine(pc, "e.iq"));
                Assert.True(app.WaitFor(() => Items(app, "LST_PC_FILES").Length == 2));
                app.Ui(() => app.Get<CheckBox>("CK_SHOW_ALL_PC_FILE").Checked = true);
                // Show all adds .mp2 but still leaves out .txt.
                Assert.Equal(new[] { "a.eti", "b.wav", "c.mp2" }, Items(app, "LST_PC_FILES").Select(s => s.Split('\t').Last()).OrderBy(s => s));
                // With no content file left (only d.txt), the list empties.
                app.Ui(() => app.Get<CheckBox>("CK_SHOW_ALL_PC_FILE").Checked = false);
                // Removing the three content files leaves only d.txt, which is never listed.
                foreach (string f in new[] { "a.eti", "b.wav", "c.mp2" }) File.Delete(Path.Combine(pc, f));
                Assert.True(app.WaitFor(() => Items(app, "LST_PC_FILES").Length == 0));
            }
        }

        [Fact]
        public void CopyPcFileToDevice()
        {
            // 100000 bytes are written before Start, so the first PC list read already has the
            // file.
            File.WriteAllBytes(Path.Combine(pc, "Copy.eti"), Bytes(100000, 7));
            using (var dev = new Device())
            using (var app = Start(dev))
            {
                Click(app, "BT_GET_FLIST_PC_Click");
                Select(app, "LST_PC_FILES", "Copy.eti");
                // Opens the copy options; the GO press below starts the copy.
                Click(app, "BT_DOWN_FILE_TO_DORRIBEX_Click");
                Click(app, "BT_GO_FTP_FDOWN_Click");
                Assert.True(app.WaitFor(() => Items(app, "LST_DORRIBEX_FLIST").Any(s => s.EndsWith("Copy.eti")), 30000));
                // The copy must match byte for byte, not only by name.
                Assert.True(Same(Path.Combine(pc, "Copy.eti"), Path.Combine(dev.Store, "Copy.eti")));

                // STOP during a copy: the device list is read again, on the window's thread (a
                // control touched from another thread throws while the check is on).
                File.WriteAllBytes(Path.Combine(pc, "Big.eti"), Bytes(16 << 20, 3));
                // The PC list is read again so Big.eti is in it.
                Click(app, "BT_GET_FLIST_PC_Click");
                Select(app, "LST_PC_FILES", "Big.eti");
                Click(app, "BT_DOWN_FILE_TO_DORRIBEX_Click");
                Click(app, "BT_GO_FTP_FDOWN_Click");
                // A 16 MiB file is still copying after one second, so STOP lands mid-copy.
                System.Threading.Thread.Sleep(1000);
                // The check is static and affects every control, so the finally below turns it off
                // for later tests.
                Control.CheckForIllegalCrossThreadCalls = true;
                try {
                    // Clearing the list first means Copy.eti can only reappear if STOP reads the
                    // list again.
                    app.Ui(() => app.Get<ListBox>("LST_DORRIBEX_FLIST").DataSource = null);
                    Click(app, "BT_STOP_FACT_FILE_DN_Click");
                    Assert.True(app.WaitFor(() => Items(app, "LST_DORRIBEX_FLIST").Any(s => s.EndsWith("Copy.eti")), 20000));
                } finally { Control.CheckForIllegalCrossThreadCalls = false; }
            }
        }

        [Fact]
        public void ExtractDeviceFileToPc()
        {
            using (var dev = new Device())
            {
                // The file is in the store before Start, so it is in the device list when Select
                // runs.
                File.WriteAllBytes(Path.Combine(dev.Store, "Back.wav"), Bytes(50000, 11));
                using (var app = Start(dev))
                {
                    Select(app, "LST_DORRIBEX_FLIST", "Back.wav");
                    Click(app, "BT_EXTRACT_FILE_TO_PC_Click");
                    Click(app, "BT_GO_FTP_FDOWN_Click");
                    // The PC list must show the file, and the bytes must match.
                    Assert.True(app.WaitFor(() => Items(app, "LST_PC_FILES").Any(s => s.EndsWith("Back.wav")), 30000));
                    Assert.True(Same(Path.Combine(dev.Store, "Back.wav"), Path.Combine(pc, "Back.wav")));
                }
            }
        }

        [Fact]
        public void DeleteDeviceFileAndFormatCard()
        {
            using (var dev = new Device())
            {
                File.WriteAllBytes(Path.Combine(dev.Store, "Old.eti"), Bytes(100, 1));
                File.WriteAllBytes(Path.Combine(dev.Store, "Keep.wav"), Bytes(100, 1));
                using (var app = Start(dev))
                {
                    Select(app, "LST_DORRIBEX_FLIST", "Old.eti");
                    // Posted, so Dialog can answer the confirmation with Yes.
                    app.Post("LST_DORRIBEX_FLIST_KeyDown", null, new KeyEventArgs(Keys.Delete));
                    Assert.NotNull(app.Dialog(DialogResult.Yes));
                    Assert.True(app.WaitFor(() => Items(app, "LST_DORRIBEX_FLIST").Length == 1));
                    // Only the deleted file is gone.
                    Assert.EndsWith("Keep.wav", Items(app, "LST_DORRIBEX_FLIST")[0]);

                    // Formatting also asks first and then empties both the list and the store.
                    app.Post("BT_FORMAT_SD_Click", null, EventArgs.Empty);
                    Assert.NotNull(app.Dialog(DialogResult.Yes));
                    Assert.True(app.WaitFor(() => Items(app, "LST_DORRIBEX_FLIST").Length == 0));
                    Assert.Empty(Directory.GetFiles(dev.Store));
                }
            }
        }

        [Fact]
        public void ServerFilesAreListedAndDownloaded()
        {
            using (var app = Start(null))
            {
                // The server list needs no device connection.
                Click(app, "BT_GET_FLIST_FR_FTP_Click");
                // Only the program's content types are offered: not readme.txt, not file_list.txt.
                Assert.True(app.WaitFor(() => Items(app, "LST_SVR_FILES").Length == 4, 20000));
                Select(app, "LST_SVR_FILES", "Factory_DAB.eti", "Factory_Tone.wav");
                Click(app, "BT_DL_SVR_CONTENT_Click");
                Click(app, "BT_GO_FTP_FDOWN_Click");
                // Both files must arrive complete; Same returns false while one is still being
                // written.
                Assert.True(app.WaitFor(() => Same(Path.Combine(FtpFolder, "Factory_DAB.eti"), Path.Combine(pc, "Factory_DAB.eti"))
                    && Same(Path.Combine(FtpFolder, "Factory_Tone.wav"), Path.Combine(pc, "Factory_Tone.wav")), 20000));
                // gGoFtpFdown_flag falls back to 0 once the downloads end.
                Assert.True(app.WaitFor(() => app.Get<int>("gGoFtpFdown_flag") == 0));
            }
        }

        [Fact]
        public void StreamPcFileToDevice()
        {
            File.WriteAllBytes(Path.Combine(pc, "Live.eti"), Bytes(200000, 5));
            using (var dev = new Device())
            using (var app = Start(dev))
            {
                // The PC list is read so Live.eti can be selected.
                Click(app, "BT_GET_FLIST_PC_Click");
                Select(app, "LST_PC_FILES", "Live.eti");
                Click(app, "BT_SHOW_STREAMING_PN_Click");
                // Starting the stream needs the streaming panel to be shown first.
                Click(app, "BT_START_STREAM_Click");
                // fxDnProg and gfs are read by reflection as public fields of the rmt object.
                var rmt = app.Get<object>("rmt");
                Assert.True(app.WaitFor(() => (double)rmt.GetType().GetField("fxDnProg").GetValue(rmt) >= 100.0, 20000));
                // gfs must equal the file's 200000 bytes.
                Assert.Equal(200000L, (long)rmt.GetType().GetField("gfs").GetValue(rmt));
            }
        }

        [Fact]
        public void WavIsEncodedToMp2Frames()
        {
            string wav = Path.Combine(pc, "tone.wav");
            using (var w = new WaveFileWriter(wav, new WaveFormat(48000, 16, 2)))
                for (int i = 0; i < 96000; i++) w.WriteSample((float)(0.5 * Math.Sin(2 * Math.PI * 1000 * (i / 2) / 48000.0)));
            using (var app = Start(null))
            {
                // Posted, so the completion box can be read by Dialog.
                app.Post("StartEncoding", wav);
                Assert.Contains(".mp2", app.Dialog());
                byte[] mp2 = File.ReadAllBytes(Path.ChangeExtension(wav, ".mp2"));
                // 48000 samples make 42 frames of 384 bytes (MPEG-1 Layer II, 128 kbit/s, 48 kHz).
                Assert.Equal(42 * 384, mp2.Length);
                for (int f = 0; f < mp2.Length; f += 384)
                    Assert.True(mp2[f] == 0xFF && (mp2[f + 1] & 0xFE) == 0xFC && mp2[f + 2] >> 4 == 8);
                // More than half of the bytes must be non-zero, so the frames carry audio and not
                // silence.
                Assert.True(mp2.Count(b => b != 0) > mp2.Length / 2);
            }
        }

        [Fact]
        public void SameNamedFilesFollowTheOverwriteOption()
        {
            using (var dev = new Device())
            {
                // Same.eti and Same One.eti match the PC files' 300-byte size; Diff.eti is 50
                // bytes on the device and 200 on the PC.
                File.WriteAllBytes(Path.Combine(dev.Store, "Same.eti"), Bytes(300, 1));
                File.WriteAllBytes(Path.Combine(dev.Store, "Diff.eti"), Bytes(50, 1));
                File.WriteAllBytes(Path.Combine(dev.Store, "Same One.eti"), Bytes(300, 1));
                // Same.eti.eti exists only on the device, so it must not count as a match for
                // Same.eti.
                File.WriteAllBytes(Path.Combine(dev.Store, "Same.eti.eti"), Bytes(300, 1));
                File.WriteAllBytes(Path.Combine(pc, "Same.eti"), Bytes(300, 2));
                File.WriteAllBytes(Path.Combine(pc, "Same One.eti"), Bytes(300, 2));
                File.WriteAllBytes(Path.Combine(pc, "Diff.eti"), Bytes(200, 2));
                using (var app = Start(dev))
                {
                    Click(app, "BT_GET_FLIST_PC_Click");
                    Select(app, "LST_PC_FILES", "Same.eti", "Diff.eti", "Same One.eti");
                    Click(app, "BT_DOWN_FILE_TO_DORRIBEX_Click");
                    // A name with a space is the same name on both sides; Same.eti.eti is another name.
                    Assert.Equal("3 same named files", app.Ui(() => app.Get<Label>("LB_FTP_EXIST_FNUMS").Text));
                    // Skipping every same-named file copies nothing; CANCEL ends the choice.
                    app.Ui(() => app.Get<RadioButton>("CK_SKIP_DOWN_DIFF_SIZED_FILE").Checked = true);
                    // All three files are skipped; the button becoming enabled again marks the end
                    // of the run.
                    Click(app, "BT_GO_FTP_FDOWN_Click");
                    Assert.True(app.WaitFor(() => app.Get<Button>("BT_DOWN_FILE_TO_DORRIBEX").Enabled, 20000));
                    // Diff.eti is still the device's 50-byte file.
                    Assert.Equal(50, new FileInfo(Path.Combine(dev.Store, "Diff.eti")).Length);

                    // Overwriting only the files of another size copies Diff.eti, not Same.eti.
                    Select(app, "LST_PC_FILES", "Same.eti", "Diff.eti");
                    Click(app, "BT_DOWN_FILE_TO_DORRIBEX_Click");
                    app.Ui(() => app.Get<RadioButton>("CK_FTP_DOWN_WITH_DIFF_SIZE").Checked = true);
                    Click(app, "BT_GO_FTP_FDOWN_Click");
                    // Only the file whose size differs is replaced.
                    Assert.True(app.WaitFor(() => new FileInfo(Path.Combine(dev.Store, "Diff.eti")).Length == 200, 20000));
                    // Same.eti has the same size, so it keeps its seed-1 content.
                    Assert.Equal(Bytes(300, 1), File.ReadAllBytes(Path.Combine(dev.Store, "Same.eti")));
                    Assert.Equal(Bytes(300, 1), File.ReadAllBytes(Path.Combine(dev.Store, "Same One.eti")));
                }
            }
        }

        [Fact]
        public void CancelAtTheOptionPanelCopiesNothing()
        {
            using (var dev = new Device())
            {
                File.WriteAllBytes(Path.Combine(dev.Store, "Keep.eti"), Bytes(1000, 3));
                using (var app = Start(dev))
                {
                    Select(app, "LST_DORRIBEX_FLIST", "Keep.eti");
                    Click(app, "BT_EXTRACT_FILE_TO_PC_Click");
                    // Opening the option panel disables the extract button until the choice ends.
                    Assert.False(app.Get<Button>("BT_EXTRACT_FILE_TO_PC").Enabled);
                    Click(app, "BT_STOP_FTP_FDOWN_Click");
                    Assert.True(app.Get<Button>("BT_EXTRACT_FILE_TO_PC").Enabled);
                    // No warning panel is left showing.
                    Assert.Equal(0, app.Get<int>("gShowingWarnPn"));
                    System.Threading.Thread.Sleep(1000);
                    // After a second, no file has been copied to the PC.
                    Assert.False(File.Exists(Path.Combine(pc, "Keep.eti")));
                }
            }
        }
    }
}
