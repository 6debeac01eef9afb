/*
 * Lays out a barcode label on a white panel and stores its layout per record. BarcodeLib renders
 * EncodedData as the symbology named by BarcodeTypeName, and three labels show ImageName,
 * CaptionText and EncodedData; the user can drag all four elements and resize the barcode. On Load
 * the form captures the starting size, applies settings from app_ayar.ini, checks the KalipBarkod
 * table for a row keyed by CurrentRecordKey, renders, and then applies any stored positions and
 * sizes. The caption of btnKaydet records whether a row exists and decides between insert and
 * update. The panel can be exported as a PNG file named after ImageName.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using BarcodeLib;

/// <summary>
/// Callers must set the public fields before the form loads, because Load copies BarWidth and
/// BarHeight into the restore values and renders from all of them.
/// </summary>
public sealed class BarcodeForm : Form
{
    //PUBLIC
    public string EncodedData;
    /// <summary>
    /// Shown in lblSurukle and used as the PNG file name on export.
    /// </summary>
    public string ImageName;
    /// <summary>
    /// Shown in label7 on each render.
    /// </summary>
    public string CaptionText;
    /// <summary>
    /// Must exactly match one of the case-sensitive names in the barkod_olustur switch. Any other
    /// value, including null, shows a prompt instead of rendering.
    /// </summary>
    public string BarcodeTypeName;
    /// <summary>
    /// Passed to Encode as the height argument, while BarHeight is passed as the width argument
    /// (see barkod_olustur).
    /// </summary>
    public int BarWidth;
    public int BarHeight;
    /// <summary>
    /// Static, so every instance of the form shares it. It holds the Id of the KalipBarkod row. It
    /// is bound to Integer parameters, so it must hold digits, and an empty value blocks saving.
    /// </summary>
    public static string CurrentRecordKey;

    //PRIVATE
    int onc;
    /// <summary>
    /// ilkAlan and ilkBoy hold the sizes captured in Load and are restored when the trackbar
    /// returns to 0.
    /// </summary>
    int ilkAlan;
    int ilkBoy;
    /// <summary>
    /// Each draggable control has its own flag and grab point. The point is the mouse-down position
    /// in that control's own client coordinates.
    /// </summary>
    bool dragging;
    Point dragPoint;
    bool dragging_e;
    Point dragPoint_e;
    bool dragging_r;
    Point dragPoint_r;
    bool dragging_k;
    Point dragPoint_k;
    private System.ComponentModel.IContainer components;
    public PictureBox BarcodePicture;
    private TrackBar trckAlan;
    private Label label1;
    private TextBox txtAlan;
    private TextBox txtBoy;
    private Panel pnlSurukle;
    private Button btnOlustur;
    private FolderBrowserDialog folderBrowserDialog1;
    private Label label2;
    private Label label3;
    private TextBox txtPnt;
    private Label label4;
    private Label label5;
    private Label label6;
    private Label label7;
    private Button btnKaydet;
    private Label lblSurukle;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem kalipAyarlariToolStripMenuItem;
    private ToolStripMenuItem kalipBoyutuToolStripMenuItem;
    private ToolStripTextBox txtKalipGenislik;
    private ToolStripMenuItem kalipYuksekligiToolStripMenuItem;
    private ToolStripTextBox txtKalipYukseklik;
    private ToolStripMenuItem stokAlaniToolStripMenuItem;
    private ToolStripTextBox txtStokAlan;
    private ToolStripMenuItem yaziAlaniToolStripMenuItem;
    private ToolStripTextBox txtYaziAlan;
    private ToolStripMenuItem altToolStripMenuItem;
    private ToolStripTextBox txtAltY;

    /// <summary>
    /// Win32 call that writes a key into a section of an INI file, creating the file or key when
    /// absent.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string section,
    string key, string val, string filePath);

    /// <summary>
    /// Win32 call that copies a key's value into retVal, up to size characters. When the key is
    /// missing it returns def, here an empty string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string section,
            string key, string def, System.Text.StringBuilder retVal,
            int size, string filePath);

    public BarcodeForm()
    {
        InitializeComponent();
    }

    //ADJUST
    private void trckAlan_ValueChanged(object sender, EventArgs e)
    {
        // Adds the trackbar movement to both sizes, so their difference stays fixed. Example: onc
        // 10, new value 15, BarWidth 300 and BarHeight 120 become 305 and 125. Each text
        // assignment raises that box's TextChanged handler, which reparses and renders. The empty
        // catch silently drops any failure.
        try
        {
            if (onc < trckAlan.Value)
            {
                BarWidth += trckAlan.Value - onc;
                BarHeight += trckAlan.Value - onc;
                txtAlan.Text = BarWidth.ToString();
                txtBoy.Text = BarHeight.ToString();
            }
            else if (onc > trckAlan.Value)
            {
                BarWidth -= onc - trckAlan.Value;
                BarHeight -= onc - trckAlan.Value;
                txtAlan.Text = BarWidth.ToString();
                txtBoy.Text = BarHeight.ToString();
            }

            // At 0 the sizes return exactly to the Load values, discarding any drift from typed
            // edits made in between.
            if (trckAlan.Value == 0)
            {
                BarWidth = ilkAlan;
                BarHeight = ilkBoy;
                txtAlan.Text = BarWidth.ToString();
                txtBoy.Text = BarHeight.ToString();
            }

            // Stored before rendering so the next event measures its difference from this
            // position.
            onc = trckAlan.Value;
            barkod_olustur();
        }
        catch (Exception)
        {

        }
    }

    //AYARLARI OKU
    private void BarcodeForm_Load(object sender, EventArgs e)
    {
        // Captured before any text box is assigned, because setting txtAlan and txtBoy raises
        // handlers that overwrite BarWidth and BarHeight from the parsed text.
        ilkBoy = BarHeight;
        ilkAlan = BarWidth;
        txtAlan.Text = BarWidth.ToString();
        txtBoy.Text = BarHeight.ToString();
        // Default point size. ayarlari_oku then replaces it with the INI Font value, which may be
        // empty; an empty value makes txtPnt_TextChanged fail and log.
        txtPnt.Text = "8";
        ayarlari_oku();

        // Runs before any save can happen, so the button caption already reflects whether a row
        // exists.
        kayitliKalipKontrol();
        barkod_olustur();
        // Runs last, so positions and sizes stored in the database override the INI values.
        ayarlariVeritabanindanOku();
    }

    private void ayarlari_oku()
    {
        try
        {
            // Reads five keys from section "ayarlar" of app_ayar.ini in the startup folder. A
            // missing key or missing file yields an empty string.
            StringBuilder kalGen = new StringBuilder(255);
            GetPrivateProfileString("ayarlar", "KalipGenislik", string.Empty, kalGen, 255, Application.StartupPath + "/app_ayar.ini");

            StringBuilder kalYuk = new StringBuilder(255);
            GetPrivateProfileString("ayarlar", "KalipYukseklik", string.Empty, kalYuk, 255, Application.StartupPath + "/app_ayar.ini");

            StringBuilder stokAlan = new StringBuilder(255);
            GetPrivateProfileString("ayarlar", "StokAlani", string.Empty, stokAlan, 255, Application.StartupPath + "/app_ayar.ini");

            StringBuilder yazAlan = new StringBuilder(255);
            GetPrivateProfileString("ayarlar", "YaziAlani", string.Empty, yazAlan, 255, Application.StartupPath + "/app_ayar.ini");

            StringBuilder font = new StringBuilder(255);
            GetPrivateProfileString("ayarlar", "Font", string.Empty, font, 255, Application.StartupPath + "/app_ayar.ini");

            // Assigning these menu boxes can raise their TextChanged handlers. Those write the
            // same keys back to the INI file, and for the StokAlani, YaziAlani and Font boxes they
            // rerun BarcodeForm_Load.
            txtKalipGenislik.Text = kalGen.ToString();
            txtKalipYukseklik.Text = kalYuk.ToString();
            txtStokAlan.Text = stokAlan.ToString();
            txtYaziAlan.Text = yazAlan.ToString();
            txtAltY.Text = font.ToString();

            // INI StokAlani goes to txtAlan (BarWidth), YaziAlani to txtBoy (BarHeight) and Font
            // to txtPnt. Each assignment re-renders the barcode or resizes the fonts through its
            // handler.
            txtAlan.Text = stokAlan.ToString();
            txtBoy.Text = yazAlan.ToString();
            txtPnt.Text = font.ToString();
        }
        catch (Exception ex)
        {
            //LOG 
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void ayarlariVeritabanindanOku()
    {
        try
        {
            // OleDb binds parameters by their order, not their name, so @p9 is filled by the
            // single parameter added below.
            OleDbDataReader reader;
            OleDbConnection cn = new OleDbConnection(IniSettingsReader.ReadIniValue());
            cn.Open();
            string sql = "SELECT * FROM  KalipBarkod WHERE [Id] = @p9";
            OleDbCommand cmd = new OleDbCommand(sql, cn);
            cmd.Parameters.Add("p9", OleDbType.Integer);
            // The string key goes into an Integer parameter. A non-numeric key makes the query
            // fail, and the catch logs it.
            cmd.Parameters["p9"].Value = CurrentRecordKey;
            reader = cmd.ExecuteReader();
            // With no matching row, the designer positions stay. If several rows matched, the last
            // one read would win.
            while (reader.Read())
            {
                // The column pairs map as follows: LX/LY to lblSurukle, RX/RY to label7, KX/KY to
                // label5, and BX/BY to BarcodePicture. Insert_Barkod and Update_Barkod write the
                // same mapping.
                lblSurukle.Location = new System.Drawing.Point(Convert.ToInt32(reader["LX"].ToString()), Convert.ToInt32(reader["LY"].ToString()));
                label7.Location = new System.Drawing.Point(Convert.ToInt32(reader["RX"].ToString()), Convert.ToInt32(reader["RY"].ToString()));
                label5.Location = new System.Drawing.Point(Convert.ToInt32(reader["KX"].ToString()), Convert.ToInt32(reader["KY"].ToString()));
                BarcodePicture.Location = new System.Drawing.Point(Convert.ToInt32(reader["BX"].ToString()), Convert.ToInt32(reader["BY"].ToString()));

                // StokAlani goes to txtBoy and YaziAlani to txtAlan, mirroring how Insert_Barkod
                // and Update_Barkod store them. The assignments raise the handlers, so the barcode
                // is re-rendered at the stored size.
                txtPnt.Text = reader["Font"].ToString();
                txtBoy.Text = reader["StokAlani"].ToString();
                txtAlan.Text = reader["YaziAlani"].ToString();

            }
            cn.Close();
        }
        catch (Exception ex)
        {
            //LOG 
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void kayitliKalipKontrol()
    {
        try
        {
            // Any matching row changes the caption to "Güncelle", which btnKaydet_Click reads to
            // choose Update_Barkod. Without a row, the caption keeps its designer value "Kaydet".
            OleDbConnection cn = new OleDbConnection(IniSettingsReader.ReadIniValue());
            cn.Open();
            string sql = "SELECT * FROM  KalipBarkod WHERE [Id] = @p9";
            OleDbCommand cmd = new OleDbCommand(sql, cn);
            cmd.Parameters.Add("p9", OleDbType.Integer);
            cmd.Parameters["p9"].Value = CurrentRecordKey;
            OleDbDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                btnKaydet.Text = "Güncelle";
            }
            cn.Close();
        }
        catch (Exception ex)
        {
            //LOG 
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    //BARKOD AYARALARI
    private void barkod_olustur()
    {
        try
        {
            //YAZI AYARLARI
            lblSurukle.Text = ImageName;
            label7.Text = CaptionText;
            label5.Text = EncodedData;

            //BARKOD AYARLARI
            Barcode barkod = new Barcode();
            int y;
            int x;
            TYPE barkod_tipi;

            // BarHeight becomes Encode's width argument and BarWidth its height. Example:
            // BarHeight 300 and BarWidth 100 give an image 300 pixels wide and 100 tall.
            x = Convert.ToInt32(BarHeight);
            y = Convert.ToInt32(BarWidth);


            barkod.Alignment = AlignmentPositions.CENTER;
            // UNSPECIFIED acts as the "no match" marker checked after the switch.
            barkod_tipi = TYPE.UNSPECIFIED;
            switch (BarcodeTypeName)
            {
                case "Code 39":
                    barkod_tipi = TYPE.CODE39;
                    break;
                case "Code 39 Extended":
                    barkod_tipi = TYPE.CODE39Extended;
                    break;
                case "Code 93":
                    barkod_tipi = TYPE.CODE93;
                    break;
                case "Code 11":
                    barkod_tipi = TYPE.CODE11;
                    break;
                case "Code 128":
                    barkod_tipi = TYPE.CODE128;
                    break;
                case "Code 128-A":
                    barkod_tipi = TYPE.CODE128A;
                    break;
                case "Code 128-B":
                    barkod_tipi = TYPE.CODE128B;
                    break;
                case "Code 128-C":
                    barkod_tipi = TYPE.CODE128C;
                    break;
                case "Code 25":
                    barkod_tipi = TYPE.Standard2of5;
                    break;
                case "Code 25 Interleaved":
                    barkod_tipi = TYPE.Interleaved2of5;
                    break;
                case "CodaBar":
                    barkod_tipi = TYPE.Codabar;
                    break;
                case "PostNet":
                    barkod_tipi = TYPE.PostNet;
                    break;
                case "Bookland":
                    barkod_tipi = TYPE.BOOKLAND;
                    break;
                case "ITF14":
                    barkod_tipi = TYPE.ITF14;
                    break;
                case "UPC-A":
                    barkod_tipi = TYPE.UPCA;
                    break;
                case "UPC-E":
                    barkod_tipi = TYPE.UPCE;
                    break;
                case "UPC 2 Digit Ext.":
                    barkod_tipi = TYPE.UPC_SUPPLEMENTAL_2DIGIT;
                    break;
                case "UPC 5 Digit Ext.":
                    barkod_tipi = TYPE.UPC_SUPPLEMENTAL_5DIGIT;
                    break;
                case "EAN-13":
                    barkod_tipi = TYPE.EAN13;
                    break;
                case "EAN-8":
                    barkod_tipi = TYPE.EAN8;
                    break;
                case "JAN-13":
                    barkod_tipi = TYPE.JAN13;
                    break;
                case "MSI-Mod10":
                    barkod_tipi = TYPE.MSI_Mod10;
                    break;
                case "LOGMARS":
                    barkod_tipi = TYPE.LOGMARS;
                    break;
                case "Telepen":
                    barkod_tipi = TYPE.TELEPEN;
                    break;
                case "FIM":
                    barkod_tipi = TYPE.FIM;
                    break;
                // Because every size edit calls this method, an unmatched type name shows this
                // prompt again on each render.
                default:
                    MessageBox.Show("Lütfen barkod seçiniz !");
                    break;
            }

            // With no valid type, the previous image and size stay on screen.
            if (barkod_tipi != TYPE.UNSPECIFIED)
            {
                BarcodePicture.Image = barkod.Encode(barkod_tipi, EncodedData, x, y);

                // The picture box is resized to the image, so dragging and the panel snapshot
                // cover exactly the rendered barcode.
                BarcodePicture.Width = BarcodePicture.Image.Width;
                BarcodePicture.Height = BarcodePicture.Image.Height;
            }
        }
        catch (Exception ex)
        {

            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());

            // Encoding errors, such as data the chosen symbology cannot encode, are both logged
            // and shown to the user.
            MessageBox.Show("HATA OLDU !" + ex.Message.ToString(), "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    //BOY
    private void txtBoy_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Text of one character or less is ignored, so typing "15" renders only once the
            // second digit arrives. Non-numeric text makes Convert throw, and the catch logs it.
            if (txtBoy.Text.Length > 1)
            {
                BarHeight = Convert.ToInt32(txtBoy.Text);
                barkod_olustur();
            }
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    //ALAN
    private void txtAlan_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Same rule as txtBoy: only text longer than one character is parsed into BarWidth and
            // rendered.
            if (txtAlan.Text.Length > 1)
            {
                BarWidth = Convert.ToInt32(txtAlan.Text);
                barkod_olustur();
            }
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    //BARKOD TASI
    private void pctrResim_MouseDown(object sender, MouseEventArgs e)
    {
        // The grab point is stored in the picture box's own coordinates and is used by MouseMove.
        dragging = true;
        dragPoint = e.Location;
    }

    private void pctrResim_MouseMove(object sender, MouseEventArgs e)
    {
        if (dragging)
        {
            // e is relative to the control, which itself moves, so the offset from the grab point
            // is added to its position. Example: Left 50, grabbed at X 10, mouse at X 25 gives
            // Left 65, and the mouse is again at X 10 inside the control. Nothing keeps the
            // control inside the panel.
            BarcodePicture.Left = e.X + BarcodePicture.Left - dragPoint.X;
            BarcodePicture.Top = e.Y + BarcodePicture.Top - dragPoint.Y;
        }
    }
    private void pctrResim_MouseUp(object sender, MouseEventArgs e)
    {
        dragging = false;
    }

    private void label7_MouseDown(object sender, MouseEventArgs e)
    {
        // Same drag pattern as the picture box, applied to label7 with its own flag and grab
        // point.
        dragging_r = true;
        dragPoint_r = e.Location;
    }

    private void label7_MouseMove(object sender, MouseEventArgs e)
    {
        if (dragging_r)
        {
            label7.Left = e.X + label7.Left - dragPoint_r.X;
            label7.Top = e.Y + label7.Top - dragPoint_r.Y;
        }
    }

    private void label7_MouseUp(object sender, MouseEventArgs e)
    {
        dragging_r = false;
    }

    private void lblSurukle_MouseDown(object sender, MouseEventArgs e)
    {
        // Same drag pattern, applied to lblSurukle.
        dragging_e = true;
        dragPoint_e = e.Location;
    }

    private void lblSurukle_MouseMove(object sender, MouseEventArgs e)
    {
        if (dragging_e)
        {
            lblSurukle.Left = e.X + lblSurukle.Left - dragPoint_e.X;
            lblSurukle.Top = e.Y + lblSurukle.Top - dragPoint_e.Y;
        }
    }

    private void lblSurukle_MouseUp(object sender, MouseEventArgs e)
    {
        dragging_e = false;
    }

    private void label5_MouseDown(object sender, MouseEventArgs e)
    {
        // Same drag pattern, applied to label5.
        dragging_k = true;
        dragPoint_k = e.Location;
    }

    private void label5_MouseMove(object sender, MouseEventArgs e)
    {
        if (dragging_k)
        {
            label5.Left = e.X + label5.Left - dragPoint_k.X;
            label5.Top = e.Y + label5.Top - dragPoint_k.Y;
        }
    }

    private void label5_MouseUp(object sender, MouseEventArgs e)
    {
        dragging_k = false;
    }

    //KAYDET
    private void btnOlustur_Click(object sender, EventArgs e)
    {
        try
        {
            // Cancelling the folder dialog leaves without writing anything.
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Captures the panel at its current size, with all four elements at their dragged
            // positions.
            Bitmap bmp = new Bitmap(pnlSurukle.Width, pnlSurukle.Height);
            pnlSurukle.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, pnlSurukle.Width, pnlSurukle.Height));
            // The file goes into the chosen folder as ImageName plus ".png".
            bmp.Save(folderBrowserDialog1.SelectedPath + "/" + ImageName + ".png", System.Drawing.Imaging.ImageFormat.Png);
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void txtPnt_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Parsed with the current culture. Empty or non-numeric text throws, and the catch
            // logs it, leaving the fonts unchanged.
            float punto = Convert.ToSingle(txtPnt.Text);
            lblSurukle.Font = new Font(lblSurukle.Font.FontFamily, punto);
            // label7 takes lblSurukle's font family, while label5 keeps its own; all three get the
            // same size.
            label7.Font = new Font(lblSurukle.Font.FontFamily, punto);
            label5.Font = new Font(label5.Font.FontFamily, punto);
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void btnKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // Saving needs a record key. The button caption then decides between inserting a new
            // row and updating the existing one.
            if (CurrentRecordKey != string.Empty)
            {
                if (btnKaydet.Text == "Kaydet")
                {
                    Insert_Barkod();
                }
                else if (btnKaydet.Text == "Güncelle")
                {
                    Update_Barkod();
                }
            }
            else
            {
                MessageBox.Show("Önce ürün kaydedin !");
            }
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    private void Update_Barkod()
    {
        try
        {
            OleDbConnection cn = new OleDbConnection(IniSettingsReader.ReadIniValue());
            cn.Open();
            // [BY] is bracketed because BY is a reserved word in the SQL. OleDb matches parameters
            // by position, so they are added in the SET order with p9 last for the WHERE; the two
            // orders must change together.
            string sqlExpression = @"UPDATE KalipBarkod SET LX=@LX,LY=@LY,RX=@RX,RY=@RY,KX=@KX,KY=@KY,BX=@BX,[BY]=@BY,Font=@Font,StokAlani=@StokAlani,YaziAlani=@YaziAlani WHERE [Id]=@p9";
            OleDbCommand command = new OleDbCommand(sqlExpression, cn);
            command.Parameters.Add("LX", OleDbType.Integer);
            command.Parameters["LX"].Value = lblSurukle.Location.X;

            command.Parameters.Add("LY", OleDbType.Integer);
            command.Parameters["LY"].Value = lblSurukle.Location.Y;

            command.Parameters.Add("RX", OleDbType.Integer);
            command.Parameters["RX"].Value = label7.Location.X;

            command.Parameters.Add("RY", OleDbType.Integer);
            command.Parameters["RY"].Value = label7.Location.Y;

            command.Parameters.Add("KX", OleDbType.Integer);
            command.Parameters["KX"].Value = label5.Location.X;

            command.Parameters.Add("KY", OleDbType.Integer);
            command.Parameters["KY"].Value = label5.Location.Y;

            command.Parameters.Add("BX", OleDbType.Integer);
            command.Parameters["BX"].Value = BarcodePicture.Location.X;

            command.Parameters.Add("BY", OleDbType.Integer);
            command.Parameters["BY"].Value = BarcodePicture.Location.Y;

            // Text from txtPnt, txtBoy and txtAlan goes into Integer parameters. Text that is not
            // a whole number makes the command fail, and the error is logged and shown.
            command.Parameters.Add("Font", OleDbType.Integer);
            command.Parameters["Font"].Value = txtPnt.Text;

            command.Parameters.Add("StokAlani", OleDbType.Integer);
            command.Parameters["StokAlani"].Value = txtBoy.Text;

            command.Parameters.Add("YaziAlani", OleDbType.Integer);
            command.Parameters["YaziAlani"].Value = txtAlan.Text;

            command.Parameters.Add("p9", OleDbType.Integer);
            command.Parameters["p9"].Value = CurrentRecordKey;

            command.CommandText = sqlExpression;
            command.ExecuteNonQuery();

            cn.Close();
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            MessageBox.Show("HATA OLDU !" + ex.Message.ToString(), "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    private void Insert_Barkod()
    {
        try
        {
            OleDbConnection cn = new OleDbConnection(IniSettingsReader.ReadIniValue());
            cn.Open();
            // Here Id comes first in the VALUES list, so p9 is added first to keep positional
            // binding aligned.
            string sqlExpression = @"INSERT INTO KalipBarkod(Id,LX,LY,RX,RY,KX,KY,BX,[BY],Font,StokAlani,YaziAlani)
            VALUES (@p9,@LX,@LY,@RX,@RY,@KX,@KY,@BX,@BY,@Font,@StokAlani,@YaziAlani)";

            OleDbCommand command = new OleDbCommand(sqlExpression, cn);
            command.Parameters.Add("p9", OleDbType.Integer);
            command.Parameters["p9"].Value = CurrentRecordKey;

            command.Parameters.Add("LX", OleDbType.Integer);
            command.Parameters["LX"].Value = lblSurukle.Location.X;

            command.Parameters.Add("LY", OleDbType.Integer);
            command.Parameters["LY"].Value = lblSurukle.Location.Y;

            command.Parameters.Add("RX", OleDbType.Integer);
            command.Parameters["RX"].Value = label7.Location.X;

            command.Parameters.Add("RY", OleDbType.Integer);
            command.Parameters["RY"].Value = label7.Location.Y;

            command.Parameters.Add("KX", OleDbType.Integer);
            command.Parameters["KX"].Value = label5.Location.X;

            command.Parameters.Add("KY", OleDbType.Integer);
            command.Parameters["KY"].Value = label5.Location.Y;

            command.Parameters.Add("BX", OleDbType.Integer);
            command.Parameters["BX"].Value = BarcodePicture.Location.X;

            command.Parameters.Add("BY", OleDbType.Integer);
            command.Parameters["BY"].Value = BarcodePicture.Location.Y;

            command.Parameters.Add("Font", OleDbType.Integer);
            command.Parameters["Font"].Value = txtPnt.Text;

            command.Parameters.Add("StokAlani", OleDbType.Integer);
            command.Parameters["StokAlani"].Value = txtBoy.Text;

            command.Parameters.Add("YaziAlani", OleDbType.Integer);
            command.Parameters["YaziAlani"].Value = txtAlan.Text;

            command.CommandText = sqlExpression;
            command.ExecuteNonQuery();

            cn.Close();
            // Once the row exists, the next save through btnKaydet_Click goes to Update_Barkod.
            btnKaydet.Text = "Güncelle";
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            MessageBox.Show("HATA OLDU !" + ex.Message.ToString(), "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>
    /// Runs from the parent context-menu item on btnOlustur. The panel is temporarily resized to
    /// the template size from the menu, captured, and then returned to its designer size of 815 by
    /// 355.
    /// </summary>
    private void kalipOlustur_Click(object sender, EventArgs e)
    {
        try
        {
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Non-numeric template sizes throw here, before any resize, so the panel keeps its
            // size and the error is logged.
            pnlSurukle.Width = Convert.ToInt32(txtKalipGenislik.Text);
            pnlSurukle.Height = Convert.ToInt32(txtKalipYukseklik.Text);
            Bitmap bmp = new Bitmap(pnlSurukle.Width, pnlSurukle.Height);
            pnlSurukle.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, pnlSurukle.Width, pnlSurukle.Height));
            bmp.Save(folderBrowserDialog1.SelectedPath + "/" + ImageName + ".png", System.Drawing.Imaging.ImageFormat.Png);
            pnlSurukle.Width = 815;
            pnlSurukle.Height = 355;
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Each keystroke in the width box immediately rewrites KalipGenislik in the INI file.
    /// </summary>
    private void kalipBoyutuToolStripMenuItem_TextChanged(object sender, EventArgs e)
    {
        try
        {
            WritePrivateProfileString("ayarlar", "KalipGenislik", txtKalipGenislik.Text, Application.StartupPath + "/app_ayar.ini");
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Each keystroke in the height box immediately rewrites KalipYukseklik in the INI file.
    /// </summary>
    private void kalipYuksekligiToolStripMenuItem_TextChanged(object sender, EventArgs e)
    {
        try
        {
            WritePrivateProfileString("ayarlar", "KalipYukseklik", txtKalipYukseklik.Text, Application.StartupPath + "/app_ayar.ini");
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// After writing the key, this reruns the whole Load sequence. That re-captures ilkAlan and
    /// ilkBoy from the current sizes and queries the database again.
    /// </summary>
    private void stokAlaniToolStripMenuItem_TextChanged(object sender, EventArgs e)
    {
        try
        {
            WritePrivateProfileString("ayarlar", "StokAlani", txtStokAlan.Text, Application.StartupPath + "/app_ayar.ini");
            BarcodeForm_Load(null, null);
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same as the StokAlani handler, for the YaziAlani key.
    /// </summary>
    private void yaziAlaniToolStripMenuItem_TextChanged(object sender, EventArgs e)
    {
        try
        {
            WritePrivateProfileString("ayarlar", "YaziAlani", txtYaziAlan.Text, Application.StartupPath + "/app_ayar.ini");
            BarcodeForm_Load(null, null);
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same as the StokAlani handler, for the Font key; the menu label calls it text height.
    /// </summary>
    private void altToolStripMenuItem_TextChanged(object sender, EventArgs e)
    {
        try
        {
            WritePrivateProfileString("ayarlar", "Font", txtAltY.Text, Application.StartupPath + "/app_ayar.ini");
            BarcodeForm_Load(null, null);
        }
        catch (Exception ex)
        {
            //LOG
            ErrorLogger.YazLog(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Disposes the designer container, which holds the context menu, when the form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. The barcode picture box is named "pctrResim", which matches its handler
    /// names. The four draggable elements sit inside pnlSurukle, so they are what gets exported.
    /// The trackbar runs from 0 to 100, and the template settings hang off the context menu of
    /// btnOlustur.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodeForm));
        this.BarcodePicture = new System.Windows.Forms.PictureBox();
        this.trckAlan = new System.Windows.Forms.TrackBar();
        this.label1 = new System.Windows.Forms.Label();
        this.txtAlan = new System.Windows.Forms.TextBox();
        this.txtBoy = new System.Windows.Forms.TextBox();
        this.pnlSurukle = new System.Windows.Forms.Panel();
        this.label7 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.lblSurukle = new System.Windows.Forms.Label();
        this.btnOlustur = new System.Windows.Forms.Button();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.kalipAyarlariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.kalipBoyutuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.txtKalipGenislik = new System.Windows.Forms.ToolStripTextBox();
        this.kalipYuksekligiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.txtKalipYukseklik = new System.Windows.Forms.ToolStripTextBox();
        this.stokAlaniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.txtStokAlan = new System.Windows.Forms.ToolStripTextBox();
        this.yaziAlaniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.txtYaziAlan = new System.Windows.Forms.ToolStripTextBox();
        this.altToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.txtAltY = new System.Windows.Forms.ToolStripTextBox();
        this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.txtPnt = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.btnKaydet = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(this.BarcodePicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trckAlan)).BeginInit();
        this.pnlSurukle.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // BarcodePicture
        // 
        this.BarcodePicture.BackColor = System.Drawing.Color.White;
        this.BarcodePicture.Location = new System.Drawing.Point(0, 7);
        this.BarcodePicture.Name = "pctrResim";
        this.BarcodePicture.Size = new System.Drawing.Size(119, 51);
        this.BarcodePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.BarcodePicture.TabIndex = 0;
        this.BarcodePicture.TabStop = false;
        this.BarcodePicture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pctrResim_MouseMove);
        this.BarcodePicture.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctrResim_MouseDown);
        this.BarcodePicture.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pctrResim_MouseUp);
        // 
        // trckAlan
        // 
        this.trckAlan.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.trckAlan.Location = new System.Drawing.Point(0, 405);
        this.trckAlan.Maximum = 100;
        this.trckAlan.Name = "trckAlan";
        this.trckAlan.Size = new System.Drawing.Size(839, 45);
        this.trckAlan.TabIndex = 1;
        this.trckAlan.TickStyle = System.Windows.Forms.TickStyle.Both;
        this.trckAlan.ValueChanged += new System.EventHandler(this.trckAlan_ValueChanged);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(157, 15);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(12, 13);
        this.label1.TabIndex = 4;
        this.label1.Text = "-";
        // 
        // txtAlan
        // 
        this.txtAlan.Location = new System.Drawing.Point(92, 12);
        this.txtAlan.Name = "txtAlan";
        this.txtAlan.Size = new System.Drawing.Size(59, 20);
        this.txtAlan.TabIndex = 5;
        this.txtAlan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.txtAlan.TextChanged += new System.EventHandler(this.txtAlan_TextChanged);
        // 
        // txtBoy
        // 
        this.txtBoy.Location = new System.Drawing.Point(175, 12);
        this.txtBoy.Name = "txtBoy";
        this.txtBoy.Size = new System.Drawing.Size(59, 20);
        this.txtBoy.TabIndex = 6;
        this.txtBoy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.txtBoy.TextChanged += new System.EventHandler(this.txtBoy_TextChanged);
        // 
        // pnlSurukle
        // 
        this.pnlSurukle.BackColor = System.Drawing.Color.White;
        this.pnlSurukle.Controls.Add(this.label7);
        this.pnlSurukle.Controls.Add(this.label5);
        this.pnlSurukle.Controls.Add(this.lblSurukle);
        this.pnlSurukle.Controls.Add(this.BarcodePicture);
        this.pnlSurukle.Location = new System.Drawing.Point(12, 46);
        this.pnlSurukle.Name = "pnlSurukle";
        this.pnlSurukle.Size = new System.Drawing.Size(815, 355);
        this.pnlSurukle.TabIndex = 7;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(466, 40);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(16, 13);
        this.label7.TabIndex = 3;
        this.label7.Text = "...";
        this.label7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label7_MouseDown);
        this.label7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label7_MouseMove);
        this.label7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label7_MouseUp);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(466, 13);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(16, 13);
        this.label5.TabIndex = 2;
        this.label5.Text = "...";
        this.label5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label5_MouseDown);
        this.label5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label5_MouseMove);
        this.label5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label5_MouseUp);
        // 
        // lblSurukle
        // 
        this.lblSurukle.AutoSize = true;
        this.lblSurukle.Location = new System.Drawing.Point(665, 13);
        this.lblSurukle.Name = "lblSurukle";
        this.lblSurukle.Size = new System.Drawing.Size(16, 13);
        this.lblSurukle.TabIndex = 1;
        this.lblSurukle.Text = "...";
        this.lblSurukle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSurukle_MouseDown);
        this.lblSurukle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblSurukle_MouseMove);
        this.lblSurukle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSurukle_MouseUp);
        // 
        // btnOlustur
        // 
        this.btnOlustur.ContextMenuStrip = this.contextMenuStrip1;
        this.btnOlustur.Location = new System.Drawing.Point(752, 12);
        this.btnOlustur.Name = "btnOlustur";
        this.btnOlustur.Size = new System.Drawing.Size(75, 23);
        this.btnOlustur.TabIndex = 8;
        this.btnOlustur.Text = "İndir";
        this.btnOlustur.UseVisualStyleBackColor = true;
        this.btnOlustur.Click += new System.EventHandler(this.btnOlustur_Click);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.kalipAyarlariToolStripMenuItem});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(139, 26);
        // 
        // kalipAyarlariToolStripMenuItem
        // 
        this.kalipAyarlariToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.kalipBoyutuToolStripMenuItem,
        this.kalipYuksekligiToolStripMenuItem,
        this.stokAlaniToolStripMenuItem,
        this.yaziAlaniToolStripMenuItem,
        this.altToolStripMenuItem});
        this.kalipAyarlariToolStripMenuItem.Name = "kalipAyarlariToolStripMenuItem";
        this.kalipAyarlariToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
        this.kalipAyarlariToolStripMenuItem.Text = "İndirme Ayarları";
        this.kalipAyarlariToolStripMenuItem.Click += new System.EventHandler(this.kalipOlustur_Click);
        // 
        // kalipBoyutuToolStripMenuItem
        // 
        this.kalipBoyutuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.txtKalipGenislik});
        this.kalipBoyutuToolStripMenuItem.Name = "kalipBoyutuToolStripMenuItem";
        this.kalipBoyutuToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
        this.kalipBoyutuToolStripMenuItem.Text = "Kalip Genişliği";
        // 
        // txtKalipGenislik
        // 
        this.txtKalipGenislik.Name = "txtKalipGenislik";
        this.txtKalipGenislik.Size = new System.Drawing.Size(100, 23);
        this.txtKalipGenislik.Text = "540";
        this.txtKalipGenislik.TextChanged += new System.EventHandler(this.kalipBoyutuToolStripMenuItem_TextChanged);
        // 
        // kalipYuksekligiToolStripMenuItem
        // 
        this.kalipYuksekligiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.txtKalipYukseklik});
        this.kalipYuksekligiToolStripMenuItem.Name = "kalipYuksekligiToolStripMenuItem";
        this.kalipYuksekligiToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
        this.kalipYuksekligiToolStripMenuItem.Text = "Kalip Yüksekliği";
        // 
        // txtKalipYukseklik
        // 
        this.txtKalipYukseklik.Name = "txtKalipYukseklik";
        this.txtKalipYukseklik.Size = new System.Drawing.Size(100, 23);
        this.txtKalipYukseklik.Text = "350";
        this.txtKalipYukseklik.TextChanged += new System.EventHandler(this.kalipYuksekligiToolStripMenuItem_TextChanged);
        // 
        // stokAlaniToolStripMenuItem
        // 
        this.stokAlaniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.txtStokAlan});
        this.stokAlaniToolStripMenuItem.Name = "stokAlaniToolStripMenuItem";
        this.stokAlaniToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
        this.stokAlaniToolStripMenuItem.Text = "Stok Alanı";
        // 
        // txtStokAlan
        // 
        this.txtStokAlan.Name = "txtStokAlan";
        this.txtStokAlan.Size = new System.Drawing.Size(100, 23);
        this.txtStokAlan.TextChanged += new System.EventHandler(this.stokAlaniToolStripMenuItem_TextChanged);
        // 
        // yaziAlaniToolStripMenuItem
        // 
        this.yaziAlaniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.txtYaziAlan});
        this.yaziAlaniToolStripMenuItem.Name = "yaziAlaniToolStripMenuItem";
        this.yaziAlaniToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
        this.yaziAlaniToolStripMenuItem.Text = "Yazi Alanı";
        // 
        // txtYaziAlan
        // 
        this.txtYaziAlan.Name = "txtYaziAlan";
        this.txtYaziAlan.Size = new System.Drawing.Size(100, 23);
        this.txtYaziAlan.TextChanged += new System.EventHandler(this.yaziAlaniToolStripMenuItem_TextChanged);
        // 
        // altToolStripMenuItem
        // 
        this.altToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.txtAltY});
        this.altToolStripMenuItem.Name = "altToolStripMenuItem";
        this.altToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
        this.altToolStripMenuItem.Text = "Yazi Yuksekliği";
        // 
        // txtAltY
        // 
        this.txtAltY.Name = "txtAltY";
        this.txtAltY.Size = new System.Drawing.Size(100, 23);
        this.txtAltY.TextChanged += new System.EventHandler(this.altToolStripMenuItem_TextChanged);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(9, 15);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(77, 13);
        this.label2.TabIndex = 9;
        this.label2.Text = "Stok Alan Adet";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(306, 15);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(63, 13);
        this.label3.TabIndex = 10;
        this.label3.Text = "Yazi Yuksekliği";
        // 
        // txtPnt
        // 
        this.txtPnt.Location = new System.Drawing.Point(375, 12);
        this.txtPnt.Name = "txtPnt";
        this.txtPnt.Size = new System.Drawing.Size(30, 20);
        this.txtPnt.TabIndex = 11;
        this.txtPnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.txtPnt.TextChanged += new System.EventHandler(this.txtPnt_TextChanged);
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(240, 17);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(26, 13);
        this.label4.TabIndex = 12;
        this.label4.Text = "Pount";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(411, 17);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(21, 13);
        this.label6.TabIndex = 13;
        this.label6.Text = "PT";
        // 
        // btnKaydet
        // 
        this.btnKaydet.Location = new System.Drawing.Point(631, 12);
        this.btnKaydet.Name = "btnKaydet";
        this.btnKaydet.Size = new System.Drawing.Size(115, 23);
        this.btnKaydet.TabIndex = 14;
        this.btnKaydet.Text = "Kaydet";
        this.btnKaydet.UseVisualStyleBackColor = true;
        this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
        // 
        // BarcodeForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(839, 450);
        this.Controls.Add(this.btnKaydet);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.txtPnt);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.btnOlustur);
        this.Controls.Add(this.pnlSurukle);
        this.Controls.Add(this.txtBoy);
        this.Controls.Add(this.txtAlan);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.trckAlan);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "BarcodeForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Url Taki Yaz Ana Şablon";
        this.Load += new System.EventHandler(this.BarcodeForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.BarcodePicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.trckAlan)).EndInit();
        this.pnlSurukle.ResumeLayout(false);
        this.pnlSurukle.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
