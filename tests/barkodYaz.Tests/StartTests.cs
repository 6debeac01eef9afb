using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests : IDisposable
{
    private static readonly string LicenceFile = Environment.SystemDirectory + "/barkodYazLisans.ini";

    private readonly string savedLicence = File.Exists(LicenceFile) ? File.ReadAllText(LicenceFile) : null;

    public void Dispose()
    {
        Ui.CloseAll();
        if (savedLicence != null)
        {
            File.WriteAllText(LicenceFile, savedLicence);
        }
        else
        {
            File.Delete(LicenceFile);
        }
    }

    // Starts the program by its entry point; each step runs on a tick of its message loop, and after
    // the last one every window is closed, as a user would. Returns the first window the start showed.
    private static Type Start(params Action[] steps)
    {
        Type shown = null;
        int step = 0;
        Timer timer = new Timer { Interval = 300 };
        timer.Tick += (sender, e) =>
        {
            shown = shown ?? Application.OpenForms[0].GetType();
            if (step < steps.Length)
            {
                steps[step++]();
                return;
            }
            timer.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        };
        timer.Start();
        typeof(BarcodeLabelForm).Assembly.EntryPoint.Invoke(null, null);
        timer.Dispose();
        return shown;
    }

    [Fact]
    public void LicenceGateOpensLockScreenWithoutKeyAndSplashAfterActivation()
    {
        File.Delete(LicenceFile);
        RestartForm restart = null;
        Assert.Equal(typeof(LockScreenForm), Start(
            () =>
            {
                LockScreenForm lockScreen = Ui.Open<LockScreenForm>();
                Ui.Get<TextBox>(lockScreen, "keyTextBox").Text = "ABCD-1234";
                Ui.Get<Button>(lockScreen, "activateButton").PerformClick();
            },
            () => restart = Ui.Open<RestartForm>()));

        string stored = File.ReadAllText(LicenceFile);
        Assert.Contains("Anahtar_barkodYaz=" + Ui.Call("StringCrypto", "df", "ABCD-1234", string.Empty), stored);
        Assert.DoesNotContain("ABCD-1234", stored);
        Assert.NotNull(restart);
        Assert.Equal("Lisans anahtarınız kaydedildi. Programın yeniden başlatılması gerekiyor.", RestartForm.MessageText);
        Assert.Equal(typeof(SplashForm), Start());
    }

    [Fact]
    public void SplashOpensMainWindowAfterThreeSeconds()
    {
        SplashForm splash = new SplashForm();
        splash.Show();
        Ui.Pump(2500);
        Assert.Null(Ui.Open<BarcodeLabelForm>());
        Ui.Pump(2000);
        Assert.NotNull(Ui.Open<BarcodeLabelForm>());
        Assert.False(splash.Visible);
    }

    [Fact]
    public void ActivationWithEmptyKeyWarnsAndStoresNothing()
    {
        File.Delete(LicenceFile);
        LockScreenForm lockScreen = new LockScreenForm();
        Ui.Click(lockScreen, "ActivateButton_Click");

        Assert.False(File.Exists(LicenceFile));
        Assert.Equal("Lütfen lisans anahtarınızı giriniz.", RestartForm.MessageText);
    }

    [Fact]
    public void AboutButtonOfLockScreenLeavesAboutBoxOpenWhileTheProgramRuns()
    {
        File.Delete(LicenceFile);
        AboutForm about = null;
        Start(
            () => Ui.Get<Button>(Ui.Open<LockScreenForm>(), "aboutButton").PerformClick(),
            () => about = Ui.Open<AboutForm>());

        Assert.NotNull(about);
        Assert.Matches(@"^\(build: \d+\)$", Ui.Get<Label>(about, "releaseVersion").Text);
        Assert.Empty(Application.OpenForms);
    }

    [Fact]
    public void RestartFormShowsMessageCountsDownAndNoKeepsOnlyOk()
    {
        RestartForm.MessageText = "Mesaj metni";
        RestartForm.WindowTitle = "Başlık";
        RestartForm restart = new RestartForm();
        restart.Show();
        Ui.Pump(1300);
        Button ok = Ui.Get<Button>(restart, "buttonRestart");
        Assert.Equal("Mesaj metni", Ui.Get<Label>(restart, "labelMessage").Text);
        Assert.Equal("Başlık", restart.Text);
        Assert.Equal("TAMAM (14)", ok.Text);

        int left = ok.Left;
        Ui.Click(restart, "buttonNo_Click");
        Assert.False(Ui.Get<Button>(restart, "buttonNo").Visible);
        Assert.Equal(left - 100, ok.Left);
    }

    [Fact]
    public void CaughtErrorIsAppendedToTheLogFile()
    {
        string log = Application.StartupPath + "/hata.log";
        File.WriteAllText(log, "önceki kayıt" + Environment.NewLine);
        BarcodeLabelForm form = new BarcodeLabelForm();
        form.Show();
        Ui.Get<TextBox>(form, "codeTextBox").Text = "LOG1";
        Ui.Click(form, "generateButton_Click");
        Ui.Get<TextBox>(form, "heightTextBox").Text = "yüksek";
        Ui.Click(form, "barcodePictureBox_Click");

        string[] lines = File.ReadAllLines(log);
        Assert.Equal("önceki kayıt", lines[0]);
        Assert.Contains(" | barkodYaz - Barkod ve Etiket Yazdırma | Input string was not in a correct format.", lines[1]);
        Assert.Null(Ui.Open<BarcodeForm>());
    }
}
