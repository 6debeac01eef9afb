using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Page and single label printing laid out from the print settings, and the print settings form.
public class PrintTests : IDisposable
{
    private static readonly string Ini = Application.StartupPath + "/barkodYaz.ini";

    private readonly string savedIni = File.ReadAllText(Ini);

    private readonly BarcodeLabelForm form = new BarcodeLabelForm();

    public PrintTests()
    {
        form.Show();
        BarcodeLabelForm.activeTab = 0;
    }

    public void Dispose()
    {
        Ui.CloseAll();
        File.WriteAllText(Ini, savedIni);
    }

    // Saves the eight settings of the active tab through the settings form.
    private static void SaveSettings(params string[] values)
    {
        IniSettingsForm settings = new IniSettingsForm();
        settings.Show();
        for (int i = 0; i < 8; i++)
        {
            Ui.Get<TextBox>(settings, "field" + (i + 1) + "TextBox").Text = values[i];
        }
        Assert.Equal(new[] { "Ayarlar kaydedildi." }, Ui.Answering(() => Ui.Click(settings, "OnSaveClick")));
        settings.Dispose();
    }

    private Bitmap Print(string handler)
    {
        Bitmap page = new Bitmap(850, 1100);
        using (Graphics graphics = Graphics.FromImage(page))
        {
            graphics.Clear(Color.White);
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { null, new PrintPageEventArgs(graphics, Rectangle.Empty, new Rectangle(0, 0, 850, 1100), null) });
        }
        return page;
    }

    private static bool Inked(Bitmap page, int left, int top, int width, int height)
    {
        for (int x = left; x < Math.Min(left + width, page.Width); x++)
        {
            for (int y = top; y < Math.Min(top + height, page.Height); y++)
            {
                if (page.GetPixel(x, y).GetBrightness() < 0.5f)
                {
                    return true;
                }
            }
        }
        return false;
    }

    private void Generate()
    {
        Ui.Get<Control>(form, "codeTextBox").Text = "PRINT1";
        Ui.Get<Control>(form, "nameTextBox").Text = "Elma";
        Ui.Click(form, "generateButton_Click");
    }

    [Fact]
    public void PagePrintOfBarcodesHasTheSetRowsAndColumns()
    {
        SaveSettings("20", "20", "270", "20", "2", "3", "160", "8");
        Generate();
        Bitmap page = Print("PrintBarcodePage");

        for (int row = 0; row < 4; row++)
        {
            for (int column = 0; column < 3; column++)
            {
                Assert.Equal(row < 3 && column < 2, Inked(page, 20 + column * 270, 20 + row * 160 + 13, 200, 60));
            }
        }
    }

    [Fact]
    public void PagePrintOfTheTextTabUsesTheTextSettings()
    {
        BarcodeLabelForm.activeTab = 1;
        SaveSettings("40", "30", "400", "20", "2", "2", "300", "12");
        Ui.Get<Control>(form, "textPreviewLabel").Text = "Taze";
        Bitmap page = Print("PrintTextPage");

        for (int row = 0; row < 3; row++)
        {
            for (int column = 0; column < 3; column++)
            {
                Assert.Equal(row < 2 && column < 2, Inked(page, 30 + column * 400, 40 + row * 300, 60, 25));
            }
        }
    }

    [Fact]
    public void SingleLabelPrintDrawsOneLabelAtTheCorner()
    {
        Generate();
        Bitmap barcode = Print("PrintSingleBarcode");
        Assert.True(Inked(barcode, 10, 17, 200, 60));
        Assert.False(Inked(barcode, 290, 0, 560, 1100));

        Ui.Get<Control>(form, "textPreviewLabel").Text = "Taze";
        Bitmap text = Print("PrintSingleText");
        Assert.True(Inked(text, 10, 10, 60, 20));
        Assert.False(Inked(text, 100, 0, 750, 1100));
    }

    private string[] Handlers(string document)
    {
        return Ui.Get<PrintPageEventHandler>(Ui.Get<PrintDocument>(form, document), "PrintPage").GetInvocationList().Select(handler => handler.Method.Name).ToArray();
    }

    [Fact]
    public void PreviewsAgainAfterSwitchingTabsDrawOnlyTheActiveTab()
    {
        Generate();
        Ui.Answering(() => Ui.Click(form, "printButton_Click"));
        Ui.Answering(() => Ui.Click(form, "singlePrintContextMenuItem_Click"));
        BarcodeLabelForm.activeTab = 1;
        Ui.Answering(() => Ui.Click(form, "printButton_Click"));
        Ui.Answering(() => Ui.Click(form, "singlePrintContextMenuItem_Click"));

        Assert.Equal(new[] { "ClearPage", "PrintTextPage" }, Handlers("pagePrintDocument"));
        Assert.Equal(new[] { "ClearPage", "PrintSingleText" }, Handlers("singlePrintDocument"));
    }

    [Fact]
    public void SettingsFormLoadsTheActiveTabAndResetsToDefaults()
    {
        SaveSettings("1", "2", "3", "4", "5", "6", "7", "8");
        BarcodeLabelForm.activeTab = 1;
        SaveSettings("11", "12", "13", "14", "15", "16", "17", "18");
        Assert.Contains("KaydirmaBarkod=4", File.ReadAllText(Ini));
        Assert.Contains("KaydirmaYazi=14", File.ReadAllText(Ini));

        BarcodeLabelForm.activeTab = 0;
        IniSettingsForm settings = new IniSettingsForm();
        settings.Show();
        Assert.Equal("Barkod Yazdırma Ayarları", settings.Text);
        Assert.Equal("6", Ui.Get<TextBox>(settings, "field6TextBox").Text);

        Ui.Click(settings, "OnResetDefaultsClick");
        string[] defaults = { "20", "20", "270", "20", "3", "7", "160", "8" };
        for (int i = 0; i < 8; i++)
        {
            Assert.Equal(defaults[i], Ui.Get<TextBox>(settings, "field" + (i + 1) + "TextBox").Text);
        }
    }
}
