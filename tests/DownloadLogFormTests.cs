using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlvaZa;
using Ionic.Zip;
using Xunit;

public class DownloadLogFormTests
{
    private class LogForm : DownloadLogForm
    {
        public void Press(Control i_control) { InvokeOnClick(i_control, EventArgs.Empty); }
        public void PressHome() { Press(BackHomePanel); }
        public void PressCancel() { Press(AnnullaButtonPanel); }
        public Control.ControlCollection Buttons { get { return ButtonsArea.Controls; } }

        protected override void AddButtons()
        {
            base.AddButtons();
            ButtonsArea.Controls.Add(Button("KTAG", DownloadLogKTagButton_Click));
            ButtonsArea.Controls.Add(Button("KESS last", DownloadLogKessLastButton_Click));
            ButtonsArea.Controls.Add(Button("KESS all", DownloadLogKessAllButton_Click));
        }

        private static Button Button(string i_text, EventHandler i_click)
        {
            var button = new Button { Text = i_text, Dock = DockStyle.Top };
            button.Click += i_click;
            return button;
        }
    }

    private static LogForm Open()
    {
        var form = new LogForm();
        form.Show();
        Pump.Until(() => form.Buttons.Count == 3);
        return form;
    }

    private static string[] Entries(string i_zip)
    {
        using (ZipFile zip = ZipFile.Read(i_zip))
            return zip.EntryFileNames.OrderBy(n => n).ToArray();
    }

    [Fact]
    public void BackAndCancelClose()
    {
        using (var form = Open()) {
            form.PressHome();
            Assert.Equal(DialogResult.Abort, form.DialogResult);
            Assert.False(form.Visible);
        }
        using (var form = Open()) {
            form.PressCancel();
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
        }
    }

    [Fact]
    public void DownloadsZipTheStoredLogsWhereTheUserPicks()
    {
        string outDir = Path.Combine(Path.GetTempPath(), "logs-" + Guid.NewGuid());
        Directory.CreateDirectory(outDir);
        using (var devices = new DeviceFolderScope())
        using (var form = Open()) {
            // Nothing is offered while the KESS holds no flash log.
            using (var answerer = new DialogAnswerer()) {
                form.Press(form.Buttons[1]);
                Assert.Equal(0, answerer.MessagesAnswered);
            }

            devices.Write("ktag/Log/LOG_00.LLG", "k0");
            devices.Write("ktag/Log/LOG_05.LLG", "k5");
            foreach (int slot in new[] { 0, 1, 2 })
                devices.Write(string.Format("kess/logs/LOG_{0:00}.KLG", slot), "log" + slot);
            devices.Write("kess/logs/LOG_00.ILG", "info0");
            devices.Write("kess/logs/LOG_02.ILG", "info2");

            string[] zips = new[] { "ktag.zip", "last.zip", "all.zip" }.Select(n => Path.Combine(outDir, n)).ToArray();
            using (var answerer = new DialogAnswerer(zips)) {
                form.Press(form.Buttons[0]);
                form.Press(form.Buttons[1]);
                form.Press(form.Buttons[2]);
                Assert.Equal(3, answerer.MessagesAnswered);
            }
            Assert.Equal(new[] { "LOG_00.LLG", "LOG_05.LLG" }, Entries(zips[0]));
            Assert.Equal(new[] { "LOG_00.ILG", "LOG_00.KLG", "LOG_01.KLG", "LOG_02.ILG", "LOG_02.KLG" }, Entries(zips[1]));
            Assert.Equal(new[] { "LOG_00.KLG", "LOG_01.KLG", "LOG_02.KLG" }, Entries(zips[2]));
            form.Close();
        }
        Directory.Delete(outDir, true);
    }
}
