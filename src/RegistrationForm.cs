/*
 * Collects registration details typed into a WinForms dialog and machine facts read locally
 * (baseboard serial, physical media serial, machine name, assembly product name and version,
 * executable name), then sends them in one synchronous call to an ActivationService instance held
 * by the form. The submit button's handler checks four required text boxes, disables the button
 * and calls the send method. That call's integer result decides which RestartForm message appears
 * and whether the button is enabled again. Handler and helper failures are logged through
 * ErrorLogger rather than rethrown, and the failing helper then returns a fallback value.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Management;
using System.IO;

/// <summary>
/// Control fields are created and laid out only by InitializeComponent, so they are null until the
/// constructor has run it.
/// </summary>
public sealed class RegistrationForm : Form
{
    #region Components
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox GB_Basvuru;
    private System.Windows.Forms.TextBox TB_AliciSicilNo;
    private System.Windows.Forms.Label lbl_AliciSicilNo;
    private System.Windows.Forms.TextBox TB_AliciUnvan;
    private System.Windows.Forms.Label lbl_AliciUnvan;
    private System.Windows.Forms.TextBox TB_SicilNo;
    private System.Windows.Forms.Label lbl_SicilNo;
    private System.Windows.Forms.TextBox TB_AkaryakitSirketUnvani;
    private System.Windows.Forms.Label lbl_AkaryakitSirketUnvani;
    private System.Windows.Forms.TextBox TB_ServisIstasyonUnvani;
    private System.Windows.Forms.Label lbl_ServisIstasyonUnvani;
    private System.Windows.Forms.TextBox TB_ParyaSeriNo;
    private System.Windows.Forms.Label lbl_ParcaSeriNo;
    private System.Windows.Forms.Button btn_ParseXML;
    private System.Windows.Forms.Label lbl_AdresAl;
    private System.Windows.Forms.Label lbl_SicilAl;
    private System.Windows.Forms.Label lbl_AliciAl;
    private System.Windows.Forms.Label lbl_SirketAl;
    private System.Windows.Forms.Label lbl_SubeAl;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.TextBox TB_MulkRefNo;
    private System.Windows.Forms.Button btn_profilGoster;
    #endregion

    /// <summary>
    /// One service proxy per form instance, created with the form and reused by every submission
    /// from it.
    /// </summary>
    private ActivationService uzakSunucu = new ActivationService();

    public RegistrationForm()
    {
        // Also wires both buttons' Click events, so no handler can fire before this call.
        InitializeComponent(); 
    }

    /// <summary>
    /// Click handler of the submit button.
    /// </summary>
    private void btn_XMLOlusturClick(object sender, EventArgs e)
    {
        try
        {
            // Only four fields are required; the recipient title, recipient registry number and
            // the multiline reference box may be left empty and are still sent.
            if (TB_ParyaSeriNo.Text != string.Empty && TB_AkaryakitSirketUnvani.Text != string.Empty && TB_ServisIstasyonUnvani.Text != string.Empty && TB_SicilNo.Text != string.Empty)
            {
                // The button goes off before the call; of the outcomes below, only a result of 0
                // turns it back on.
                btn_ParseXML.Enabled = false;
                btn_ParseXMLClick();
            }
            else
            {
                // The text and title are assigned through static members of RestartForm, not
                // through the new instance.
                RestartForm UyariEkrani = new RestartForm();

                RestartForm.MessageText = "Gerekli Alanlar Doldırulmalıdır.";
                RestartForm.WindowTitle = "Y";
                UyariEkrani.Show();

            }

        }
        catch (Exception ex)
        {
            // Log entries carry message plus stack trace, the form caption as source and the
            // current time.
            ErrorLogger.errDosyaYaz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The arguments are positional, so their order must match the service method's parameter list.
    /// Fourteen go through StringCrypto.txtParam with an empty second argument, while the config
    /// value is passed unchanged.
    /// </summary>
    private void btn_ParseXMLClick()
    {
        try
        {
            int Sonuc = uzakSunucu.parExBas
                (
                                 StringCrypto.txtParam(TB_ParyaSeriNo.Text,string.Empty),
                                 StringCrypto.txtParam(TB_ServisIstasyonUnvani.Text,string.Empty), 
                                 StringCrypto.txtParam(TB_SicilNo.Text,string.Empty), 
                                 StringCrypto.txtParam(TB_AkaryakitSirketUnvani.Text,string.Empty), 
                                 StringCrypto.txtParam( GetBoardSerial(),string.Empty),
                                 StringCrypto.txtParam(GetDiskSerial(),string.Empty),
                                 StringCrypto.txtParam(GetMachineName(), string.Empty),
                                 StringCrypto.txtParam(GetProductName(),string.Empty), 
                                 StringCrypto.txtParam(GetProgramAdi(),string.Empty), 
                                 StringCrypto.txtParam(TB_AliciUnvan.Text, string.Empty),
                                 StringCrypto.txtParam(TB_AliciSicilNo.Text, string.Empty),
                                 StringCrypto.txtParam(TB_MulkRefNo.Text, string.Empty),
                                 StringCrypto.txtParam(GetVersion(), string.Empty),
                                 ConfigReader.ReadConfigValue(),
                                 StringCrypto.txtParam(AppInfo.GetPath(), string.Empty)
                );

            // A result of 1 keeps the button disabled. Any value other than 0 or 1, or an
            // exception, also leaves it disabled, with no message shown.
            if (Sonuc == 1)
            {
                btn_ParseXML.Enabled = false;

                RestartForm BilgiMesaji = new RestartForm();
                RestartForm.MessageText = "Bilgiler Sistem Adminine Gönderilmiştir.";
                RestartForm.WindowTitle = "D";
                BilgiMesaji.Show();
            }
            else if (Sonuc == 0)
            {
                btn_ParseXML.Enabled = true;
 
                RestartForm BilgiMesaji = new RestartForm();
                RestartForm.MessageText = "Bilgiler Sistem Adminine Gönderilemedi.";
                RestartForm.WindowTitle = "Y";
                BilgiMesaji.Show();
            }

        }
        catch (Exception ex)
        {
            ErrorLogger.errDosyaYaz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }


    }

    /// <summary>
    /// Strips the extension and any debug host suffix; for example "App.vshost.exe" becomes
    /// "App.vshost" and then "App". Replace removes these substrings wherever they occur in the
    /// name.
    /// </summary>
    private string GetProgramAdi()
    {
        try
        {
            FileInfo dosyaBilgi = new FileInfo(Application.ExecutablePath.ToString());
            string dosyaAdi = dosyaBilgi.Name.Replace(".exe", string.Empty).Replace(".vshost", string.Empty);

            return dosyaAdi;
        }
        catch (Exception ex)
        {
            ErrorLogger.errDosyaYaz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
            // "-1" marks a failure and is sent to the service like a real name.
            return "-1";
        }        
    }

    public string GetProductName()
    {
        // Passing false means attributes inherited from base types are not considered.
        object[] descriptions =
                Assembly.GetExecutingAssembly().GetCustomAttributes(
                 typeof(AssemblyProductAttribute),
                 false);
        // If no AssemblyProductAttribute then return empty.
        if (descriptions.Length == 0) return string.Empty;
        // There is at least one AssemblyProductAttribute.
        return ((AssemblyProductAttribute)descriptions[0]).Product;
    }

    public string GetVersion()
    {
        return Assembly.GetExecutingAssembly().GetName().Version.ToString();
    }
    


    /// <summary>
    /// Reads the Win32_BaseBoard WMI class and keeps only the first instance's SerialNumber. With
    /// no instances the empty string is returned.
    /// </summary>
    public string GetBoardSerial()
    {
        try
        {
            string anaKartSeriNo;

            anaKartSeriNo = string.Empty;
            ManagementClass managementClass = new ManagementClass("Win32_BaseBoard");
            ManagementObjectCollection mbCollection = managementClass.GetInstances();
            foreach (ManagementObject md in mbCollection)
            {
                anaKartSeriNo = md.Properties["SerialNumber"].Value.ToString();
                break;
            }

            return anaKartSeriNo;
        }
        catch (Exception ex)
        {
            // Logs under a fixed label instead of the form caption and returns empty, so the
            // submission still proceeds.
            ErrorLogger.errDosyaYaz(ex.Message, "GetAnaKartSeriNo()", DateTime.Now.ToString());
            return string.Empty;
        }

    }

    /// <summary>
    /// Walks every Win32_PhysicalMedia instance without breaking, so a later qualifying instance
    /// overwrites an earlier one; with none, the empty string is returned.
    /// </summary>
    public string GetDiskSerial()
    {
        {
            try
            {
                string hddSerialNumber;

                hddSerialNumber = string.Empty;
                ManagementClass managementClass = new ManagementClass("Win32_PhysicalMedia");
                ManagementObjectCollection moc = managementClass.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    if ((bool)mo["SerialNumber"] == true)
                    {
                        hddSerialNumber = mo["SerialNumber"].ToString();
                    }
                }

                return hddSerialNumber;
            }
            catch (Exception ex)
            {
                ErrorLogger.errDosyaYaz(ex.Message, "GetHDDSerino()", DateTime.Now.ToString());
                return string.Empty;
            }
        }       
    }


    /// <summary>
    /// Environment.MachineName can throw InvalidOperationException when the name cannot be
    /// obtained; that case yields an empty string.
    /// </summary>
    public string GetMachineName()
    {
        try
        { 
            return Environment.MachineName;
        }
        catch (Exception ex)
        {
            ErrorLogger.errDosyaYaz(ex.Message, "GetComputerName()", DateTime.Now.ToString());
            return string.Empty;
        }


    }

    /// <summary>
    /// Opens AboutForm first and then closes this form, so any unsent input is discarded.
    /// </summary>
    private void btn_profilGoster_Click(object sender, EventArgs e)
    {
        try
        {

            AboutForm frm = new AboutForm();
            frm.Show();
            this.Close();
        }
        catch (Exception ex)
        {
            ErrorLogger.errDosyaYaz(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
        }
    }

    #region | Dispose Method |
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Only managed components are released, and only on an explicit Dispose; the base class
        // always runs its own cleanup afterwards.
        if (disposing)
            if (components != null) components.Dispose();
        base.Dispose(disposing);
    }
    #endregion

    #region | Windows Form Designer generated code |
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
        GB_Basvuru = new System.Windows.Forms.GroupBox();
        TB_MulkRefNo = new System.Windows.Forms.TextBox();
        lbl_AdresAl = new System.Windows.Forms.Label();
        pictureBox2 = new System.Windows.Forms.PictureBox();
        lbl_AliciAl = new System.Windows.Forms.Label();
        lbl_SicilAl = new System.Windows.Forms.Label();
        lbl_SirketAl = new System.Windows.Forms.Label();
        lbl_SubeAl = new System.Windows.Forms.Label();
        btn_ParseXML = new System.Windows.Forms.Button();
        TB_AliciSicilNo = new System.Windows.Forms.TextBox();
        lbl_AliciSicilNo = new System.Windows.Forms.Label();
        TB_AliciUnvan = new System.Windows.Forms.TextBox();
        lbl_AliciUnvan = new System.Windows.Forms.Label();
        TB_SicilNo = new System.Windows.Forms.TextBox();
        lbl_SicilNo = new System.Windows.Forms.Label();
        TB_AkaryakitSirketUnvani = new System.Windows.Forms.TextBox();
        lbl_AkaryakitSirketUnvani = new System.Windows.Forms.Label();
        TB_ServisIstasyonUnvani = new System.Windows.Forms.TextBox();
        lbl_ServisIstasyonUnvani = new System.Windows.Forms.Label();
        TB_ParyaSeriNo = new System.Windows.Forms.TextBox();
        lbl_ParcaSeriNo = new System.Windows.Forms.Label();
        btn_profilGoster = new System.Windows.Forms.Button();
        GB_Basvuru.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
        this.SuspendLayout();
        // 
        // GB_Basvuru
        // 
        GB_Basvuru.BackColor = System.Drawing.Color.Transparent;
        GB_Basvuru.Controls.Add(btn_profilGoster);
        GB_Basvuru.Controls.Add(TB_MulkRefNo);
        GB_Basvuru.Controls.Add(lbl_AdresAl);
        GB_Basvuru.Controls.Add(pictureBox2);
        GB_Basvuru.Controls.Add(lbl_AliciAl);
        GB_Basvuru.Controls.Add(lbl_SicilAl);
        GB_Basvuru.Controls.Add(lbl_SirketAl);
        GB_Basvuru.Controls.Add(lbl_SubeAl);
        GB_Basvuru.Controls.Add(btn_ParseXML);
        GB_Basvuru.Controls.Add(TB_AliciSicilNo);
        GB_Basvuru.Controls.Add(lbl_AliciSicilNo);
        GB_Basvuru.Controls.Add(TB_AliciUnvan);
        GB_Basvuru.Controls.Add(lbl_AliciUnvan);
        GB_Basvuru.Controls.Add(TB_SicilNo);
        GB_Basvuru.Controls.Add(lbl_SicilNo);
        GB_Basvuru.Controls.Add(TB_AkaryakitSirketUnvani);
        GB_Basvuru.Controls.Add(lbl_AkaryakitSirketUnvani);
        GB_Basvuru.Controls.Add(TB_ServisIstasyonUnvani);
        GB_Basvuru.Controls.Add(lbl_ServisIstasyonUnvani);
        GB_Basvuru.Controls.Add(TB_ParyaSeriNo);
        GB_Basvuru.Controls.Add(lbl_ParcaSeriNo);
        GB_Basvuru.Location = new System.Drawing.Point(12, 12);
        GB_Basvuru.Name = "GB_Basvuru";
        GB_Basvuru.Size = new System.Drawing.Size(526, 350);
        GB_Basvuru.TabIndex = 0;
        GB_Basvuru.TabStop = false;
        // 
        // TB_MulkRefNo
        // 
        TB_MulkRefNo.BackColor = System.Drawing.Color.White;
        TB_MulkRefNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_MulkRefNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_MulkRefNo.Location = new System.Drawing.Point(160, 255);
        TB_MulkRefNo.Multiline = true;
        TB_MulkRefNo.Name = "TB_ParyaSeriNo";
        TB_MulkRefNo.Size = new System.Drawing.Size(350, 50);
        TB_MulkRefNo.TabIndex = 22;
        // 
        // lbl_AdresAl
        // 
        lbl_AdresAl.AutoSize = true;
        lbl_AdresAl.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_AdresAl.Location = new System.Drawing.Point(157, 239);
        lbl_AdresAl.Name = "lbl_AdresAl";
        lbl_AdresAl.Size = new System.Drawing.Size(24, 13);
        lbl_AdresAl.TabIndex = 21;
        lbl_AdresAl.Text = "Adı";
        // 
        // pictureBox2
        // 
        pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
        pictureBox2.Location = new System.Drawing.Point(15, 19);
        pictureBox2.Name = "pictureBox2";
        pictureBox2.Size = new System.Drawing.Size(128, 128);
        pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        pictureBox2.TabIndex = 20;
        pictureBox2.TabStop = false;
        // 
        // lbl_AliciAl
        // 
        lbl_AliciAl.AutoSize = true;
        lbl_AliciAl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        lbl_AliciAl.ForeColor = System.Drawing.Color.Peru;
        lbl_AliciAl.Location = new System.Drawing.Point(498, 80);
        lbl_AliciAl.Name = "lbl_AliciAl";
        lbl_AliciAl.Size = new System.Drawing.Size(12, 13);
        lbl_AliciAl.TabIndex = 18;
        lbl_AliciAl.Text = "*";
        // 
        // lbl_SicilAl
        // 
        lbl_SicilAl.AutoSize = true;
        lbl_SicilAl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        lbl_SicilAl.ForeColor = System.Drawing.Color.Peru;
        lbl_SicilAl.Location = new System.Drawing.Point(498, 31);
        lbl_SicilAl.Name = "lbl_SicilAl";
        lbl_SicilAl.Size = new System.Drawing.Size(12, 13);
        lbl_SicilAl.TabIndex = 17;
        lbl_SicilAl.Text = "*";
        // 
        // lbl_SirketAl
        // 
        lbl_SirketAl.AutoSize = true;
        lbl_SirketAl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        lbl_SirketAl.ForeColor = System.Drawing.Color.Peru;
        lbl_SirketAl.Location = new System.Drawing.Point(312, 80);
        lbl_SirketAl.Name = "lbl_SirketAl";
        lbl_SirketAl.Size = new System.Drawing.Size(12, 13);
        lbl_SirketAl.TabIndex = 16;
        lbl_SirketAl.Text = "*";
        // 
        // lbl_SubeAl
        // 
        lbl_SubeAl.AutoSize = true;
        lbl_SubeAl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        lbl_SubeAl.ForeColor = System.Drawing.Color.Peru;
        lbl_SubeAl.Location = new System.Drawing.Point(312, 31);
        lbl_SubeAl.Name = "lbl_SubeAl";
        lbl_SubeAl.Size = new System.Drawing.Size(12, 13);
        lbl_SubeAl.TabIndex = 15;
        lbl_SubeAl.Text = "*";
        // 
        // btn_ParseXML
        // 
        btn_ParseXML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        btn_ParseXML.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
        btn_ParseXML.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        btn_ParseXML.ForeColor = System.Drawing.Color.DarkSlateGray;
        btn_ParseXML.Location = new System.Drawing.Point(423, 321);
        btn_ParseXML.Name = "btn_ParseXML";
        btn_ParseXML.Size = new System.Drawing.Size(97, 23);
        btn_ParseXML.TabIndex = 14;
        btn_ParseXML.Text = "Yaz";
        btn_ParseXML.UseVisualStyleBackColor = true;
        btn_ParseXML.Click += new System.EventHandler(btn_XMLOlusturClick);
        // 
        // TB_AliciSicilNo
        // 
        TB_AliciSicilNo.BackColor = System.Drawing.Color.White;
        TB_AliciSicilNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_AliciSicilNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_AliciSicilNo.Location = new System.Drawing.Point(160, 209);
        TB_AliciSicilNo.Name = "TB_AliciSicilNo";
        TB_AliciSicilNo.Size = new System.Drawing.Size(350, 20);
        TB_AliciSicilNo.TabIndex = 13;
        // 
        // lbl_AliciSicilNo
        // 
        lbl_AliciSicilNo.AutoSize = true;
        lbl_AliciSicilNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_AliciSicilNo.Location = new System.Drawing.Point(157, 193);
        lbl_AliciSicilNo.Name = "lbl_AliciSicilNo";
        lbl_AliciSicilNo.Size = new System.Drawing.Size(40, 13);
        lbl_AliciSicilNo.TabIndex = 12;
        lbl_AliciSicilNo.Text = "Sicil No";
        // 
        // TB_AliciUnvan
        // 
        TB_AliciUnvan.BackColor = System.Drawing.Color.White;
        TB_AliciUnvan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_AliciUnvan.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_AliciUnvan.Location = new System.Drawing.Point(160, 130);
        TB_AliciUnvan.Multiline = true;
        TB_AliciUnvan.Name = "TB_AliciUnvan";
        TB_AliciUnvan.Size = new System.Drawing.Size(350, 50);
        TB_AliciUnvan.TabIndex = 11;
        // 
        // lbl_AliciUnvan
        // 
        lbl_AliciUnvan.AutoSize = true;
        lbl_AliciUnvan.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_AliciUnvan.Location = new System.Drawing.Point(157, 111);
        lbl_AliciUnvan.Name = "lbl_AliciUnvan";
        lbl_AliciUnvan.Size = new System.Drawing.Size(34, 13);
        lbl_AliciUnvan.TabIndex = 10;
        lbl_AliciUnvan.Text = "Unvan";
        // 
        // TB_SicilNo
        // 
        TB_SicilNo.BackColor = System.Drawing.Color.White;
        TB_SicilNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_SicilNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_SicilNo.Location = new System.Drawing.Point(346, 78);
        TB_SicilNo.Name = "TB_SicilNo";
        TB_SicilNo.Size = new System.Drawing.Size(146, 20);
        TB_SicilNo.TabIndex = 9;
        // 
        // lbl_SicilNo
        // 
        lbl_SicilNo.AutoSize = true;
        lbl_SicilNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_SicilNo.Location = new System.Drawing.Point(343, 62);
        lbl_SicilNo.Name = "lbl_SicilNo";
        lbl_SicilNo.Size = new System.Drawing.Size(43, 13);
        lbl_SicilNo.TabIndex = 8;
        lbl_SicilNo.Text = "Sicil No";
        // 
        // TB_AkaryakitSirketUnvani
        // 
        TB_AkaryakitSirketUnvani.BackColor = System.Drawing.Color.White;
        TB_AkaryakitSirketUnvani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_AkaryakitSirketUnvani.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_AkaryakitSirketUnvani.Location = new System.Drawing.Point(346, 29);
        TB_AkaryakitSirketUnvani.Name = "TB_AkaryakitSirketUnvani";
        TB_AkaryakitSirketUnvani.Size = new System.Drawing.Size(146, 20);
        TB_AkaryakitSirketUnvani.TabIndex = 7;
        // 
        // lbl_AkaryakitSirketUnvani
        // 
        lbl_AkaryakitSirketUnvani.AutoSize = true;
        lbl_AkaryakitSirketUnvani.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_AkaryakitSirketUnvani.Location = new System.Drawing.Point(343, 13);
        lbl_AkaryakitSirketUnvani.Name = "lbl_AkaryakitSirketUnvani";
        lbl_AkaryakitSirketUnvani.Size = new System.Drawing.Size(44, 13);
        lbl_AkaryakitSirketUnvani.TabIndex = 6;
        lbl_AkaryakitSirketUnvani.Text = "Şirket Adı";
        // 
        // TB_ServisIstasyonUnvani
        // 
        TB_ServisIstasyonUnvani.BackColor = System.Drawing.Color.White;
        TB_ServisIstasyonUnvani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_ServisIstasyonUnvani.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_ServisIstasyonUnvani.Location = new System.Drawing.Point(160, 78);
        TB_ServisIstasyonUnvani.Name = "TB_ServisIstasyonUnvani";
        TB_ServisIstasyonUnvani.Size = new System.Drawing.Size(146, 20);
        TB_ServisIstasyonUnvani.TabIndex = 5;
        // 
        // lbl_ServisIstasyonUnvani
        // 
        lbl_ServisIstasyonUnvani.AutoSize = true;
        lbl_ServisIstasyonUnvani.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_ServisIstasyonUnvani.Location = new System.Drawing.Point(157, 62);
        lbl_ServisIstasyonUnvani.Name = "lbl_ServisIstasyonUnvani";
        lbl_ServisIstasyonUnvani.Size = new System.Drawing.Size(54, 13);
        lbl_ServisIstasyonUnvani.TabIndex = 4;
        lbl_ServisIstasyonUnvani.Text = "Şube Adı";
        // 
        // TB_ParyaSeriNo
        // 
        TB_ParyaSeriNo.BackColor = System.Drawing.Color.White;
        TB_ParyaSeriNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        TB_ParyaSeriNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        TB_ParyaSeriNo.Location = new System.Drawing.Point(160, 29);
        TB_ParyaSeriNo.Name = "TB_ParyaSeriNo";
        TB_ParyaSeriNo.Size = new System.Drawing.Size(146, 20);
        TB_ParyaSeriNo.TabIndex = 3;
        // 
        // lbl_ParcaSeriNo
        // 
        lbl_ParcaSeriNo.AutoSize = true;
        lbl_ParcaSeriNo.ForeColor = System.Drawing.Color.DarkSlateGray;
        lbl_ParcaSeriNo.Location = new System.Drawing.Point(157, 13);
        lbl_ParcaSeriNo.Name = "lbl_ParcaSeriNo";
        lbl_ParcaSeriNo.Size = new System.Drawing.Size(69, 13);
        lbl_ParcaSeriNo.TabIndex = 2;
        lbl_ParcaSeriNo.Text = "Performans No";
        // 
        // btn_profilGoster
        // 
        btn_profilGoster.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
        btn_profilGoster.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        btn_profilGoster.ForeColor = System.Drawing.Color.DarkSlateGray;
        btn_profilGoster.Location = new System.Drawing.Point(7, 321);
        btn_profilGoster.Name = "btn_profilGoster";
        btn_profilGoster.Size = new System.Drawing.Size(77, 23);
        btn_profilGoster.TabIndex = 24;
        btn_profilGoster.Text = "Bilgileri Al";
        btn_profilGoster.UseVisualStyleBackColor = true;
        btn_profilGoster.Click += new System.EventHandler(btn_profilGoster_Click);
        // 
        // RegistrationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(550, 374);
        this.Controls.Add(GB_Basvuru);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "RegistrationForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Parça Kontrol";
        this.TopMost = true;
        GB_Basvuru.ResumeLayout(false);
        GB_Basvuru.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
}
