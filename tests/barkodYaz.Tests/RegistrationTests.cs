using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Registration with the web service (its stand-in, on the port of the program's configuration) and the About menu.
public class RegistrationTests : IDisposable
{
    static RegistrationTests()
    {
        new Thread(() =>
        {
            try
            {
                Assembly.Load("pldmws").EntryPoint.Invoke(null, new object[] { new[] { "8099" } });
            }
            catch (TargetInvocationException)
            {
            }
        }) { IsBackground = true }.Start();
        Thread.Sleep(500);
    }

    private readonly RegistrationForm form = new RegistrationForm();

    public RegistrationTests()
    {
        RestartForm.MessageText = string.Empty;
        Ui.Get<ActivationService>(form, "uzakSunucu").Url = "http://localhost:8099/pldmws.asmx";
        Ui.Get<TextBox>(form, "TB_ParyaSeriNo").Text = "PN-1";
        Ui.Get<TextBox>(form, "TB_AkaryakitSirketUnvani").Text = "Şirket";
        Ui.Get<TextBox>(form, "TB_ServisIstasyonUnvani").Text = "Şube";
    }

    public void Dispose()
    {
        Ui.CloseAll();
    }

    [Fact]
    public void AnEmptyRequiredFieldIsWarned()
    {
        Ui.Click(form, "btn_XMLOlusturClick");

        Assert.Equal("Gerekli Alanlar Doldırulmalıdır.", RestartForm.MessageText);
        Assert.True(Ui.Get<Button>(form, "btn_ParseXML").Enabled);
    }

    [Fact]
    public void TheServiceRefusesTheRegistrationAndTheButtonIsEnabledAgain()
    {
        Ui.Get<TextBox>(form, "TB_SicilNo").Text = "12345";
        Ui.Click(form, "btn_XMLOlusturClick");

        Assert.Equal("Bilgiler Sistem Adminine Gönderilemedi.", RestartForm.MessageText);
        Assert.NotNull(Ui.Open<RestartForm>());
        Assert.True(Ui.Get<Button>(form, "btn_ParseXML").Enabled);
    }

    [Fact]
    public void AboutMenuOpensRegistrationForAnAdministratorAndTheAboutBoxOtherwise()
    {
        FieldInfo isAdmin = typeof(BarcodeLabelForm).Assembly.GetType("ColumnNames").GetField("IsAdmin");
        BarcodeLabelForm main = new BarcodeLabelForm();
        isAdmin.SetValue(null, true);
        Ui.Click(main, "aboutMenuItem_Click");
        Assert.NotNull(Ui.Open<RegistrationForm>());
        Assert.Null(Ui.Open<AboutForm>());

        isAdmin.SetValue(null, false);
        Ui.Click(main, "aboutMenuItem_Click");
        Assert.NotNull(Ui.Open<AboutForm>());
    }

    [Fact]
    public void ProfileButtonOpensTheAboutBoxInPlaceOfTheForm()
    {
        form.Show();
        Ui.Click(form, "btn_profilGoster_Click");

        Assert.NotNull(Ui.Open<AboutForm>());
        Assert.True(form.IsDisposed);
    }
}
