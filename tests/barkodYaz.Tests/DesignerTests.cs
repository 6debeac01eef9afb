using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The barcode designer (BarcodeForm): opening, sizes and font, layout kept per record, downloads.
public class DesignerTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "barkodYaz" + DateTime.Now.Ticks);

    private readonly BarcodeLabelForm main = new BarcodeLabelForm();

    public DesignerTests()
    {
        File.Delete(Application.StartupPath + "/app_ayar.ini");
        Directory.CreateDirectory(folder);
        main.Show();
        BarcodeLabelForm.activeTab = 0;
    }

    public void Dispose()
    {
        Ui.CloseAll();
        Directory.Delete(folder, true);
    }

    // Saves a barcode record, selects it and clicks its preview, as a user opens the designer.
    private BarcodeForm OpenForNewRecord()
    {
        string code = "D" + DateTime.Now.Ticks;
        Ui.Get<Control>(main, "codeTextBox").Text = code;
        Ui.Get<Control>(main, "nameTextBox").Text = "Elma";
        Ui.Get<Control>(main, "widthTextBox").Text = "300";
        Ui.Get<Control>(main, "heightTextBox").Text = "50";
        Ui.Answering(() => Ui.Click(main, "saveButton_Click"));
        Ui.Get<Control>(main, "searchTextBox").Text = code;
        Ui.Click(main, "recordsGridView_CellClick", new DataGridViewCellEventArgs(1, 0));
        Ui.Click(main, "barcodePictureBox_Click");
        return Ui.Open<BarcodeForm>();
    }

    private static BarcodeForm Reopen(BarcodeForm designer)
    {
        BarcodeForm again = new BarcodeForm { EncodedData = designer.EncodedData, ImageName = designer.ImageName, BarcodeTypeName = designer.BarcodeTypeName, BarWidth = 50, BarHeight = 300 };
        again.Show();
        return again;
    }

    [Fact]
    public void PreviewClickOpensTheDesignerWithTheRecordsBarcode()
    {
        BarcodeForm designer = OpenForNewRecord();

        Assert.Equal(BarcodeLabelForm.selectedCode, BarcodeForm.CurrentRecordKey);
        Assert.Equal("Elma", Ui.Get<Label>(designer, "lblSurukle").Text);
        Assert.Equal(new Size(300, 50), designer.BarcodePicture.Image.Size);
        Assert.Equal("Kaydet", Ui.Get<Button>(designer, "btnKaydet").Text);
    }

    [Fact]
    public void FontSizeAndTrackBarRedrawTheDesign()
    {
        BarcodeForm designer = OpenForNewRecord();
        Ui.Get<TextBox>(designer, "txtPnt").Text = "14";
        Assert.Equal(14f, Ui.Get<Label>(designer, "label5").Font.Size);

        Ui.Get<TrackBar>(designer, "trckAlan").Value = 10;
        Assert.Equal(new Size(310, 60), designer.BarcodePicture.Image.Size);
        Ui.Get<TrackBar>(designer, "trckAlan").Value = 11;
        Ui.Get<TrackBar>(designer, "trckAlan").Value = 12;
        Assert.Equal(new Size(312, 62), designer.BarcodePicture.Image.Size);
        Ui.Get<TrackBar>(designer, "trckAlan").Value = 11;
        Assert.Equal(new Size(311, 61), designer.BarcodePicture.Image.Size);
        Ui.Get<TrackBar>(designer, "trckAlan").Value = 0;
        Assert.Equal(new Size(300, 50), designer.BarcodePicture.Image.Size);
    }

    [Fact]
    public void LayoutIsInsertedThenUpdatedAndLoadedBack()
    {
        BarcodeForm designer = OpenForNewRecord();
        BarcodeForm second = Reopen(designer);
        designer.BarcodePicture.Location = new Point(30, 40);
        Ui.Click(designer, "btnKaydet_Click");
        Assert.Equal("Güncelle", Ui.Get<Button>(designer, "btnKaydet").Text);
        Assert.Equal(new Point(30, 40), Reopen(designer).BarcodePicture.Location);

        designer.BarcodePicture.Location = new Point(70, 80);
        Ui.Get<Label>(designer, "label7").Location = new Point(5, 6);
        Ui.Click(designer, "btnKaydet_Click");
        BarcodeForm reopened = Reopen(designer);
        Assert.Equal(new Point(70, 80), reopened.BarcodePicture.Location);
        Assert.Equal(new Point(5, 6), Ui.Get<Label>(reopened, "label7").Location);
        Assert.Equal("Güncelle", Ui.Get<Button>(reopened, "btnKaydet").Text);

        // A second designer opened before the first saved can't insert the layout again: it says so.
        Assert.StartsWith("HATA OLDU !", Assert.Single(Ui.Answering(() => Ui.Click(second, "btnKaydet_Click"))));
    }

    [Fact]
    public void WithoutASavedRecordItAsksToSaveTheProductFirst()
    {
        BarcodeForm.CurrentRecordKey = string.Empty;
        BarcodeForm designer = new BarcodeForm { EncodedData = "X1", ImageName = "X", BarcodeTypeName = "Code 128", BarWidth = 50, BarHeight = 300 };
        designer.Show();

        Assert.Equal(new[] { "Önce ürün kaydedin !" }, Ui.Answering(() => Ui.Click(designer, "btnKaydet_Click")));
    }

    [Fact]
    public void DownloadsSaveThePanelAndTheMouldOfTheSetSize()
    {
        BarcodeForm designer = OpenForNewRecord();
        Ui.Get<FolderBrowserDialog>(designer, "folderBrowserDialog1").SelectedPath = folder;
        Ui.Answering(() => Ui.Click(designer, "btnOlustur_Click"));
        using (Image panel = Image.FromFile(Path.Combine(folder, "Elma.png")))
        {
            Assert.Equal(Ui.Get<Panel>(designer, "pnlSurukle").Size, panel.Size);
        }

        Ui.Get<ToolStripTextBox>(designer, "txtKalipGenislik").Text = "300";
        Ui.Get<ToolStripTextBox>(designer, "txtKalipYukseklik").Text = "500";
        Assert.Contains("KalipGenislik=300", File.ReadAllText(Application.StartupPath + "/app_ayar.ini"));
        Ui.Answering(() => Ui.Click(designer, "kalipOlustur_Click"));
        using (Image mould = Image.FromFile(Path.Combine(folder, "Elma.png")))
        {
            Assert.Equal(new Size(300, 500), mould.Size);
        }
        Assert.Equal(new Size(815, 355), Ui.Get<Panel>(designer, "pnlSurukle").Size);
    }
}
