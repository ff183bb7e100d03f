using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;
using KSuiteGlobals;
using Xunit;

public class GlobalsTests : IDisposable
{
    private readonly string m_dir = Path.Combine(Path.GetTempPath(), "ksuite-" + Guid.NewGuid());

    public GlobalsTests()
    {
        Directory.CreateDirectory(m_dir);
        KSuiteStaticGlobals.SetWorkingFolder(m_dir);
    }

    private bool m_fontLoaded;

    public void Dispose()
    {
        // A loaded font keeps reading its file, so that folder stays.
        if (!m_fontLoaded)
            Directory.Delete(m_dir, true);
    }

    private static byte[] Entry(ZipFile zip, string name, string password = null)
    {
        var output = new MemoryStream();
        if (password == null)
            zip[name].Extract(output);
        else
            zip[name].ExtractWithPassword(output, password);
        return output.ToArray();
    }

    [Fact]
    public void ZipHelpers()
    {
        byte[] data = Encoding.ASCII.GetBytes("log data");
        string zipName = Path.Combine(m_dir, "out.zip");
        KSuiteStaticGlobals.ZippaFile(data, zipName, "plain.bin", null);
        KSuiteStaticGlobals.ZippaFile(data, zipName, "secret.bin", "pw");
        using (ZipFile zip = ZipFile.Read(zipName)) {
            Assert.Equal(data, Entry(zip, "plain.bin"));
            Assert.Equal(EncryptionAlgorithm.WinZipAes256, zip["secret.bin"].Encryption);
            Assert.Equal(data, Entry(zip, "secret.bin", "pw"));
        }

        byte[] zipped = KSuiteStaticGlobals.ZippaFile(data, "inner.bin", "pw");
        using (ZipFile zip = ZipFile.Read(new MemoryStream(zipped)))
            Assert.Equal(data, Entry(zip, "inner.bin", "pw"));
        Assert.Equal(data, KSuiteStaticGlobals.UnzipLastEntry(KSuiteStaticGlobals.ZippaFile(data, "a.bin", "")));
        Assert.Null(KSuiteStaticGlobals.UnzipLastEntry(null));

        // The archive keeps the newest five files.
        string archive = Path.Combine(Application.StartupPath, "res", "file", "LastFiles.dev");
        File.Delete(archive);
        for (int i = 0; i < 7; i++) {
            KSuiteStaticGlobals.ArchiveFile(new byte[] { (byte)i }, "file" + i + ".bin", 42, null);
            System.Threading.Thread.Sleep(20);
        }
        using (ZipFile zip = ZipFile.Read(archive))
            Assert.Equal(new[] { "file2.042", "file3.042", "file4.042", "file5.042", "file6.042" }, zip.EntryFileNames.OrderBy(n => n));
    }

    [Fact]
    public void EncryptedBytesDecryptWithTheSamePassPhrase()
    {
        byte[] data = Encoding.UTF8.GetBytes("a message longer than one AES block");
        byte[] encrypted = KSuiteStaticGlobals.encryptBytes(data, "phrase");
        Assert.NotEqual(data, encrypted.Take(data.Length));
        Assert.Equal(data, KSuiteStaticGlobals.decryptBytes(encrypted, "phrase"));
    }

    [Fact]
    public void WorkingFolderNeedsTheSystemDatabase()
    {
        Assert.Equal(Path.Combine(m_dir, "Res", "data", "Nation.csv"), KSuiteStaticGlobals.NationsCSVFilePath);
        Assert.False(KSuiteStaticGlobals.VerifyWorkingFolder());
        Assert.False(Directory.Exists(KSuiteStaticGlobals.UpdateDir));

        Directory.CreateDirectory(KSuiteStaticGlobals.DataDir);
        File.WriteAllText(KSuiteStaticGlobals.SystemDatabasePath, "");
        Assert.True(KSuiteStaticGlobals.VerifyWorkingFolder());
        Assert.True(new[] { KSuiteStaticGlobals.DllDir, KSuiteStaticGlobals.UpdateDir, KSuiteStaticGlobals.WebTmpDir, KSuiteStaticGlobals.HelpDir }.All(Directory.Exists));

        File.WriteAllLines(KSuiteStaticGlobals.NationsCSVFilePath, new[] { "Italia;IT", "France;FR" });
        Assert.Equal(new[] { "Italia", "France" }, KSuiteStaticGlobals.ReadNationsFromCSVFile());
    }

    [Fact]
    public void ModeDescriptionsAndPrtNames()
    {
        Assert.Equal("BOOTLOADER TRICORE", KSuiteStaticGlobals.GetKessModeDescription(1, true));
        Assert.Equal("OBDII", KSuiteStaticGlobals.GetKessModeDescription(3, false));
        Assert.Equal("JTAG REN", KSuiteStaticGlobals.GetLoaderModeDescription(6, false));
        Assert.Equal("", KSuiteStaticGlobals.GetLoaderModeDescription(11, true));
        Assert.True(KSuiteStaticGlobals.IsPrtFileNameAllowed("EDC17_100.prt"));
        Assert.False(KSuiteStaticGlobals.IsPrtFileNameAllowed("EDC17 (copy).prt"));
        Assert.False(KSuiteStaticGlobals.IsPrtFileNameAllowed("EDC17{1}.prt"));
    }

    [Fact]
    public void ImagesFromFiles()
    {
        Directory.CreateDirectory(KSuiteStaticGlobals.ImgDir);
        Directory.CreateDirectory(KSuiteStaticGlobals.BinDir);
        using (var bitmap = new Bitmap(3, 2)) {
            bitmap.Save(Path.Combine(KSuiteStaticGlobals.ImgDir, "shown.png"), ImageFormat.Png);
            bitmap.Save(Path.Combine(KSuiteStaticGlobals.BinDir, "plain-" + Guid.NewGuid() + ".bin"), ImageFormat.Png);
        }
        File.WriteAllBytes(Path.Combine(KSuiteStaticGlobals.BinDir, "hidden.bin"), new byte[] { 1, 2, 3, 4, 5, 6 });

        Assert.Equal(new Size(3, 2), KSuiteStaticGlobals.SetImage("shown.png").Size);
        Assert.Null(KSuiteStaticGlobals.SetImage("missing.png"));
        string plain = Path.GetFileName(Directory.GetFiles(KSuiteStaticGlobals.BinDir, "plain-*")[0]);
        Assert.Equal(new Size(3, 2), KSuiteStaticGlobals.SetImageBin(plain).Size);
        Assert.Same(KSuiteStaticGlobals.SetImageBin(plain), KSuiteStaticGlobals.SetImageBin(plain));
        Assert.Null(KSuiteStaticGlobals.SetImageBin("hidden.bin"));
        Assert.Null(KSuiteStaticGlobals.SetImageBin("missing.bin"));
    }

    [Fact]
    public void CustomFontAndSizes()
    {
        Directory.CreateDirectory(KSuiteStaticGlobals.FontDir);
        File.Copy("/usr/share/fonts/truetype/lato/Lato-Regular.ttf", KSuiteStaticGlobals.FontPath);
        KSuiteStaticGlobals.LoadCustomFont();
        m_fontLoaded = true;
        Assert.Equal("Lato", KSuiteStaticGlobals.FontRegularSize15.FontFamily.Name);

        KSuiteStaticGlobals.SetFontSize(AlvaZa.WindowSizeManager.Size.Small);
        Assert.Equal(11f, KSuiteStaticGlobals.FontRegularSize15.Size, 1);
        Assert.True(KSuiteStaticGlobals.FontBoldSize12.Bold);
        KSuiteStaticGlobals.SetFontSize(AlvaZa.WindowSizeManager.Size.Medium);
        Assert.Equal(16f, KSuiteStaticGlobals.FontRegularSize16.Size, 1);

        KSuiteStaticGlobals.SetGraphicConstantValues(AlvaZa.WindowSizeManager.Size.Small);
        Assert.Equal(45, KSuiteStaticGlobals.FORM_LOGO_IMAGE_X);
        KSuiteStaticGlobals.SetGraphicConstantValues(AlvaZa.WindowSizeManager.Size.Large);
        Assert.Equal(64, KSuiteStaticGlobals.FORM_LOGO_IMAGE_X);

        // Mono's libgdiplus can't measure fonts of a private collection, so the forms of later
        // tests go back to the default font.
        foreach (var field in typeof(KSuiteStaticGlobals).GetFields().Where(f => f.FieldType == typeof(Font)))
            field.SetValue(null, null);
    }

    [Fact]
    public void SetLanguageSwitchesTheCultureAndReappliesOpenForms()
    {
        var culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
        using (var sub = new HostLogForm())
        using (var form = new AlvaZa.DownloadLogForm()) {
            sub.Show();
            form.Show();
            sub.ClientSize = form.ClientSize = new Size(300, 200);
            new KSuiteStaticGlobals().SetLanguage(KSuiteStaticGlobals.LANG_ID_IT);
            Assert.Equal("it-IT", System.Threading.Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal(new Size(800, 500), form.ClientSize);
            Assert.Equal(new Size(800, 500), sub.ClientSize);
            form.Close();
            sub.Close();
        }
        System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
        System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = null;
    }

    private class HostLogForm : AlvaZa.DownloadLogForm { }

    [Fact]
    public void ProcessChecks()
    {
        string self = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
        Assert.True(KSuiteStaticGlobals.ProcessesAlreadyRunning(self + ".exe"));
        Assert.False(KSuiteStaticGlobals.ProcessesAlreadyRunning("no-such-process-here"));
        Assert.False(KSuiteStaticGlobals.ProcessAlreadyRunning("no-such-process-here"));
    }
}

public class CenteringTests
{
    [Fact]
    public void ControlsCenterInTheirParentAndFormsInTheirOwner()
    {
        using (var owner = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(100, 50), ClientSize = new Size(400, 300) })
        using (var owned = new Form { StartPosition = FormStartPosition.Manual, Size = new Size(200, 100) }) {
            var child = new Panel { Size = new Size(100, 40) };
            owner.Controls.Add(child);
            KSuiteStaticGlobals.CenterInParent(child);
            Assert.Equal(new Point(150, 130), child.Location);

            owned.Owner = owner;
            KSuiteStaticGlobals.CenterInOwner(owned);
            Assert.Equal(new Point(100 + 100, 50 + 100), owned.Location);
        }
    }
}
