/*
 * Keeps label records in an OLE DB database and shows each one either as a barcode image or as
 * plain text, then previews and prints the labels as a full page grid or one at a time. The
 * connection string comes from IniSettingsReader, every query fragment, caption and message comes
 * from ResourceStrings, and column names come from ColumnNames. Two static fields carry state
 * between the handlers. selectedCode holds the key of the grid row last clicked and is the target
 * of load, update and delete. activeTab mirrors the tab control and decides which inputs are saved
 * and which print handlers run. Print layout values are read from an INI file each time a page is
 * rendered, and each handler catches its own exceptions and passes them to ErrorLogger.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using BarcodeLib;
 
/// <summary>
/// Main window. The left group lists and searches records. The right group edits the selected
/// record on a barcode tab (index 0) or a text tab (index 1) and holds the save, update, delete,
/// clear and print buttons. Closing this window ends the application.
/// </summary>
public sealed class BarcodeLabelForm : Form
{
    /// <summary>
    /// Owns the context menu and the tray icon created in InitializeComponent, so Dispose releases
    /// them together.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Drop-down list of type names. The selected text is looked up in
    /// EncodingTables.BarcodeTypeIndexes when generating, is stored as is in the record's type
    /// column, and is restored from the database by LoadSelectedRecord.
    /// </summary>
    private ComboBox barcodeTypeComboBox;
    private Button generateButton;
    /// <summary>
    /// Parsed with Convert.ToInt32 when generating, so blank or non-numeric text raises a
    /// FormatException that generateButton_Click reports. The database stores it as text.
    /// </summary>
    private TextBox widthTextBox;
    private TextBox heightTextBox;
    /// <summary>
    /// Holds the most recently encoded image. The barcode print handlers draw this Image directly
    /// instead of encoding again, and clicking the box opens BarcodeForm only when an image is
    /// present.
    /// </summary>
    private PictureBox barcodePictureBox;
    private Label barcodeTypeLabel;
    private Label widthLabel;
    private Label heightLabel;
    private Label heightUnitLabel;
    private Label widthUnitLabel;
    private GroupBox editGroupBox;
    private Label captionLabel;
    private Label nameLabel;
    private TextBox captionTextBox;
    private Label codeLabel;
    private TextBox nameTextBox;
    private TextBox codeTextBox;
    private Button clearButton;
    private Button deleteButton;
    private Button updateButton;
    private Button saveButton;
    private GroupBox listGroupBox;
    private Label searchLabel;
    private TextBox searchTextBox;
    /// <summary>
    /// Bound to the first table that LoadRecords fills. Column 0 is hidden and holds the key that a
    /// cell click copies into selectedCode.
    /// </summary>
    private DataGridView recordsGridView;
    private Panel barcodePanel;
    private Button printButton;
    /// <summary>
    /// Shared by printButton and recordsGridView, so right-clicking either one offers the same
    /// print and settings commands.
    /// </summary>
    private ContextMenuStrip printContextMenu;
    private ToolStripMenuItem printSettingsContextMenuItem;
    private ToolStripMenuItem singlePrintContextMenuItem;
    private ToolStripSeparator contextMenuSeparator;
    private MenuStrip mainMenuStrip;
    private ToolStripMenuItem settingsMenu;
    private ToolStripMenuItem printSettingsMenuItem;
    private ToolStripMenuItem printMenu;
    private ToolStripMenuItem pagePrintMenuItem;
    private ToolStripMenuItem singlePrintMenuItem;
    private ToolStripMenuItem aboutMenu;
    private ToolStripMenuItem aboutMenuItem;
    private ToolStripMenuItem helpMenu;
    private ToolStripMenuItem helpMenuItem;
    private ToolStripMenuItem pagePrintContextMenuItem;
    /// <summary>
    /// Each change of its SelectedIndex is copied into activeTab. LoadSelectedRecord switches it to
    /// match the kind of record it loads.
    /// </summary>
    private TabControl modeTabControl;
    private TabPage barcodeTabPage;
    private TabPage textTabPage;
    private Label labelTextLabel;
    /// <summary>
    /// Text-mode content, saved in the code column. Printing reads textPreviewLabel instead, so
    /// edits reach paper only after previewTextButton copies them across.
    /// </summary>
    private TextBox labelTextTextBox;
    private Panel textPreviewPanel;
    private Label textPreviewLabel;
    private Button previewTextButton;
    /// <summary>
    /// Visible from construction onward and released through components when the form is disposed.
    /// </summary>
    private NotifyIcon trayIcon;
    private ToolStripMenuItem showBarcodeContextMenuItem;
    private ToolStripMenuItem showBarcodeMenuItem;
    /// <summary>
    /// Key of the current record as text. It is taken from the hidden column 0 of a clicked row and
    /// emptied by ClearFields. It is concatenated into the select, update and delete statements and
    /// handed to BarcodeForm.CurrentRecordKey. Because it is static, every instance of this form
    /// shares it.
    /// </summary>
    public static string selectedCode = string.Empty;
    /// <summary>
    /// 0 for the barcode tab and 1 for the text tab; only modeTabControl_SelectedIndexChanged
    /// writes it here. Save and update choose their parameter values from it and also store it as
    /// an integer column, and the print handlers use it to choose barcode or text rendering.
    /// </summary>
    public static int activeTab = 0;
 
    [DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string entryname, string str, string defValue, string filePath);
 
    /// <summary>
    /// Win32 INI reader. It copies the value of key str in section entryName into retVal, up to
    /// size characters, and returns the number copied. When the key or file is missing it copies
    /// defValue, which every call here passes as string.Empty.
    /// </summary>
    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string entryName, string str, string defValue, StringBuilder retVal, int size, string filePath);
    
    /// <summary>
    /// Document for full-page printing. It is a field, so its PrintPage subscriptions persist
    /// between clicks, which is why printButton_Click detaches every handler before attaching the
    /// ones for the current tab.
    /// </summary>
    PrintDocument pagePrintDocument = new PrintDocument();
    
    /// <summary>
    /// Document for single-label printing. Its DefaultPageSettings are rewritten on every
    /// single-print request.
    /// </summary>
    PrintDocument singlePrintDocument = new PrintDocument();
    
    /// <summary>
    /// Reusable buffers for INI values, with capacity 255 to match the size passed to
    /// GetPrivateProfileString. Every print handler refills them before parsing, so barcode and
    /// text layouts share storage but read different keys.
    /// </summary>
    StringBuilder topMarginValue = new StringBuilder(255);
    
    StringBuilder leftMarginValue = new StringBuilder(255);
    
    StringBuilder columnSpacingValue = new StringBuilder(255);
    
    /// <summary>
    /// Vertical adjustment that the barcode handlers use to place the image and the code line
    /// relative to each label's top.
    /// </summary>
    StringBuilder offsetValue = new StringBuilder(255);
    
    /// <summary>
    /// Read as the number of labels per row. The page handlers increment it once so that their
    /// 1-based column loops draw exactly this many.
    /// </summary>
    StringBuilder columnCountValue = new StringBuilder(255);
    StringBuilder rowCountValue = new StringBuilder(255);
    StringBuilder rowSpacingValue = new StringBuilder(255);
    StringBuilder fontSizeValue = new StringBuilder(255);
    
    public BarcodeLabelForm()
    {
        // Builds every control and wires all event handlers. No data is read until the Load event
        // fires.
        this.InitializeComponent();
    }
    /// <summary>
    /// Fills the grid, then resets the editor to its defaults, which also empties selectedCode so
    /// no previous key is targeted.
    /// </summary>
    private void BarcodeLabelForm_Load(object sender, EventArgs e)
    {
        try
        {
            this.LoadRecords();
            this.ClearFields();
        }
        catch (Exception ex)
        {
            // ErrorLogger receives the message and stack trace, the form title and the local time
            // as a string. The same pattern ends nearly every handler below.
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Encodes codeTextBox with the selected symbology at the entered pixel width and height and
    /// shows the result in barcodePictureBox. LoadSelectedRecord calls it directly with null
    /// arguments to redraw a stored record, so it must not depend on sender or e.
    /// </summary>
    private void generateButton_Click(object sender, EventArgs e)
    {
        try
        {
            BarcodeLib.TYPE barcodeType;
            // A new encoder is created on every click, and its only setting here is centered
            // alignment.
            Barcode barcode = new Barcode();
            // Both sizes are parsed before the type is looked up. A blank or non-numeric size
            // therefore fails here and goes to the catch block even when the type is valid.
            int width = Convert.ToInt32(this.widthTextBox.Text);
            int height = Convert.ToInt32(this.heightTextBox.Text);
            barcode.Alignment = BarcodeLib.AlignmentPositions.CENTER;
            // Stays UNSPECIFIED when the selected text has no entry in the table, and that is what
            // triggers the message further down.
            barcodeType = BarcodeLib.TYPE.UNSPECIFIED;
            string selectedType;
            // SelectedItem is null when nothing is chosen. Calling ToString on it then throws, and
            // the catch block reports the error.
            if ((selectedType = this.barcodeTypeComboBox.SelectedItem.ToString()) != null)
            {
                // The text-to-index table is built once on first use and cached in the static
                // EncodingTables.BarcodeTypeIndexes, so later clicks go straight to the lookup.
                // Dictionary.Add throws on a repeated key, so every string added here must be
                // distinct.
                if (EncodingTables.BarcodeTypeIndexes == null)
                {
                    // Capacity 25 matches the 25 entries added below.
                    Dictionary<string, int> table = new Dictionary<string, int>(25);
                    table.Add(ResourceStrings.Get(-678107692), 0);
                    table.Add(ResourceStrings.Get(-678107712), 1);
                    table.Add(ResourceStrings.Get(-678107700), 2);
                    table.Add(ResourceStrings.Get(-678107673), 3);
                    table.Add(ResourceStrings.Get(-678107874), 4);
                    table.Add(ResourceStrings.Get(-678107893), 5);
                    table.Add(ResourceStrings.Get(-678107852), 6);
                    table.Add(ResourceStrings.Get(-678107872), 7);
                    table.Add(ResourceStrings.Get(-678107859), 8);
                    table.Add(ResourceStrings.Get(-678107809), 9);
                    table.Add(ResourceStrings.Get(-678107831), 10);
                    table.Add(ResourceStrings.Get(-678107779), 11);
                    table.Add(ResourceStrings.Get(-678107793), 12);
                    table.Add(ResourceStrings.Get(-678107495), 13);
                    table.Add(ResourceStrings.Get(-678107472), 14);
                    table.Add(ResourceStrings.Get(-678107486), 15);
                    table.Add(ResourceStrings.Get(-678107476), 16);
                    table.Add(ResourceStrings.Get(-678107430), 17);
                    table.Add(ResourceStrings.Get(-678107405), 18);
                    table.Add(ResourceStrings.Get(-678107419), 19);
                    table.Add(ResourceStrings.Get(-678107628), 20);
                    table.Add(ResourceStrings.Get(-678107643), 21);
                    table.Add(ResourceStrings.Get(-678107590), 22);
                    table.Add(ResourceStrings.Get(-678107605), 23);
                    table.Add(ResourceStrings.Get(-678107563), 24);
                    EncodingTables.BarcodeTypeIndexes = table;
                }
                int index;
                // The lookup uses the exact display text, so the combo box can list the same
                // strings in a different order without changing the mapping. For example, its item
                // 8 is the string stored here at index 17, which selects Interleaved2of5.
                if (EncodingTables.BarcodeTypeIndexes.TryGetValue(selectedType, out index))
                {
                    // Each index from 0 to 24 selects one BarcodeLib.TYPE. Adding a type means
                    // adding its string to the table above, a case here, and an item in the list
                    // in InitializeComponent.
                    switch (index)
                    {
                        case 0:
                        barcodeType = BarcodeLib.TYPE.UPCA;
                        break;
                        
                        case 1:
                        barcodeType = BarcodeLib.TYPE.UPCE;
                        break;
                        
                        case 2:
                        barcodeType = BarcodeLib.TYPE.UPC_SUPPLEMENTAL_2DIGIT;
                        break;
                        
                        case 3:
                        barcodeType = BarcodeLib.TYPE.UPC_SUPPLEMENTAL_5DIGIT;
                        break;
                        
                        case 4:
                        barcodeType = BarcodeLib.TYPE.EAN13;
                        break;
                        
                        case 5:
                        barcodeType = BarcodeLib.TYPE.JAN13;
                        break;
                        
                        case 6:
                        barcodeType = BarcodeLib.TYPE.EAN8;
                        break;
                        
                        case 7:
                        barcodeType = BarcodeLib.TYPE.ITF14;
                        break;
                        
                        case 8:
                        barcodeType = BarcodeLib.TYPE.Codabar;
                        break;
                        
                        case 9:
                        barcodeType = BarcodeLib.TYPE.PostNet;
                        break;
                        
                        case 10:
                        barcodeType = BarcodeLib.TYPE.BOOKLAND;
                        break;
                        
                        case 11:
                        barcodeType = BarcodeLib.TYPE.CODE11;
                        break;
                        
                        case 12:
                        barcodeType = BarcodeLib.TYPE.CODE39;
                        break;
                        
                        case 13:
                        barcodeType = BarcodeLib.TYPE.CODE39Extended;
                        break;
                        
                        case 14:
                        barcodeType = BarcodeLib.TYPE.CODE93;
                        break;
                        
                        case 15:
                        barcodeType = BarcodeLib.TYPE.LOGMARS;
                        break;
                        
                        case 16:
                        barcodeType = BarcodeLib.TYPE.MSI_Mod10;
                        break;
                        
                        case 17:
                        barcodeType = BarcodeLib.TYPE.Interleaved2of5;
                        break;
                        
                        case 18:
                        barcodeType = BarcodeLib.TYPE.Standard2of5;
                        break;
                        
                        case 19:
                        barcodeType = BarcodeLib.TYPE.CODE128;
                        break;
                        
                        case 20:
                        barcodeType = BarcodeLib.TYPE.CODE128A;
                        break;
                        
                        case 21:
                        barcodeType = BarcodeLib.TYPE.CODE128B;
                        break;
                        
                        case 22:
                        barcodeType = BarcodeLib.TYPE.CODE128C;
                        break;
                        
                        case 23:
                        barcodeType = BarcodeLib.TYPE.TELEPEN;
                        break;
                        
                        case 24:
                        barcodeType = BarcodeLib.TYPE.FIM;
                        break;
                    }
                }
            }
            // No encoding is attempted for an unrecognised type; the user gets a message instead.
            if (barcodeType == BarcodeLib.TYPE.UNSPECIFIED)
            {
                MessageBox.Show(ResourceStrings.Get(-678107581));
            }
            else
            {
                // BarcodeLib renders the data at the requested width and height. It throws when
                // the text does not fit the chosen symbology, and the catch block turns that into
                // a message.
                this.barcodePictureBox.Image = barcode.Encode(barcodeType, this.codeTextBox.Text, width, height);
                new BarcodeForm();
            }
            this.barcodePictureBox.Width = this.barcodePictureBox.Image.Width;
            this.barcodePictureBox.Height = this.barcodePictureBox.Image.Height;
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            // Shows a resource prefix followed by the exception text, so encoding and parsing
            // errors reach the user as well as the log.
            MessageBox.Show(ResourceStrings.Get(-678107524) + ex.Message.ToString(), ResourceStrings.Get(-678107249), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
    /// <summary>
    /// Queries again on every keystroke, so the grid always reflects the current filter text.
    /// </summary>
    private void searchTextBox_TextChanged(object sender, EventArgs e)
    {
        try
        {
            this.LoadRecords();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Runs a filtered select and binds the grid to the result. The search text sits between two
    /// fixed query fragments with each single quote doubled, which is the SQL escape for a quote
    /// inside a string literal; for example, it's becomes it''s.
    /// </summary>
    private void LoadRecords()
    {
        try
        {
            DataSet records;
            // The connection is not opened here, because OleDbDataAdapter.Fill opens a closed
            // connection itself and closes it again afterwards.
            OleDbConnection connection = new OleDbConnection(IniSettingsReader.ReadIniValue());
            string query = ResourceStrings.Get(-678107178) + this.searchTextBox.Text.Replace("'", "''") + ResourceStrings.Get(-678107379);
            OleDbDataAdapter adapter = new OleDbDataAdapter(query, connection);
            records = new DataSet();
            // Fill creates a named table in the new DataSet. Only Tables[0] is used, so the select
            // must return the key first, followed by three visible columns.
            adapter.Fill(records, ResourceStrings.Get(-678107352));
            this.recordsGridView.DataSource = records.Tables[0];
            // Column 0 holds the key that recordsGridView_CellClick reads; it is hidden but must
            // stay first. If the result has fewer than four columns, the indexing throws after the
            // grid is already bound, and the headers keep their default names.
            this.recordsGridView.Columns[0].Visible = false;
            this.recordsGridView.Columns[1].HeaderText = ResourceStrings.Get(-678107302);
            this.recordsGridView.Columns[2].HeaderText = ResourceStrings.Get(-678107321);
            this.recordsGridView.Columns[3].HeaderText = ResourceStrings.Get(-678107279);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Inserts a new record from the active tab's inputs, then refreshes the grid, resets the
    /// editor and shows a confirmation. The statement text is assembled from resource fragments and
    /// ColumnNames, and the values are passed as parameters.
    /// </summary>
    private void saveButton_Click(object sender, EventArgs e)
    {
        try
        {
            string[] parts;
            OleDbCommand command;
            
            OleDbConnection connection = new OleDbConnection(IniSettingsReader.ReadIniValue());
            // Opened explicitly because ExecuteNonQuery needs an open connection, unlike the
            // adapter in LoadRecords.
            connection.Open();
            
            // Parts 1 to 11 list the six column names joined by one fragment, and parts 13 to 23
            // list them again joined by a different fragment. Opening, middle and closing
            // fragments surround the two lists.
            parts = new string[25];
            parts[0] = ResourceStrings.Get(-678107289);
            parts[1] = ColumnNames.Code;
            parts[2] = ResourceStrings.Get(-678109056);
            parts[3] = ColumnNames.Name;
            parts[4] = ResourceStrings.Get(-678109056);
            parts[5] = ColumnNames.Caption;
            parts[6] = ResourceStrings.Get(-678109056);
            parts[7] = ColumnNames.BarcodeType;
            parts[8] = ResourceStrings.Get(-678109056);
            parts[9] = ColumnNames.Height;
            parts[10] = ResourceStrings.Get(-678109056);
            parts[11] = ColumnNames.Width;
            parts[12] = ResourceStrings.Get(-678109047);
            parts[13] = ColumnNames.Code;
            parts[14] = ResourceStrings.Get(-678109015);
            parts[15] = ColumnNames.Name;
            parts[16] = ResourceStrings.Get(-678109015);
            parts[17] = ColumnNames.Caption;
            parts[18] = ResourceStrings.Get(-678109015);
            parts[19] = ColumnNames.BarcodeType;
            parts[20] = ResourceStrings.Get(-678109015);
            parts[21] = ColumnNames.Height;
            parts[22] = ResourceStrings.Get(-678109015);
            parts[23] = ColumnNames.Width;
            parts[24] = ResourceStrings.Get(-678108969);
            string query = string.Concat(parts);
            command = new OleDbCommand(query, connection);
            // Each parameter name is a fixed prefix plus a column name, but the OLE DB provider
            // binds parameters by position. The order of these Add calls must therefore match the
            // order of the placeholders in the statement.
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Code, OleDbType.VarChar);
            // On the barcode tab the entered code is stored. On the text tab the label text goes
            // into the code column, and the barcode-only fields below are stored as empty strings.
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Code].Value = this.codeTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Code].Value = this.labelTextTextBox.Text;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Name, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Name].Value = this.nameTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Name].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Caption, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Caption].Value = this.captionTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Caption].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Type, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Type].Value = this.barcodeTypeComboBox.Text;
            }
            else
            {
                // Text records get a fixed type value from resources instead of an entry from the
                // combo box.
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Type].Value = ResourceStrings.Get(-678108938);
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Height, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Height].Value = this.heightTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Height].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Width, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Width].Value = this.widthTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Width].Value = string.Empty;
            }
            // The seventh parameter stores activeTab itself as an integer, which records which tab
            // produced the row.
            command.Parameters.Add(ResourceStrings.Get(-678109157), OleDbType.Integer);
            command.Parameters[ResourceStrings.Get(-678109157)].Value = activeTab;
            command.CommandText = query;
            command.ExecuteNonQuery();
            connection.Close();
            this.LoadRecords();
            // Unlike update, save resets the editor afterwards. selectedCode is emptied, so the
            // new row must be clicked in the grid before it can be updated or deleted.
            this.ClearFields();
            MessageBox.Show(ResourceStrings.Get(-678109169), ResourceStrings.Get(-678109070), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            // Database errors are both logged and shown, whereas LoadRecords only logs.
            MessageBox.Show(ex.Message.ToString(), ResourceStrings.Get(-678107249), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
    
    /// <summary>
    /// Copies the hidden key of the clicked row and loads that record into the editor. Clicking a
    /// column header gives a RowIndex of -1, which makes Rows throw, and that error is only logged.
    /// </summary>
    private void recordsGridView_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            selectedCode = this.recordsGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
            this.LoadSelectedRecord();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Reads the record whose key is selectedCode and shows it on the tab that matches its kind.
    /// </summary>
    private void LoadSelectedRecord()
    {
        try
        {
            OleDbDataReader reader;
            
            OleDbConnection connection = new OleDbConnection(IniSettingsReader.ReadIniValue());
            connection.Open();
            
            // The key text sits between two fixed fragments. The same closing fragment also ends
            // the update and delete statements.
            string query = ResourceStrings.Get(-678108783) + selectedCode + ResourceStrings.Get(-678108695);
            OleDbCommand command = new OleDbCommand(query, connection);
            reader = command.ExecuteReader();
            // Every returned row is applied in turn, so if several rows match, the last one wins.
            while (reader.Read())
            {
                // A stored kind column equal to a fixed resource value marks a barcode record. Any
                // other value is treated as a text record.
                if (reader[ResourceStrings.Get(-678108911)].ToString() == ResourceStrings.Get(-678108924))
                {
                    // Changing SelectedIndex raises SelectedIndexChanged, which updates activeTab,
                    // so a following update writes the inputs of the correct tab.
                    this.modeTabControl.SelectedIndex = 0;
                    this.codeTextBox.Text = reader[ResourceStrings.Get(-678108916)].ToString();
                    this.nameTextBox.Text = reader[ResourceStrings.Get(-678108894)].ToString();
                    this.captionTextBox.Text = reader[ResourceStrings.Get(-678108881)].ToString();
                    this.barcodeTypeComboBox.Text = reader[ResourceStrings.Get(-678108840)].ToString();
                    this.heightTextBox.Text = reader[ResourceStrings.Get(-678108855)].ToString();
                    this.widthTextBox.Text = reader[ResourceStrings.Get(-678108807)].ToString();
                    // Encodes the image again from the loaded fields, because only the inputs are
                    // stored, not the picture.
                    this.generateButton_Click(null, null);
                }
                else
                {
                    // The barcode inputs are blanked, the type list returns to its first item and
                    // the picture is emptied, so nothing from an earlier barcode record remains
                    // visible or printable.
                    this.modeTabControl.SelectedIndex = 1;
                    this.labelTextTextBox.Text = reader[ResourceStrings.Get(-678108916)].ToString();
                    this.textPreviewLabel.Text = reader[ResourceStrings.Get(-678108916)].ToString();
                    this.codeTextBox.Text = string.Empty;
                    this.nameTextBox.Text = string.Empty;
                    this.captionTextBox.Text = string.Empty;
                    this.barcodeTypeComboBox.SelectedIndex = 0;
                    this.heightTextBox.Text = string.Empty;
                    this.widthTextBox.Text = string.Empty;
                    this.barcodePictureBox.Image = null;
                }
            }
            connection.Close();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Rewrites the record keyed by selectedCode with the active tab's inputs, then refreshes the
    /// grid. The editor keeps its contents.
    /// </summary>
    private void updateButton_Click(object sender, EventArgs e)
    {
        try
        {
            string[] parts;
            OleDbCommand command;
            
            OleDbConnection connection = new OleDbConnection(IniSettingsReader.ReadIniValue());
            connection.Open();
            
            // Parts 1 to 23 pair each column name with itself around one fragment, with separators
            // between the pairs. Parts 24 to 26 append the key condition built from selectedCode.
            parts = new string[27];
            parts[0] = ResourceStrings.Get(-678108824);
            parts[1] = ColumnNames.Code;
            parts[2] = ResourceStrings.Get(-678108540);
            parts[3] = ColumnNames.Code;
            parts[4] = ResourceStrings.Get(-678109056);
            parts[5] = ColumnNames.Name;
            parts[6] = ResourceStrings.Get(-678108540);
            parts[7] = ColumnNames.Name;
            parts[8] = ResourceStrings.Get(-678108493);
            parts[9] = ColumnNames.Caption;
            parts[10] = ResourceStrings.Get(-678108540);
            parts[11] = ColumnNames.Caption;
            parts[12] = ResourceStrings.Get(-678108493);
            parts[13] = ColumnNames.BarcodeType;
            parts[14] = ResourceStrings.Get(-678108540);
            parts[15] = ColumnNames.BarcodeType;
            parts[16] = ResourceStrings.Get(-678108493);
            parts[17] = ColumnNames.Height;
            parts[18] = ResourceStrings.Get(-678108540);
            parts[19] = ColumnNames.Height;
            parts[20] = ResourceStrings.Get(-678108493);
            parts[21] = ColumnNames.Width;
            parts[22] = ResourceStrings.Get(-678108540);
            parts[23] = ColumnNames.Width;
            parts[24] = ResourceStrings.Get(-678108487);
            parts[25] = selectedCode;
            parts[26] = ResourceStrings.Get(-678108695);
            string query = string.Concat(parts);
            command = new OleDbCommand(query, connection);
            // Follows the same positional parameter order and tab rules as saveButton_Click, and
            // the seventh integer parameter again carries activeTab.
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Code, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Code].Value = this.codeTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Code].Value = this.labelTextTextBox.Text;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Name, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Name].Value = this.nameTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Name].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Caption, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Caption].Value = this.captionTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Caption].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Type, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Type].Value = this.barcodeTypeComboBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Type].Value = ResourceStrings.Get(-678108938);
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Height, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Height].Value = this.heightTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Height].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678108978) + ColumnNames.Width, OleDbType.VarChar);
            if (activeTab == 0)
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Width].Value = this.widthTextBox.Text;
            }
            else
            {
                command.Parameters[ResourceStrings.Get(-678108978) + ColumnNames.Width].Value = string.Empty;
            }
            command.Parameters.Add(ResourceStrings.Get(-678109157), OleDbType.Integer);
            command.Parameters[ResourceStrings.Get(-678109157)].Value = activeTab;
            command.CommandText = query;
            command.ExecuteNonQuery();
            connection.Close();
            this.LoadRecords();
            MessageBox.Show(ResourceStrings.Get(-678108465), ResourceStrings.Get(-678109070), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            MessageBox.Show(ex.Message.ToString(), ResourceStrings.Get(-678107249), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
    
    /// <summary>
    /// Deletes the record whose ColumnNames.Id column matches selectedCode, then refreshes the
    /// grid. The editor fields still show the deleted values afterwards.
    /// </summary>
    private void deleteButton_Click(object sender, EventArgs e)
    {
        try
        {
            string[] parts;
            
            OleDbConnection connection = new OleDbConnection(IniSettingsReader.ReadIniValue());
            connection.Open();
            
            parts = new string[5];
            // Fragments surround ColumnNames.Id and the key, and the statement ends with the same
            // fragment as the select and update statements.
            parts[0] = ResourceStrings.Get(-678108660);
            parts[1] = ColumnNames.Id;
            parts[2] = ResourceStrings.Get(-678108637);
            parts[3] = selectedCode;
            parts[4] = ResourceStrings.Get(-678108695);
            string query = string.Concat(parts);
            OleDbCommand command = new OleDbCommand(query, connection);
            command.ExecuteNonQuery();
            connection.Close();
            this.LoadRecords();
            MessageBox.Show(ResourceStrings.Get(-678108585), ResourceStrings.Get(-678109070), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            MessageBox.Show(ex.Message.ToString(), ResourceStrings.Get(-678107249), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
    
    private void clearButton_Click(object sender, EventArgs e)
    {
        try
        {
            this.ClearFields();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Resets every input to its default: empty text fields, default height and width from
    /// resources, no image and no selected record.
    /// </summary>
    private void ClearFields()
    {
        try
        {
            this.codeTextBox.Text = string.Empty;
            this.nameTextBox.Text = string.Empty;
            this.captionTextBox.Text = string.Empty;
            // Uses the same resource string that sits at index 19 of the type table, so the
            // default type maps to CODE128.
            this.barcodeTypeComboBox.Text = ResourceStrings.Get(-678107419);
            this.heightTextBox.Text = ResourceStrings.Get(-678108266);
            this.widthTextBox.Text = ResourceStrings.Get(-678108257);
            this.barcodePictureBox.Image = null;
            // Emptying the key means update and delete no longer point at the previously loaded
            // row.
            selectedCode = string.Empty;
            this.labelTextTextBox.Text = string.Empty;
            this.textPreviewLabel.Text = string.Empty;
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Opens a maximized preview at 100 percent zoom showing a full page of labels for the active
    /// tab.
    /// </summary>
    private void printButton_Click(object sender, EventArgs e)
    {
        try
        {
            PrintPreviewDialog previewDialog = new PrintPreviewDialog();
            // Detaching first keeps the subscription from growing. Removing a handler that is not
            // attached does nothing, but without these lines each click would add another copy and
            // every page would be drawn repeatedly.
            this.pagePrintDocument.PrintPage -= new PrintPageEventHandler(this.ClearPage);
            this.pagePrintDocument.PrintPage -= new PrintPageEventHandler(this.PrintBarcodePage);
            this.pagePrintDocument.PrintPage -= new PrintPageEventHandler(this.PrintTextPage);
            // Handlers run in the order they were subscribed, so ClearPage paints the page white
            // before the label handler draws on it.
            this.pagePrintDocument.PrintPage += new PrintPageEventHandler(this.ClearPage);
            if (activeTab == 0)
            {
                this.pagePrintDocument.PrintPage += new PrintPageEventHandler(this.PrintBarcodePage);
            }
            else
            {
                this.pagePrintDocument.PrintPage += new PrintPageEventHandler(this.PrintTextPage);
            }
            previewDialog.Document = this.pagePrintDocument;
            previewDialog.WindowState = FormWindowState.Maximized;
            previewDialog.PrintPreviewControl.Zoom = 1.0;
            // Modal. The document is rendered, and the INI file read, when the preview is built
            // and again if printing is started from the preview.
            previewDialog.ShowDialog();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Fills the whole page with white and always runs first on both documents.
    /// </summary>
    private void ClearPage(object sender, PrintPageEventArgs e)
    {
        try
        {
            e.Graphics.Clear(Color.White);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Draws a grid of identical barcode labels. Each label shows the name and caption at the top,
    /// the current image below them and the code text underneath.
    /// </summary>
    private void PrintBarcodePage(object sender, PrintPageEventArgs e)
    {
        try
        {
            // Eight layout values are read from the INI file next to the executable on each
            // render. A missing key leaves its buffer empty, Convert.ToInt32 then throws a
            // FormatException, and the catch block logs it after ClearPage has already whitened
            // the page.
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108283), string.Empty, this.topMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108241), string.Empty, this.leftMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108198), string.Empty, this.columnSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            // Unlike the other keys, the offset key is built from ColumnNames.KeyPrefix plus a
            // fixed suffix.
            GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.Get(-678108223), string.Empty, this.offsetValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108210), string.Empty, this.columnCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108171), string.Empty, this.rowCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108192), string.Empty, this.rowSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108177), string.Empty, this.fontSizeValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            // All coordinates below, and the INI values that feed them, are in device pixels.
            e.Graphics.PageUnit = GraphicsUnit.Pixel;
            int top = Convert.ToInt32(this.topMarginValue.ToString());
            int x;
            int left = Convert.ToInt32(this.leftMarginValue.ToString());
            int offset;
            Font font;
            int column, columns, row;
            int columnSpacing = Convert.ToInt32(this.columnSpacingValue.ToString());
            x = 0;
            offset = Convert.ToInt32(this.offsetValue.ToString());
            columns = Convert.ToInt32(this.columnCountValue.ToString());
            // Incremented so that the loop running from 1 while column < columns draws exactly the
            // configured count. A count of 3 becomes 4, and columns 1, 2 and 3 are drawn.
            columns++;
            Image image;
            int rows = Convert.ToInt32(this.rowCountValue.ToString());
            int rowSpacing = Convert.ToInt32(this.rowSpacingValue.ToString());
            int fontSize = Convert.ToInt32(this.fontSizeValue.ToString());
            // All four print handlers take the font family from the same resource string. The size
            // is in points and comes from the INI value.
            font = new Font(ResourceStrings.Get(-678108390), fontSize);
            // The image is whatever barcodePictureBox currently shows; nothing is encoded here, so
            // a barcode must be generated or loaded first.
            image = this.barcodePictureBox.Image;
            // Each row moves down by rowSpacing. Within a row, the first label sits at left and
            // each later one a further columnSpacing to the right; for left 20, spacing 150 and
            // three columns, the labels start at x = 20, 170 and 320.
            for (row = 0; row < rows; row++)
            {
                for (column = 1; column < columns; column++)
                {
                    if (column == 1)
                    {
                        e.Graphics.DrawString(this.nameTextBox.Text + ResourceStrings.Get(-678107926) + this.captionTextBox.Text, font, Brushes.Black, left, top);
                        // The image is placed offset - 7 pixels below the row top, and the code
                        // text at top + image height + (offset - 3) * 3. For top 30, offset 10 and
                        // a 60-pixel image, that gives y = 33 and y = 111.
                        e.Graphics.DrawImage(image, left, top + (offset - 7));
                        e.Graphics.DrawString(this.codeTextBox.Text, font, Brushes.Black, left, top + this.barcodePictureBox.Image.Height + (offset - 3) * 3);
                        x = left + columnSpacing;
                    }
                    else
                    {
                        e.Graphics.DrawString(this.nameTextBox.Text + ResourceStrings.Get(-678107926) + this.captionTextBox.Text, font, Brushes.Black, x, top);
                        e.Graphics.DrawImage(image, x, top + (offset - 7));
                        e.Graphics.DrawString(this.codeTextBox.Text, font, Brushes.Black, x, top + this.barcodePictureBox.Image.Height + (offset - 3) * 3);
                        x += columnSpacing;
                    }
                }
                top += rowSpacing;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Draws the same grid as PrintBarcodePage but prints only the preview label's text. It reads
    /// its own set of INI keys, so text labels have a separate layout from barcode labels.
    /// </summary>
    private void PrintTextPage(object sender, PrintPageEventArgs e)
    {
        try
        {
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108410), string.Empty, this.topMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108403), string.Empty, this.leftMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108360), string.Empty, this.columnSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.Get(-678108377), string.Empty, this.offsetValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108372), string.Empty, this.columnCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108325), string.Empty, this.rowCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108346), string.Empty, this.rowSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108339), string.Empty, this.fontSizeValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            e.Graphics.PageUnit = GraphicsUnit.Pixel;
            int top = Convert.ToInt32(this.topMarginValue.ToString());
            int x, column, columns, row;
            int left = Convert.ToInt32(this.leftMarginValue.ToString());
            int columnSpacing = Convert.ToInt32(this.columnSpacingValue.ToString());
            x = 0;
            Convert.ToInt32(this.offsetValue.ToString());
            columns = Convert.ToInt32(this.columnCountValue.ToString());
            columns++;
            Font font;
            int rows = Convert.ToInt32(this.rowCountValue.ToString());
            int rowSpacing = Convert.ToInt32(this.rowSpacingValue.ToString());
            int fontSize = Convert.ToInt32(this.fontSizeValue.ToString());
            font = new Font(ResourceStrings.Get(-678108390), fontSize);
            for (row = 0; row < rows; row++)
            {
                for (column = 1; column < columns; column++)
                {
                    if (column == 1)
                    {
                        // Uses textPreviewLabel rather than labelTextTextBox, so edits that have
                        // not been previewed do not print.
                        e.Graphics.DrawString(this.textPreviewLabel.Text, font, Brushes.Black, left, top);
                        x = left + columnSpacing;
                    }
                    else
                    {
                        e.Graphics.DrawString(this.textPreviewLabel.Text, font, Brushes.Black, x, top);
                        x += columnSpacing;
                    }
                }
                top += rowSpacing;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Draws one barcode label from a fixed 10-pixel origin. Of the barcode layout keys, only
    /// offset and font size affect the drawing, but all eight must parse as integers or nothing is
    /// drawn.
    /// </summary>
    private void PrintSingleBarcode(object sender, PrintPageEventArgs e)
    {
        try
        {
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108283), string.Empty, this.topMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108241), string.Empty, this.leftMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108198), string.Empty, this.columnSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.Get(-678108223), string.Empty, this.offsetValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108210), string.Empty, this.columnCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108171), string.Empty, this.rowCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108192), string.Empty, this.rowSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108177), string.Empty, this.fontSizeValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            e.Graphics.PageUnit = GraphicsUnit.Pixel;
            Convert.ToInt32(this.topMarginValue.ToString());
            Convert.ToInt32(this.leftMarginValue.ToString());
            Convert.ToInt32(this.columnSpacingValue.ToString());
            int offset = Convert.ToInt32(this.offsetValue.ToString());
            Convert.ToInt32(this.columnCountValue.ToString());
            Convert.ToInt32(this.rowCountValue.ToString());
            Convert.ToInt32(this.rowSpacingValue.ToString());
            Font font;
            int fontSize = Convert.ToInt32(this.fontSizeValue.ToString());
            font = new Font(ResourceStrings.Get(-678108390), fontSize);
            Image image = this.barcodePictureBox.Image;
            e.Graphics.DrawString(this.nameTextBox.Text + ResourceStrings.Get(-678107926) + this.captionTextBox.Text, font, Brushes.Black, 10f, 10f);
            // The image is placed at 10 + offset - 13 and the code text at 10 + image height +
            // (offset - 8) * 3. For offset 10 and a 60-pixel image, that gives y = 7 and y = 76.
            e.Graphics.DrawImage(image, 10, 10 + (offset - 13));
            e.Graphics.DrawString(this.codeTextBox.Text, font, Brushes.Black, 10f, 10 + this.barcodePictureBox.Image.Height + (offset - 8) * 3);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Draws the preview label's text once at (10, 10) in the configured font size. The other text
    /// layout keys are still read and must parse.
    /// </summary>
    private void PrintSingleText(object sender, PrintPageEventArgs e)
    {
        try
        {
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108410), string.Empty, this.topMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108403), string.Empty, this.leftMarginValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108360), string.Empty, this.columnSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.Get(-678108377), string.Empty, this.offsetValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108372), string.Empty, this.columnCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108325), string.Empty, this.rowCountValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108346), string.Empty, this.rowSpacingValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.Get(-678108339), string.Empty, this.fontSizeValue, 255, Application.StartupPath + ResourceStrings.Get(-678108240));
            e.Graphics.PageUnit = GraphicsUnit.Pixel;
            Convert.ToInt32(this.topMarginValue.ToString());
            Convert.ToInt32(this.leftMarginValue.ToString());
            Convert.ToInt32(this.columnSpacingValue.ToString());
            Convert.ToInt32(this.offsetValue.ToString());
            Convert.ToInt32(this.columnCountValue.ToString());
            Convert.ToInt32(this.rowCountValue.ToString());
            Convert.ToInt32(this.rowSpacingValue.ToString());
            int fontSize = Convert.ToInt32(this.fontSizeValue.ToString());
            Font font = new Font(ResourceStrings.Get(-678108390), fontSize);
            e.Graphics.DrawString(this.textPreviewLabel.Text, font, Brushes.Black, 10f, 10f);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Opens IniSettingsForm without blocking this form.
    /// </summary>
    private void printSettingsContextMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            IniSettingsForm settingsForm = new IniSettingsForm();
            settingsForm.Show();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Previews a single label on a custom landscape paper size chosen by the active tab.
    /// </summary>
    private void singlePrintContextMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            PrintPreviewDialog previewDialog = new PrintPreviewDialog();
            // Detaches the previous handlers for the same reason as in printButton_Click, so each
            // label is drawn once per render.
            this.singlePrintDocument.PrintPage -= new PrintPageEventHandler(this.ClearPage);
            this.singlePrintDocument.PrintPage -= new PrintPageEventHandler(this.PrintSingleBarcode);
            this.singlePrintDocument.PrintPage -= new PrintPageEventHandler(this.PrintSingleText);
            this.singlePrintDocument.PrintPage += new PrintPageEventHandler(this.ClearPage);
            PaperSize paperSize;
            if (activeTab == 0)
            {
                // PaperSize dimensions are in hundredths of an inch, so 70 by 120 is 0.7 by 1.2
                // inches, turned sideways by Landscape below. RawKind 0 is PaperKind.Custom.
                paperSize = new PaperSize(ResourceStrings.Get(-678108296), 70, 120);
                paperSize.RawKind = 0;
                this.singlePrintDocument.PrintPage += new PrintPageEventHandler(this.PrintSingleBarcode);
            }
            else
            {
                // Text labels use a 0.5 by 0.9 inch page.
                paperSize = new PaperSize(ResourceStrings.Get(-678105963), 50, 90);
                paperSize.RawKind = 0;
                this.singlePrintDocument.PrintPage += new PrintPageEventHandler(this.PrintSingleText);
            }
            this.singlePrintDocument.DefaultPageSettings.PaperSize = paperSize;
            this.singlePrintDocument.DefaultPageSettings.Landscape = true;
            // Margins are given as left, right, top and bottom in hundredths of an inch. The
            // single-label handlers draw at fixed pixel coordinates rather than inside
            // MarginBounds.
            this.singlePrintDocument.DefaultPageSettings.Margins = new Margins(60, 40, 20, 20);
            previewDialog.Document = this.singlePrintDocument;
            previewDialog.StartPosition = FormStartPosition.CenterScreen;
            previewDialog.ShowDialog();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    
    /// <summary>
    /// Menu entry that reuses the context-menu handler, passing nulls because that handler ignores
    /// its arguments.
    /// </summary>
    private void printSettingsMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.printSettingsContextMenuItem_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Menu entry that routes to the page preview of printButton_Click.
    /// </summary>
    private void pagePrintMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.printButton_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Menu entry that routes to the single-label preview.
    /// </summary>
    private void singlePrintMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.singlePrintContextMenuItem_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// ColumnNames.IsAdmin decides whether RegistrationForm or AboutForm opens. Either one is shown
    /// without blocking this form.
    /// </summary>
    private void aboutMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (ColumnNames.IsAdmin)
            {
                RegistrationForm adminForm = new RegistrationForm();
                adminForm.Show();
            }
            else
            {
                AboutForm aboutForm = new AboutForm();
                aboutForm.Show();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Hands a resource string to Process.Start, which asks the shell to open it with its
    /// associated program.
    /// </summary>
    private void helpMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            System.Diagnostics.Process.Start(ResourceStrings.Get(-678105930));
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Context-menu entry that routes to the page preview of printButton_Click.
    /// </summary>
    private void pagePrintContextMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.printButton_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Apart from loading a record, this is the only place where labelTextTextBox is copied into
    /// textPreviewLabel, and textPreviewLabel is what the text print handlers read.
    /// </summary>
    private void previewTextButton_Click(object sender, EventArgs e)
    {
        try
        {
            this.textPreviewLabel.Text = this.labelTextTextBox.Text;
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Keeps the static activeTab in step with the visible tab, including changes made by
    /// LoadSelectedRecord.
    /// </summary>
    private void modeTabControl_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            activeTab = this.modeTabControl.SelectedIndex;
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Opens BarcodeForm for the current barcode, passing the inputs and selectedCode, but only
    /// when an image exists. The size boxes are parsed here, so non-numeric values stop the window
    /// from opening and are only logged.
    /// </summary>
    private void barcodePictureBox_Click(object sender, EventArgs e)
    {
        try
        {
            if (this.barcodePictureBox.Image != null)
            {
                BarcodeForm barcodeForm = new BarcodeForm();
                barcodeForm.EncodedData = this.codeTextBox.Text;
                barcodeForm.ImageName = this.nameTextBox.Text;
                barcodeForm.CaptionText = this.captionTextBox.Text;
                barcodeForm.BarcodeTypeName = this.barcodeTypeComboBox.Text;
                barcodeForm.BarWidth = Convert.ToInt32(this.heightTextBox.Text);
                barcodeForm.BarHeight = Convert.ToInt32(this.widthTextBox.Text);
                BarcodeForm.CurrentRecordKey = selectedCode;
                barcodeForm.Show();
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Context-menu entry that routes to the picture-box click.
    /// </summary>
    private void showBarcodeContextMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.barcodePictureBox_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Menu entry that routes to the picture-box click.
    /// </summary>
    private void showBarcodeMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            this.barcodePictureBox_Click(null, null);
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Application.Exit ends the message loop and closes any other open forms, so closing this
    /// window ends the program. Only the message is logged here, without the stack trace.
    /// </summary>
    private void BarcodeLabelForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        try
        {
            Application.Exit();
        }
        catch (Exception ex)
        {
            ErrorLogger.Log(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Disposes the components container, which owns the context menu and tray icon, then lets the
    /// base class release the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Creates and positions the controls and fills the type drop-down with the same 25 resource
    /// strings as the lookup table, in a different order. It also wires every event handler above
    /// and loads icons and menu images from the form's resources. Layout is suspended during the
    /// build and resumed at the end, so it is computed once.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodeLabelForm));
        this.barcodeTypeComboBox = new System.Windows.Forms.ComboBox();
        this.generateButton = new System.Windows.Forms.Button();
        this.widthTextBox = new System.Windows.Forms.TextBox();
        this.heightTextBox = new System.Windows.Forms.TextBox();
        this.barcodePictureBox = new System.Windows.Forms.PictureBox();
        this.barcodeTypeLabel = new System.Windows.Forms.Label();
        this.heightLabel = new System.Windows.Forms.Label();
        this.widthLabel = new System.Windows.Forms.Label();
        this.widthUnitLabel = new System.Windows.Forms.Label();
        this.heightUnitLabel = new System.Windows.Forms.Label();
        this.editGroupBox = new System.Windows.Forms.GroupBox();
        this.modeTabControl = new System.Windows.Forms.TabControl();
        this.barcodeTabPage = new System.Windows.Forms.TabPage();
        this.codeLabel = new System.Windows.Forms.Label();
        this.codeTextBox = new System.Windows.Forms.TextBox();
        this.barcodePanel = new System.Windows.Forms.Panel();
        this.nameTextBox = new System.Windows.Forms.TextBox();
        this.captionTextBox = new System.Windows.Forms.TextBox();
        this.nameLabel = new System.Windows.Forms.Label();
        this.captionLabel = new System.Windows.Forms.Label();
        this.textTabPage = new System.Windows.Forms.TabPage();
        this.labelTextLabel = new System.Windows.Forms.Label();
        this.labelTextTextBox = new System.Windows.Forms.TextBox();
        this.textPreviewPanel = new System.Windows.Forms.Panel();
        this.textPreviewLabel = new System.Windows.Forms.Label();
        this.previewTextButton = new System.Windows.Forms.Button();
        this.printButton = new System.Windows.Forms.Button();
        this.printContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.singlePrintContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.pagePrintContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showBarcodeContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.printSettingsContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.clearButton = new System.Windows.Forms.Button();
        this.deleteButton = new System.Windows.Forms.Button();
        this.updateButton = new System.Windows.Forms.Button();
        this.saveButton = new System.Windows.Forms.Button();
        this.listGroupBox = new System.Windows.Forms.GroupBox();
        this.searchLabel = new System.Windows.Forms.Label();
        this.searchTextBox = new System.Windows.Forms.TextBox();
        this.recordsGridView = new System.Windows.Forms.DataGridView();
        this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
        this.settingsMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.printSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.printMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.pagePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.singlePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showBarcodeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.barcodePictureBox)).BeginInit();
        this.editGroupBox.SuspendLayout();
        this.modeTabControl.SuspendLayout();
        this.barcodeTabPage.SuspendLayout();
        this.barcodePanel.SuspendLayout();
        this.textTabPage.SuspendLayout();
        this.textPreviewPanel.SuspendLayout();
        this.printContextMenu.SuspendLayout();
        this.listGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.recordsGridView)).BeginInit();
        this.mainMenuStrip.SuspendLayout();
        this.SuspendLayout();
        // 
        // barcodeTypeComboBox
        // 
        this.barcodeTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.barcodeTypeComboBox.FormattingEnabled = true;
        System.Windows.Forms.ComboBox.ObjectCollection typeItems = this.barcodeTypeComboBox.Items;
        object[] typeNames = new object[25];
        typeNames[0] = ResourceStrings.Get(-678107692);
        typeNames[1] = ResourceStrings.Get(-678107712);
        typeNames[2] = ResourceStrings.Get(-678107700);
        typeNames[3] = ResourceStrings.Get(-678107673);
        typeNames[4] = ResourceStrings.Get(-678107874);
        typeNames[5] = ResourceStrings.Get(-678107893);
        typeNames[6] = ResourceStrings.Get(-678107852);
        typeNames[7] = ResourceStrings.Get(-678107872);
        typeNames[8] = ResourceStrings.Get(-678107430);
        typeNames[9] = ResourceStrings.Get(-678107405);
        typeNames[10] = ResourceStrings.Get(-678107859);
        typeNames[11] = ResourceStrings.Get(-678107809);
        typeNames[12] = ResourceStrings.Get(-678107831);
        typeNames[13] = ResourceStrings.Get(-678107779);
        typeNames[14] = ResourceStrings.Get(-678107793);
        typeNames[15] = ResourceStrings.Get(-678107495);
        typeNames[16] = ResourceStrings.Get(-678107472);
        typeNames[17] = ResourceStrings.Get(-678107419);
        typeNames[18] = ResourceStrings.Get(-678107628);
        typeNames[19] = ResourceStrings.Get(-678107643);
        typeNames[20] = ResourceStrings.Get(-678107590);
        typeNames[21] = ResourceStrings.Get(-678107486);
        typeNames[22] = ResourceStrings.Get(-678107476);
        typeNames[23] = ResourceStrings.Get(-678107605);
        typeNames[24] = ResourceStrings.Get(-678107563);
        typeItems.AddRange(typeNames);
        this.barcodeTypeComboBox.Location = new System.Drawing.Point(160, 167);
        this.barcodeTypeComboBox.Margin = new System.Windows.Forms.Padding(4);
        this.barcodeTypeComboBox.Name = ResourceStrings.Get(-678105903);
        this.barcodeTypeComboBox.Size = new System.Drawing.Size(293, 24);
        this.barcodeTypeComboBox.TabIndex = 0;
        // 
        // generateButton
        // 
        this.generateButton.Location = new System.Drawing.Point(305, 208);
        this.generateButton.Margin = new System.Windows.Forms.Padding(4);
        this.generateButton.Name = ResourceStrings.Get(-678105909);
        this.generateButton.Size = new System.Drawing.Size(148, 63);
        this.generateButton.TabIndex = 1;
        this.generateButton.Text = ResourceStrings.Get(-678105887);
        this.generateButton.UseVisualStyleBackColor = true;
        this.generateButton.Click += new System.EventHandler(this.generateButton_Click);
        // 
        // widthTextBox
        // 
        this.widthTextBox.Location = new System.Drawing.Point(159, 246);
        this.widthTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.widthTextBox.Name = ResourceStrings.Get(-678106085);
        this.widthTextBox.Size = new System.Drawing.Size(95, 22);
        this.widthTextBox.TabIndex = 2;
        // 
        // heightTextBox
        // 
        this.heightTextBox.Location = new System.Drawing.Point(159, 208);
        this.heightTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.heightTextBox.Name = ResourceStrings.Get(-678106064);
        this.heightTextBox.Size = new System.Drawing.Size(95, 22);
        this.heightTextBox.TabIndex = 3;
        // 
        // barcodePictureBox
        // 
        this.barcodePictureBox.BackColor = System.Drawing.Color.White;
        this.barcodePictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.barcodePictureBox.Location = new System.Drawing.Point(0, 0);
        this.barcodePictureBox.Margin = new System.Windows.Forms.Padding(4);
        this.barcodePictureBox.Name = ResourceStrings.Get(-678106066);
        this.barcodePictureBox.Size = new System.Drawing.Size(443, 204);
        this.barcodePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.barcodePictureBox.TabIndex = 4;
        this.barcodePictureBox.TabStop = false;
        this.barcodePictureBox.Click += new System.EventHandler(this.barcodePictureBox_Click);
        // 
        // barcodeTypeLabel
        // 
        this.barcodeTypeLabel.AutoSize = true;
        this.barcodeTypeLabel.Location = new System.Drawing.Point(8, 171);
        this.barcodeTypeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.barcodeTypeLabel.Name = ResourceStrings.Get(-678106046);
        this.barcodeTypeLabel.Size = new System.Drawing.Size(80, 17);
        this.barcodeTypeLabel.TabIndex = 0;
        this.barcodeTypeLabel.Text = ResourceStrings.Get(-678107279);
        // 
        // heightLabel
        // 
        this.heightLabel.AutoSize = true;
        this.heightLabel.Location = new System.Drawing.Point(7, 212);
        this.heightLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.heightLabel.Name = ResourceStrings.Get(-678106033);
        this.heightLabel.Size = new System.Drawing.Size(120, 17);
        this.heightLabel.TabIndex = 1;
        this.heightLabel.Text = ResourceStrings.Get(-678105992);
        // 
        // widthLabel
        // 
        this.widthLabel.AutoSize = true;
        this.widthLabel.Location = new System.Drawing.Point(7, 250);
        this.widthLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.widthLabel.Name = ResourceStrings.Get(-678105727);
        this.widthLabel.Size = new System.Drawing.Size(111, 17);
        this.widthLabel.TabIndex = 4;
        this.widthLabel.Text = ResourceStrings.Get(-678105678);
        // 
        // widthUnitLabel
        // 
        this.widthUnitLabel.AutoSize = true;
        this.widthUnitLabel.Location = new System.Drawing.Point(263, 250);
        this.widthUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.widthUnitLabel.Name = ResourceStrings.Get(-678105643);
        this.widthUnitLabel.Size = new System.Drawing.Size(34, 17);
        this.widthUnitLabel.TabIndex = 6;
        this.widthUnitLabel.Text = ResourceStrings.Get(-678105658);
        // 
        // heightUnitLabel
        // 
        this.heightUnitLabel.AutoSize = true;
        this.heightUnitLabel.Location = new System.Drawing.Point(263, 212);
        this.heightUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.heightUnitLabel.Name = ResourceStrings.Get(-678105652);
        this.heightUnitLabel.Size = new System.Drawing.Size(34, 17);
        this.heightUnitLabel.TabIndex = 7;
        this.heightUnitLabel.Text = ResourceStrings.Get(-678105658);
        // 
        // editGroupBox
        // 
        this.editGroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.editGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.editGroupBox.Controls.Add(this.modeTabControl);
        this.editGroupBox.Controls.Add(this.printButton);
        this.editGroupBox.Controls.Add(this.clearButton);
        this.editGroupBox.Controls.Add(this.deleteButton);
        this.editGroupBox.Controls.Add(this.updateButton);
        this.editGroupBox.Controls.Add(this.saveButton);
        this.editGroupBox.Location = new System.Drawing.Point(604, 47);
        this.editGroupBox.Margin = new System.Windows.Forms.Padding(4);
        this.editGroupBox.Name = ResourceStrings.Get(-678105607);
        this.editGroupBox.Padding = new System.Windows.Forms.Padding(4);
        this.editGroupBox.Size = new System.Drawing.Size(517, 649);
        this.editGroupBox.TabIndex = 7;
        this.editGroupBox.TabStop = false;
        this.editGroupBox.Text = ResourceStrings.Get(-678105623);
        // 
        // modeTabControl
        // 
        this.modeTabControl.Controls.Add(this.barcodeTabPage);
        this.modeTabControl.Controls.Add(this.textTabPage);
        this.modeTabControl.Location = new System.Drawing.Point(20, 42);
        this.modeTabControl.Margin = new System.Windows.Forms.Padding(4);
        this.modeTabControl.Name = ResourceStrings.Get(-678105794);
        this.modeTabControl.SelectedIndex = 0;
        this.modeTabControl.Size = new System.Drawing.Size(480, 528);
        this.modeTabControl.TabIndex = 16;
        this.modeTabControl.SelectedIndexChanged += new System.EventHandler(this.modeTabControl_SelectedIndexChanged);
        // 
        // barcodeTabPage
        // 
        this.barcodeTabPage.BackColor = System.Drawing.Color.WhiteSmoke;
        this.barcodeTabPage.Controls.Add(this.codeLabel);
        this.barcodeTabPage.Controls.Add(this.codeTextBox);
        this.barcodeTabPage.Controls.Add(this.heightTextBox);
        this.barcodeTabPage.Controls.Add(this.barcodePanel);
        this.barcodeTabPage.Controls.Add(this.barcodeTypeComboBox);
        this.barcodeTabPage.Controls.Add(this.heightUnitLabel);
        this.barcodeTabPage.Controls.Add(this.nameTextBox);
        this.barcodeTabPage.Controls.Add(this.widthTextBox);
        this.barcodeTabPage.Controls.Add(this.widthUnitLabel);
        this.barcodeTabPage.Controls.Add(this.barcodeTypeLabel);
        this.barcodeTabPage.Controls.Add(this.captionTextBox);
        this.barcodeTabPage.Controls.Add(this.widthLabel);
        this.barcodeTabPage.Controls.Add(this.nameLabel);
        this.barcodeTabPage.Controls.Add(this.heightLabel);
        this.barcodeTabPage.Controls.Add(this.generateButton);
        this.barcodeTabPage.Controls.Add(this.captionLabel);
        this.barcodeTabPage.Location = new System.Drawing.Point(4, 25);
        this.barcodeTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.barcodeTabPage.Name = ResourceStrings.Get(-678105765);
        this.barcodeTabPage.Padding = new System.Windows.Forms.Padding(4);
        this.barcodeTabPage.Size = new System.Drawing.Size(472, 499);
        this.barcodeTabPage.TabIndex = 0;
        this.barcodeTabPage.Text = ResourceStrings.Get(-678105782);
        // 
        // codeLabel
        // 
        this.codeLabel.AutoSize = true;
        this.codeLabel.Location = new System.Drawing.Point(8, 22);
        this.codeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.codeLabel.Name = ResourceStrings.Get(-678105751);
        this.codeLabel.Size = new System.Drawing.Size(91, 17);
        this.codeLabel.TabIndex = 1;
        this.codeLabel.Text = ResourceStrings.Get(-678105446);
        // 
        // codeTextBox
        // 
        this.codeTextBox.Location = new System.Drawing.Point(160, 18);
        this.codeTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.codeTextBox.Name = ResourceStrings.Get(-678105463);
        this.codeTextBox.Size = new System.Drawing.Size(293, 22);
        this.codeTextBox.TabIndex = 3;
        // 
        // barcodePanel
        // 
        this.barcodePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.barcodePanel.Controls.Add(this.barcodePictureBox);
        this.barcodePanel.Location = new System.Drawing.Point(9, 278);
        this.barcodePanel.Margin = new System.Windows.Forms.Padding(4);
        this.barcodePanel.Name = ResourceStrings.Get(-678105434);
        this.barcodePanel.Size = new System.Drawing.Size(445, 206);
        this.barcodePanel.TabIndex = 13;
        // 
        // nameTextBox
        // 
        this.nameTextBox.Location = new System.Drawing.Point(160, 50);
        this.nameTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.nameTextBox.Multiline = true;
        this.nameTextBox.Name = ResourceStrings.Get(-678105389);
        this.nameTextBox.Size = new System.Drawing.Size(292, 48);
        this.nameTextBox.TabIndex = 2;
        // 
        // captionTextBox
        // 
        this.captionTextBox.Location = new System.Drawing.Point(161, 108);
        this.captionTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.captionTextBox.Multiline = true;
        this.captionTextBox.Name = ResourceStrings.Get(-678105401);
        this.captionTextBox.Size = new System.Drawing.Size(293, 48);
        this.captionTextBox.TabIndex = 5;
        // 
        // nameLabel
        // 
        this.nameLabel.AutoSize = true;
        this.nameLabel.Location = new System.Drawing.Point(9, 54);
        this.nameLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.nameLabel.Name = ResourceStrings.Get(-678105349);
        this.nameLabel.Size = new System.Drawing.Size(82, 17);
        this.nameLabel.TabIndex = 4;
        this.nameLabel.Text = ResourceStrings.Get(-678105372);
        // 
        // captionLabel
        // 
        this.captionLabel.AutoSize = true;
        this.captionLabel.Location = new System.Drawing.Point(8, 112);
        this.captionLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.captionLabel.Name = ResourceStrings.Get(-678105574);
        this.captionLabel.Size = new System.Drawing.Size(82, 17);
        this.captionLabel.TabIndex = 8;
        this.captionLabel.Text = ResourceStrings.Get(-678105596);
        // 
        // textTabPage
        // 
        this.textTabPage.BackColor = System.Drawing.Color.WhiteSmoke;
        this.textTabPage.Controls.Add(this.labelTextLabel);
        this.textTabPage.Controls.Add(this.labelTextTextBox);
        this.textTabPage.Controls.Add(this.textPreviewPanel);
        this.textTabPage.Controls.Add(this.previewTextButton);
        this.textTabPage.Location = new System.Drawing.Point(4, 25);
        this.textTabPage.Margin = new System.Windows.Forms.Padding(4);
        this.textTabPage.Name = ResourceStrings.Get(-678105542);
        this.textTabPage.Padding = new System.Windows.Forms.Padding(4);
        this.textTabPage.Size = new System.Drawing.Size(472, 499);
        this.textTabPage.TabIndex = 1;
        this.textTabPage.Text = ResourceStrings.Get(-678105563);
        // 
        // labelTextLabel
        // 
        this.labelTextLabel.AutoSize = true;
        this.labelTextLabel.Location = new System.Drawing.Point(8, 22);
        this.labelTextLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.labelTextLabel.Name = ResourceStrings.Get(-678105528);
        this.labelTextLabel.Size = new System.Drawing.Size(81, 17);
        this.labelTextLabel.TabIndex = 16;
        this.labelTextLabel.Text = ResourceStrings.Get(-678105483);
        // 
        // labelTextTextBox
        // 
        this.labelTextTextBox.Location = new System.Drawing.Point(12, 42);
        this.labelTextTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.labelTextTextBox.Multiline = true;
        this.labelTextTextBox.Name = ResourceStrings.Get(-678105496);
        this.labelTextTextBox.Size = new System.Drawing.Size(441, 110);
        this.labelTextTextBox.TabIndex = 17;
        // 
        // textPreviewPanel
        // 
        this.textPreviewPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textPreviewPanel.Controls.Add(this.textPreviewLabel);
        this.textPreviewPanel.Location = new System.Drawing.Point(9, 278);
        this.textPreviewPanel.Margin = new System.Windows.Forms.Padding(4);
        this.textPreviewPanel.Name = ResourceStrings.Get(-678105215);
        this.textPreviewPanel.Size = new System.Drawing.Size(445, 206);
        this.textPreviewPanel.TabIndex = 15;
        // 
        // textPreviewLabel
        // 
        this.textPreviewLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.textPreviewLabel.Location = new System.Drawing.Point(0, 0);
        this.textPreviewLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.textPreviewLabel.Name = ResourceStrings.Get(-678105166);
        this.textPreviewLabel.Size = new System.Drawing.Size(443, 204);
        this.textPreviewLabel.TabIndex = 18;
        this.textPreviewLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // previewTextButton
        // 
        this.previewTextButton.Location = new System.Drawing.Point(305, 194);
        this.previewTextButton.Margin = new System.Windows.Forms.Padding(4);
        this.previewTextButton.Name = ResourceStrings.Get(-678105176);
        this.previewTextButton.Size = new System.Drawing.Size(148, 76);
        this.previewTextButton.TabIndex = 14;
        this.previewTextButton.Text = ResourceStrings.Get(-678105145);
        this.previewTextButton.UseVisualStyleBackColor = true;
        this.previewTextButton.Click += new System.EventHandler(this.previewTextButton_Click);
        // 
        // printButton
        // 
        this.printButton.ContextMenuStrip = this.printContextMenu;
        this.printButton.Location = new System.Drawing.Point(399, 597);
        this.printButton.Margin = new System.Windows.Forms.Padding(4);
        this.printButton.Name = ResourceStrings.Get(-678105095);
        this.printButton.Size = new System.Drawing.Size(83, 28);
        this.printButton.TabIndex = 14;
        this.printButton.Text = ResourceStrings.Get(-678105108);
        this.printButton.UseVisualStyleBackColor = true;
        this.printButton.Click += new System.EventHandler(this.printButton_Click);
        // 
        // printContextMenu
        // 
        this.printContextMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
        System.Windows.Forms.ToolStripItemCollection contextItems = this.printContextMenu.Items;
        System.Windows.Forms.ToolStripItem[] contextMenuItems = new System.Windows.Forms.ToolStripItem[5];
        contextMenuItems[0] = this.singlePrintContextMenuItem;
        contextMenuItems[1] = this.pagePrintContextMenuItem;
        contextMenuItems[2] = this.showBarcodeContextMenuItem;
        contextMenuItems[3] = this.contextMenuSeparator;
        contextMenuItems[4] = this.printSettingsContextMenuItem;
        contextItems.AddRange(contextMenuItems);
        this.printContextMenu.Name = ResourceStrings.Get(-678105341);
        this.printContextMenu.Size = new System.Drawing.Size(284, 106);
        // 
        // singlePrintContextMenuItem
        // 
        this.singlePrintContextMenuItem.Name = ResourceStrings.Get(-678105311);
        this.singlePrintContextMenuItem.Size = new System.Drawing.Size(283, 24);
        this.singlePrintContextMenuItem.Text = ResourceStrings.Get(-678105272);
        this.singlePrintContextMenuItem.Click += new System.EventHandler(this.singlePrintContextMenuItem_Click);
        // 
        // pagePrintContextMenuItem
        // 
        this.pagePrintContextMenuItem.Name = ResourceStrings.Get(-678106991);
        this.pagePrintContextMenuItem.Size = new System.Drawing.Size(283, 24);
        this.pagePrintContextMenuItem.Text = ResourceStrings.Get(-678106942);
        this.pagePrintContextMenuItem.Click += new System.EventHandler(this.pagePrintContextMenuItem_Click);
        // 
        // showBarcodeContextMenuItem
        // 
        this.showBarcodeContextMenuItem.Name = ResourceStrings.Get(-678106897);
        this.showBarcodeContextMenuItem.Size = new System.Drawing.Size(283, 24);
        this.showBarcodeContextMenuItem.Text = ResourceStrings.Get(-678107077);
        this.showBarcodeContextMenuItem.Click += new System.EventHandler(this.showBarcodeContextMenuItem_Click);
        // 
        // contextMenuSeparator
        // 
        this.contextMenuSeparator.Name = ResourceStrings.Get(-678107038);
        this.contextMenuSeparator.Size = new System.Drawing.Size(280, 6);
        // 
        // printSettingsContextMenuItem
        // 
        this.printSettingsContextMenuItem.Name = ResourceStrings.Get(-678106728);
        this.printSettingsContextMenuItem.Size = new System.Drawing.Size(283, 24);
        this.printSettingsContextMenuItem.Text = ResourceStrings.Get(-678106717);
        this.printSettingsContextMenuItem.Click += new System.EventHandler(this.printSettingsContextMenuItem_Click);
        // 
        // clearButton
        // 
        this.clearButton.Location = new System.Drawing.Point(308, 597);
        this.clearButton.Margin = new System.Windows.Forms.Padding(4);
        this.clearButton.Name = ResourceStrings.Get(-678106634);
        this.clearButton.Size = new System.Drawing.Size(83, 28);
        this.clearButton.TabIndex = 12;
        this.clearButton.Text = ResourceStrings.Get(-678106651);
        this.clearButton.UseVisualStyleBackColor = true;
        this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
        // 
        // deleteButton
        // 
        this.deleteButton.Location = new System.Drawing.Point(217, 597);
        this.deleteButton.Margin = new System.Windows.Forms.Padding(4);
        this.deleteButton.Name = ResourceStrings.Get(-678106858);
        this.deleteButton.Size = new System.Drawing.Size(83, 28);
        this.deleteButton.TabIndex = 11;
        this.deleteButton.Text = ResourceStrings.Get(-678106875);
        this.deleteButton.UseVisualStyleBackColor = true;
        this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
        // 
        // updateButton
        // 
        this.updateButton.Location = new System.Drawing.Point(127, 597);
        this.updateButton.Margin = new System.Windows.Forms.Padding(4);
        this.updateButton.Name = ResourceStrings.Get(-678106824);
        this.updateButton.Size = new System.Drawing.Size(83, 28);
        this.updateButton.TabIndex = 10;
        this.updateButton.Text = ResourceStrings.Get(-678106835);
        this.updateButton.UseVisualStyleBackColor = true;
        this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
        // 
        // saveButton
        // 
        this.saveButton.Location = new System.Drawing.Point(36, 597);
        this.saveButton.Margin = new System.Windows.Forms.Padding(4);
        this.saveButton.Name = ResourceStrings.Get(-678106788);
        this.saveButton.Size = new System.Drawing.Size(83, 28);
        this.saveButton.TabIndex = 9;
        this.saveButton.Text = ResourceStrings.Get(-678106765);
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
        // 
        // listGroupBox
        // 
        this.listGroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.listGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.listGroupBox.Controls.Add(this.searchLabel);
        this.listGroupBox.Controls.Add(this.searchTextBox);
        this.listGroupBox.Controls.Add(this.recordsGridView);
        this.listGroupBox.Location = new System.Drawing.Point(21, 47);
        this.listGroupBox.Margin = new System.Windows.Forms.Padding(4);
        this.listGroupBox.Name = ResourceStrings.Get(-678106756);
        this.listGroupBox.Padding = new System.Windows.Forms.Padding(4);
        this.listGroupBox.Size = new System.Drawing.Size(575, 649);
        this.listGroupBox.TabIndex = 8;
        this.listGroupBox.TabStop = false;
        this.listGroupBox.Text = ResourceStrings.Get(-678106772);
        // 
        // searchLabel
        // 
        this.searchLabel.AutoSize = true;
        this.searchLabel.Location = new System.Drawing.Point(33, 38);
        this.searchLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.searchLabel.Name = ResourceStrings.Get(-678106457);
        this.searchLabel.Size = new System.Drawing.Size(79, 17);
        this.searchLabel.TabIndex = 51;
        this.searchLabel.Text = ResourceStrings.Get(-678106416);
        // 
        // searchTextBox
        // 
        this.searchTextBox.Location = new System.Drawing.Point(121, 36);
        this.searchTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.searchTextBox.Name = ResourceStrings.Get(-678106431);
        this.searchTextBox.Size = new System.Drawing.Size(428, 22);
        this.searchTextBox.TabIndex = 52;
        this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
        // 
        // recordsGridView
        // 
        this.recordsGridView.AllowUserToResizeColumns = false;
        this.recordsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.recordsGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.recordsGridView.BackgroundColor = System.Drawing.Color.White;
        this.recordsGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.recordsGridView.ColumnHeadersHeight = 35;
        this.recordsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.recordsGridView.ContextMenuStrip = this.printContextMenu;
        gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
        gridCellStyle.Font = new System.Drawing.Font(ResourceStrings.Get(-678106376), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        gridCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
        gridCellStyle.Padding = new System.Windows.Forms.Padding(3);
        gridCellStyle.SelectionBackColor = System.Drawing.Color.YellowGreen;
        gridCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.recordsGridView.DefaultCellStyle = gridCellStyle;
        this.recordsGridView.GridColor = System.Drawing.Color.White;
        this.recordsGridView.Location = new System.Drawing.Point(23, 69);
        this.recordsGridView.Margin = new System.Windows.Forms.Padding(4);
        this.recordsGridView.MultiSelect = false;
        this.recordsGridView.Name = ResourceStrings.Get(-678106601);
        this.recordsGridView.ReadOnly = true;
        this.recordsGridView.RowHeadersVisible = false;
        this.recordsGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.recordsGridView.Size = new System.Drawing.Size(528, 551);
        this.recordsGridView.TabIndex = 50;
        this.recordsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.recordsGridView_CellClick);
        // 
        // mainMenuStrip
        // 
        this.mainMenuStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678106570))));
        this.mainMenuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.mainMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
        System.Windows.Forms.ToolStripItemCollection mainItems = this.mainMenuStrip.Items;
        System.Windows.Forms.ToolStripItem[] mainMenuItems = new System.Windows.Forms.ToolStripItem[4];
        mainMenuItems[0] = this.settingsMenu;
        mainMenuItems[1] = this.printMenu;
        mainMenuItems[2] = this.helpMenu;
        mainMenuItems[3] = this.aboutMenu;
        mainItems.AddRange(mainMenuItems);
        this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
        this.mainMenuStrip.Name = ResourceStrings.Get(-678106537);
        this.mainMenuStrip.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
        this.mainMenuStrip.Size = new System.Drawing.Size(1148, 28);
        this.mainMenuStrip.TabIndex = 9;
        this.mainMenuStrip.Text = ResourceStrings.Get(-678106537);
        // 
        // settingsMenu
        // 
        System.Windows.Forms.ToolStripItemCollection settingsItems = this.settingsMenu.DropDownItems;
        System.Windows.Forms.ToolStripItem[] settingsMenuItems = new System.Windows.Forms.ToolStripItem[1];
        settingsMenuItems[0] = this.printSettingsMenuItem;
        settingsItems.AddRange(settingsMenuItems);
        this.settingsMenu.Name = ResourceStrings.Get(-678106556);
        this.settingsMenu.Size = new System.Drawing.Size(137, 24);
        this.settingsMenu.Text = ResourceStrings.Get(-678106227);
        // 
        // printSettingsMenuItem
        // 
        this.printSettingsMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678106150))));
        this.printSettingsMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.printSettingsMenuItem.Name = ResourceStrings.Get(-678106327);
        this.printSettingsMenuItem.Size = new System.Drawing.Size(237, 26);
        this.printSettingsMenuItem.Text = ResourceStrings.Get(-678106717);
        this.printSettingsMenuItem.Click += new System.EventHandler(this.printSettingsMenuItem_Click);
        // 
        // printMenu
        // 
        System.Windows.Forms.ToolStripItemCollection printItems = this.printMenu.DropDownItems;
        System.Windows.Forms.ToolStripItem[] printMenuItems = new System.Windows.Forms.ToolStripItem[3];
        printMenuItems[0] = this.pagePrintMenuItem;
        printMenuItems[1] = this.singlePrintMenuItem;
        printMenuItems[2] = this.showBarcodeMenuItem;
        printItems.AddRange(printMenuItems);
        this.printMenu.Name = ResourceStrings.Get(-678103908);
        this.printMenu.Size = new System.Drawing.Size(112, 24);
        this.printMenu.Text = ResourceStrings.Get(-678103843);
        // 
        // pagePrintMenuItem
        // 
        this.pagePrintMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678103838))));
        this.pagePrintMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.pagePrintMenuItem.Name = ResourceStrings.Get(-678103991);
        this.pagePrintMenuItem.Size = new System.Drawing.Size(289, 26);
        this.pagePrintMenuItem.Text = ResourceStrings.Get(-678106942);
        this.pagePrintMenuItem.Click += new System.EventHandler(this.pagePrintMenuItem_Click);
        // 
        // singlePrintMenuItem
        // 
        this.singlePrintMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678103628))));
        this.singlePrintMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.singlePrintMenuItem.Name = ResourceStrings.Get(-678103777);
        this.singlePrintMenuItem.Size = new System.Drawing.Size(289, 26);
        this.singlePrintMenuItem.Text = ResourceStrings.Get(-678105272);
        this.singlePrintMenuItem.Click += new System.EventHandler(this.singlePrintMenuItem_Click);
        // 
        // showBarcodeMenuItem
        // 
        this.showBarcodeMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678103738))));
        this.showBarcodeMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.showBarcodeMenuItem.Name = ResourceStrings.Get(-678103421);
        this.showBarcodeMenuItem.Size = new System.Drawing.Size(289, 26);
        this.showBarcodeMenuItem.Text = ResourceStrings.Get(-678107077);
        this.showBarcodeMenuItem.Click += new System.EventHandler(this.showBarcodeMenuItem_Click);
        // 
        // helpMenu
        // 
        System.Windows.Forms.ToolStripItemCollection helpItems = this.helpMenu.DropDownItems;
        System.Windows.Forms.ToolStripItem[] helpMenuItems = new System.Windows.Forms.ToolStripItem[1];
        helpMenuItems[0] = this.helpMenuItem;
        helpItems.AddRange(helpMenuItems);
        this.helpMenu.Name = ResourceStrings.Get(-678103380);
        this.helpMenu.Size = new System.Drawing.Size(83, 24);
        this.helpMenu.Text = ResourceStrings.Get(-678103323);
        // 
        // helpMenuItem
        // 
        this.helpMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678103524))));
        this.helpMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.helpMenuItem.Name = ResourceStrings.Get(-678103470);
        this.helpMenuItem.Size = new System.Drawing.Size(167, 26);
        this.helpMenuItem.Text = ResourceStrings.Get(-678103440);
        this.helpMenuItem.Click += new System.EventHandler(this.helpMenuItem_Click);
        // 
        // aboutMenu
        // 
        System.Windows.Forms.ToolStripItemCollection aboutItems = this.aboutMenu.DropDownItems;
        System.Windows.Forms.ToolStripItem[] aboutMenuItems = new System.Windows.Forms.ToolStripItem[1];
        aboutMenuItems[0] = this.aboutMenuItem;
        aboutItems.AddRange(aboutMenuItems);
        this.aboutMenu.Name = ResourceStrings.Get(-678103450);
        this.aboutMenu.Size = new System.Drawing.Size(60, 24);
        this.aboutMenu.Text = ResourceStrings.Get(-678103168);
        // 
        // aboutMenuItem
        // 
        this.aboutMenuItem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(-678103155))));
        this.aboutMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.aboutMenuItem.Name = ResourceStrings.Get(-678103274);
        this.aboutMenuItem.Size = new System.Drawing.Size(183, 26);
        this.aboutMenuItem.Text = ResourceStrings.Get(-678103205);
        this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
        // 
        // trayIcon
        // 
        this.trayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject(ResourceStrings.Get(-678103198))));
        this.trayIcon.Text = ResourceStrings.Get(-678104939);
        this.trayIcon.Visible = true;
        // 
        // BarcodeLabelForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(1148, 720);
        this.Controls.Add(this.mainMenuStrip);
        this.Controls.Add(this.editGroupBox);
        this.Controls.Add(this.listGroupBox);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(ResourceStrings.Get(-678108034))));
        this.MainMenuStrip = this.mainMenuStrip;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.Name = ResourceStrings.Get(-678104844);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = ResourceStrings.Get(-678104939);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarcodeLabelForm_FormClosed);
        this.Load += new System.EventHandler(this.BarcodeLabelForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.barcodePictureBox)).EndInit();
        this.editGroupBox.ResumeLayout(false);
        this.modeTabControl.ResumeLayout(false);
        this.barcodeTabPage.ResumeLayout(false);
        this.barcodeTabPage.PerformLayout();
        this.barcodePanel.ResumeLayout(false);
        this.textTabPage.ResumeLayout(false);
        this.textTabPage.PerformLayout();
        this.textPreviewPanel.ResumeLayout(false);
        this.printContextMenu.ResumeLayout(false);
        this.listGroupBox.ResumeLayout(false);
        this.listGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.recordsGridView)).EndInit();
        this.mainMenuStrip.ResumeLayout(false);
        this.mainMenuStrip.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
