using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The main window's records: save, search, select, update, delete and clear.
public class RecordTests : IDisposable
{
    private readonly BarcodeLabelForm form = new BarcodeLabelForm();

    private readonly string code = "R" + DateTime.Now.Ticks;

    public RecordTests()
    {
        form.Show();
        Ui.Get<TabControl>(form, "modeTabControl").SelectedIndex = 0;
        BarcodeLabelForm.activeTab = 0;
    }

    public void Dispose()
    {
        Ui.CloseAll();
    }

    private Control Field(string name)
    {
        return Ui.Get<Control>(form, name);
    }

    private DataTable Search(string text)
    {
        Field("searchTextBox").Text = text;
        return (DataTable)Ui.Get<DataGridView>(form, "recordsGridView").DataSource;
    }

    private string SaveBarcodeRecord(string name)
    {
        Field("codeTextBox").Text = code;
        Field("nameTextBox").Text = name;
        Field("captionTextBox").Text = "1 kg";
        Field("barcodeTypeComboBox").Text = "Code 39";
        Field("heightTextBox").Text = "50";
        Field("widthTextBox").Text = "300";
        Assert.Equal(new[] { "Kayıt eklendi." }, Ui.Answering(() => Ui.Click(form, "saveButton_Click")));
        DataTable rows = Search(code);
        return rows.Rows[rows.Rows.Count - 1]["Id"].ToString();
    }

    private void Select(string id)
    {
        DataGridView grid = Ui.Get<DataGridView>(form, "recordsGridView");
        int row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == id).Index;
        Ui.Click(form, "recordsGridView_CellClick", new DataGridViewCellEventArgs(1, row));
    }

    [Fact]
    public void SavedBarcodeRecordIsListedAndTheFieldsAreCleared()
    {
        SaveBarcodeRecord("Elma");

        DataRow row = Search(code).Rows.Cast<DataRow>().Single();
        Assert.Equal(new object[] { code, "Elma", "Code 39" }, new[] { row["Code"], row["Name"], row["BarcodeType"] });
        Assert.Equal(string.Empty, Field("codeTextBox").Text);
        Assert.Equal("Code 128", Field("barcodeTypeComboBox").Text);
        Assert.Equal("60", Field("heightTextBox").Text);
    }

    [Fact]
    public void SelectingABarcodeRecordFillsTheFieldsAndRegeneratesItsBarcode()
    {
        string id = SaveBarcodeRecord("Armut");
        Select(id);

        Assert.Equal(0, Ui.Get<TabControl>(form, "modeTabControl").SelectedIndex);
        Assert.Equal(code, Field("codeTextBox").Text);
        Assert.Equal("Armut", Field("nameTextBox").Text);
        Assert.Equal("Code 39", Field("barcodeTypeComboBox").Text);
        Assert.Equal(new System.Drawing.Size(300, 50), Ui.Get<PictureBox>(form, "barcodePictureBox").Image.Size);
        Assert.Equal(id, BarcodeLabelForm.selectedCode);
    }

    [Fact]
    public void TextRecordIsSavedWithItsKindAndSelectingItOpensTheTextTab()
    {
        Ui.Get<TabControl>(form, "modeTabControl").SelectedIndex = 1;
        Field("labelTextTextBox").Text = code + " yazı";
        Ui.Answering(() => Ui.Click(form, "saveButton_Click"));
        DataRow saved = Search(code).Rows.Cast<DataRow>().Single();
        Assert.Equal("Yazı", saved["BarcodeType"]);

        Ui.Get<TabControl>(form, "modeTabControl").SelectedIndex = 0;
        Select(saved["Id"].ToString());

        Assert.Equal(1, Ui.Get<TabControl>(form, "modeTabControl").SelectedIndex);
        Assert.Equal(code + " yazı", Field("labelTextTextBox").Text);
        Assert.Equal(code + " yazı", Field("textPreviewLabel").Text);
        Assert.Null(Ui.Get<PictureBox>(form, "barcodePictureBox").Image);
    }

    [Fact]
    public void UpdateChangesOnlyTheSelectedRecord()
    {
        string first = SaveBarcodeRecord("Birinci");
        string second = SaveBarcodeRecord("İkinci");
        Select(first);
        Field("nameTextBox").Text = "Değişti";

        Assert.Equal(new[] { "Kayıt güncellendi." }, Ui.Answering(() => Ui.Click(form, "updateButton_Click")));
        DataTable rows = Search(code);
        Assert.Equal("Değişti", rows.Select("Id = " + first)[0]["Name"]);
        Assert.Equal("İkinci", rows.Select("Id = " + second)[0]["Name"]);
    }

    [Fact]
    public void DeleteRemovesTheSelectedRecord()
    {
        string id = SaveBarcodeRecord("Silinecek");
        Select(id);

        Assert.Equal(new[] { "Kayıt silindi." }, Ui.Answering(() => Ui.Click(form, "deleteButton_Click")));
        Assert.Empty(Search(code).Rows);
    }

    [Fact]
    public void SearchTextWithAQuoteFindsTheRecord()
    {
        Field("codeTextBox").Text = code + "'A";
        Ui.Answering(() => Ui.Click(form, "saveButton_Click"));

        Assert.Single(Search(code + "'A").Rows);
        Assert.Empty(Search(code + "'B").Rows);
    }

    [Fact]
    public void ClearEmptiesTheFieldsAndForgetsTheSelection()
    {
        Select(SaveBarcodeRecord("Temiz"));
        Ui.Click(form, "clearButton_Click");

        Assert.Equal(string.Empty, Field("nameTextBox").Text);
        Assert.Equal("200", Field("widthTextBox").Text);
        Assert.Null(Ui.Get<PictureBox>(form, "barcodePictureBox").Image);
        Assert.Equal(string.Empty, BarcodeLabelForm.selectedCode);
    }
}
