using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Barcode generation and the text label preview of the main window.
public class BarcodeTests : IDisposable
{
    private readonly BarcodeLabelForm form = new BarcodeLabelForm();

    public BarcodeTests()
    {
        form.Show();
    }

    public void Dispose()
    {
        Ui.CloseAll();
    }

    private Control Field(string name)
    {
        return Ui.Get<Control>(form, name);
    }

    private string[] Generate(string type, string code, string width, string height)
    {
        Field("barcodeTypeComboBox").Text = type;
        Field("codeTextBox").Text = code;
        Field("widthTextBox").Text = width;
        Field("heightTextBox").Text = height;
        Ui.Get<PictureBox>(form, "barcodePictureBox").Image = null;
        return Ui.Answering(() => Ui.Click(form, "generateButton_Click")).ToArray();
    }

    [Fact]
    public void EveryTypeOfTheListMakesABarcodeOfTheGivenSize()
    {
        string[][] samples =
        {
            new[] { "UPC-A", "01234567890" }, new[] { "UPC-E", "0123456" }, new[] { "UPC 2 Digit Ext.", "12" },
            new[] { "UPC 5 Digit Ext.", "52495" }, new[] { "EAN-13", "590123412345" }, new[] { "JAN-13", "490123456789" },
            new[] { "EAN-8", "9638507" }, new[] { "ITF14", "12345678901231" }, new[] { "CodaBar", "A123456B" },
            new[] { "PostNet", "12345" }, new[] { "Bookland", "978014300723" }, new[] { "Code 11", "123-45" },
            new[] { "Code 39", "CODE39" }, new[] { "Code 39 Extended", "Code39" }, new[] { "Code 93", "CODE93" },
            new[] { "LOGMARS", "LOG123" }, new[] { "MSI-Mod10", "123456" }, new[] { "Code 25 Interleaved", "123456" },
            new[] { "Code 25", "123456" }, new[] { "Code 128", "Barkod 128" }, new[] { "Code 128-A", "ABC123" },
            new[] { "Code 128-B", "abc123" }, new[] { "Code 128-C", "123456" }, new[] { "Telepen", "Telepen" },
            new[] { "FIM", "A" },
        };
        Assert.Equal(samples.Select(sample => sample[0]).OrderBy(type => type), Ui.Get<ComboBox>(form, "barcodeTypeComboBox").Items.Cast<string>().OrderBy(type => type));

        foreach (string[] sample in samples)
        {
            Assert.Empty(Generate(sample[0], sample[1], "400", "80"));
            Bitmap image = (Bitmap)Ui.Get<PictureBox>(form, "barcodePictureBox").Image;
            Assert.Equal(new Size(400, 80), image.Size);
            Assert.Equal(Color.Black.ToArgb(), Enumerable.Range(0, 400).Select(x => image.GetPixel(x, 79).ToArgb()).Min());
        }
    }

    [Fact]
    public void ACodeTheTypeRefusesOrAWrongSizeShowsTheError()
    {
        string[] refused = Generate("EAN-13", "59012341234A", "400", "80");
        Assert.StartsWith("Barkod oluşturulamadı: ", Assert.Single(refused));
        Assert.Null(Ui.Get<PictureBox>(form, "barcodePictureBox").Image);

        Assert.StartsWith("Barkod oluşturulamadı: ", Assert.Single(Generate("Code 128", "123", "genişlik", "80")));
        Assert.StartsWith("Barkod oluşturulamadı: ", Assert.Single(Generate("Code 128", "12345678901234567890", "40", "80")));
    }

    [Fact]
    public void TextLabelPreviewShowsTheTypedText()
    {
        Field("labelTextTextBox").Text = "Taze ürün";
        Ui.Click(form, "previewTextButton_Click");

        Assert.Equal("Taze ürün", Field("textPreviewLabel").Text);
    }
}
