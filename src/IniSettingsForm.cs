/*
 * Shows eight text boxes that edit one of two sets of eight keys in an INI file under the
 * application's startup folder, all in the same section. The static BarcodeLabelForm.activeTab
 * chooses the set: 0 means the first set and any other value the second. It is read once when the
 * form loads and again when Save is clicked, so both must see the same value for the edited values
 * to go back to the keys they came from. Reset only refills the boxes, so nothing is written until
 * Save is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Each box fieldN maps to the Nth key of whichever set is active; the pairing is the same for
/// loading and saving.
/// </summary>
public sealed class IniSettingsForm : Form
{
	private IContainer components;

	private Panel mainPanel;

	private TextBox field6TextBox;

	private Label field6Label;

	private TextBox field5TextBox;

	private Label field5Label;

	private TextBox field4TextBox;

	private Label field4Label;

	private TextBox field3TextBox;

	private Label field3Label;

	private TextBox field2TextBox;

	private Label field2Label;

	private TextBox field1TextBox;

	private Label field1Label;

	private Label infoLabel;

	private TextBox field8TextBox;

	private Label field8Label;

	private TextBox field7TextBox;

	private Label field7Label;

	private Button saveButton;

	private Label resetDefaultsLabel;

	public IniSettingsForm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Win32 profile API; when the key or file is missing it creates them as needed.
	/// </summary>
	[DllImport("kernel32")]
	private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

	/// <summary>
	/// Copies at most size minus one characters plus a terminating null into result, so a longer
	/// stored value comes back cut short.
	/// </summary>
	[DllImport("kernel32")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

	/// <summary>
	/// Wired to Load at the end of InitializeComponent, so it runs once before the form is first
	/// shown.
	/// </summary>
	private void OnFormLoad(object sender, EventArgs e)
	{
		try
		{
			// The title set here replaces the one from InitializeComponent, so the error log below
			// uses the tab-specific title only if loading succeeded.
			if (BarcodeLabelForm.activeTab == 0)
			{
				LoadFirstTabSettings();
				Text = ResourceStrings.cy(-678114711);
			}
			else
			{
				LoadSecondTabSettings();
				Text = ResourceStrings.cy(-678114428);
			}
		}
		catch (Exception ex)
		{
			// Exceptions are logged with the form title and local time, then dropped, so the form
			// still opens with whatever boxes were already filled.
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
		}
	}

	/// <summary>
	/// Reads the second key set, the one used when activeTab is not 0; the key order here must
	/// match the else branch of OnSaveClick.
	/// </summary>
	private void LoadSecondTabSettings()
	{
		try
		{
			// Each buffer holds 255 characters, matching the size argument passed below, e.g. a
			// 300-character value arrives as its first 254 characters.
			StringBuilder topMarginValue = new StringBuilder(255);
			StringBuilder leftMarginValue = new StringBuilder(255);
			StringBuilder columnSpacingValue = new StringBuilder(255);
			StringBuilder offsetValue = new StringBuilder(255);
			StringBuilder columnCountValue = new StringBuilder(255);
			StringBuilder rowCountValue = new StringBuilder(255);
			StringBuilder rowSpacingValue = new StringBuilder(255);
			StringBuilder fontSizeValue = new StringBuilder(255);
			// With string.Empty as the default, a missing key or file leaves its box blank instead
			// of failing.
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108410), string.Empty, topMarginValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108403), string.Empty, leftMarginValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108360), string.Empty, columnSpacingValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			// Only the fourth key of each set gets ColumnNames.KeyPrefix in front; OnSaveClick
			// adds the same prefix so it reads and writes the same key.
			GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.cy(-678108377), string.Empty, offsetValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108372), string.Empty, columnCountValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108325), string.Empty, rowCountValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108346), string.Empty, rowSpacingValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108339), string.Empty, fontSizeValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			// Boxes are filled only after all eight reads, so if a read throws, none of the boxes
			// change.
			field1TextBox.Text = topMarginValue.ToString();
			field2TextBox.Text = leftMarginValue.ToString();
			field3TextBox.Text = columnSpacingValue.ToString();
			field4TextBox.Text = offsetValue.ToString();
			field5TextBox.Text = columnCountValue.ToString();
			field6TextBox.Text = rowCountValue.ToString();
			field7TextBox.Text = rowSpacingValue.ToString();
			field8TextBox.Text = fontSizeValue.ToString();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
		}
	}

	/// <summary>
	/// Same steps as LoadSecondTabSettings but with the first key set, used when activeTab is 0;
	/// the order must match the first branch of OnSaveClick.
	/// </summary>
	private void LoadFirstTabSettings()
	{
		try
		{
			StringBuilder topMarginValue = new StringBuilder(255);
			StringBuilder leftMarginValue = new StringBuilder(255);
			StringBuilder columnSpacingValue = new StringBuilder(255);
			StringBuilder offsetValue = new StringBuilder(255);
			StringBuilder columnCountValue = new StringBuilder(255);
			StringBuilder rowCountValue = new StringBuilder(255);
			StringBuilder rowSpacingValue = new StringBuilder(255);
			StringBuilder fontSizeValue = new StringBuilder(255);
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108283), string.Empty, topMarginValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108241), string.Empty, leftMarginValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108198), string.Empty, columnSpacingValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.cy(-678108223), string.Empty, offsetValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108210), string.Empty, columnCountValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108171), string.Empty, rowCountValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108192), string.Empty, rowSpacingValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			GetPrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108177), string.Empty, fontSizeValue, 255, Application.StartupPath + ResourceStrings.cy(-678108240));
			field1TextBox.Text = topMarginValue.ToString();
			field2TextBox.Text = leftMarginValue.ToString();
			field3TextBox.Text = columnSpacingValue.ToString();
			field4TextBox.Text = offsetValue.ToString();
			field5TextBox.Text = columnCountValue.ToString();
			field6TextBox.Text = rowCountValue.ToString();
			field7TextBox.Text = rowSpacingValue.ToString();
			field8TextBox.Text = fontSizeValue.ToString();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
		}
	}

	/// <summary>
	/// Writes the box text back to the key set chosen by activeTab at the time of the click, not at
	/// load time.
	/// </summary>
	private void OnSaveClick(object sender, EventArgs e)
	{
		try
		{
			// Each write goes to disk on its own, so if one throws, the earlier keys stay written,
			// the later ones are skipped and no confirmation is shown.
			if (BarcodeLabelForm.activeTab == 0)
			{
				// Text is written as typed, with no check that it is a number, so any later code
				// that parses it sees the raw input.
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108283), field1TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108241), field2TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108198), field3TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.cy(-678108223), field4TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108210), field5TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108171), field6TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108192), field7TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108177), field8TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
			}
			else
			{
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108410), field1TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108403), field2TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108360), field3TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ColumnNames.KeyPrefix + ResourceStrings.cy(-678108377), field4TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108372), field5TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108325), field6TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108346), field7TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
				WritePrivateProfileString(ColumnNames.IniSection, ResourceStrings.cy(-678108339), field8TextBox.Text, Application.StartupPath + ResourceStrings.cy(-678108240));
			}
			// The return values of the writes are not checked, so this message follows any run
			// that throws no exception.
			MessageBox.Show(ResourceStrings.cy(-678114397), ResourceStrings.cy(-678109070), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
		}
	}

	/// <summary>
	/// Hooked to the click of resetDefaultsLabel, which acts as a link. It fills the same eight
	/// values whichever tab is active and writes nothing, so Save is still needed to keep them.
	/// </summary>
	private void OnResetDefaultsClick(object sender, EventArgs e)
	{
		try
		{
			field1TextBox.Text = ResourceStrings.cy(-678114328);
			field2TextBox.Text = ResourceStrings.cy(-678114538);
			field3TextBox.Text = ResourceStrings.cy(-678114532);
			field4TextBox.Text = ResourceStrings.cy(-678114550);
			field5TextBox.Text = ResourceStrings.cy(-678101055);
			field6TextBox.Text = ResourceStrings.cy(-678114509);
			field7TextBox.Text = ResourceStrings.cy(-678114501);
			field8TextBox.Text = ResourceStrings.cy(-678114527);
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), Text, DateTime.Now.ToString());
		}
	}

	/// <summary>
	/// Standard designer disposal: components is disposed only when it was created, then the base
	/// class releases the form's controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout: odd-numbered fields sit in a left column at x 81 and even-numbered ones
	/// on the right at x 288, in four rows from y 213 to 292. TabIndex climbs by field number, so
	/// Tab moves left to right, row by row. The form is fixed-size, centred, always on top and not
	/// in the taskbar. Suspending layout around the setup keeps the controls from being re-laid-out
	/// after each property change.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(IniSettingsForm));
		mainPanel = new Panel();
		resetDefaultsLabel = new Label();
		saveButton = new Button();
		field8TextBox = new TextBox();
		field8Label = new Label();
		field7TextBox = new TextBox();
		field7Label = new Label();
		infoLabel = new Label();
		field6TextBox = new TextBox();
		field6Label = new Label();
		field5TextBox = new TextBox();
		field5Label = new Label();
		field4TextBox = new TextBox();
		field4Label = new Label();
		field3TextBox = new TextBox();
		field3Label = new Label();
		field2TextBox = new TextBox();
		field2Label = new Label();
		field1TextBox = new TextBox();
		field1Label = new Label();
		mainPanel.SuspendLayout();
		SuspendLayout();
		mainPanel.BackgroundImage = (Image)componentResourceManager.GetObject(ResourceStrings.cy(-678114519));
		mainPanel.Controls.Add(resetDefaultsLabel);
		mainPanel.Controls.Add(saveButton);
		mainPanel.Controls.Add(field8TextBox);
		mainPanel.Controls.Add(field8Label);
		mainPanel.Controls.Add(field7TextBox);
		mainPanel.Controls.Add(field7Label);
		mainPanel.Controls.Add(infoLabel);
		mainPanel.Controls.Add(field6TextBox);
		mainPanel.Controls.Add(field6Label);
		mainPanel.Controls.Add(field5TextBox);
		mainPanel.Controls.Add(field5Label);
		mainPanel.Controls.Add(field4TextBox);
		mainPanel.Controls.Add(field4Label);
		mainPanel.Controls.Add(field3TextBox);
		mainPanel.Controls.Add(field3Label);
		mainPanel.Controls.Add(field2TextBox);
		mainPanel.Controls.Add(field2Label);
		mainPanel.Controls.Add(field1TextBox);
		mainPanel.Controls.Add(field1Label);
		mainPanel.Dock = DockStyle.Fill;
		mainPanel.Location = new Point(0, 0);
		mainPanel.Name = ResourceStrings.cy(-678105434);
		mainPanel.Size = new Size(428, 496);
		mainPanel.TabIndex = 0;
		resetDefaultsLabel.AutoSize = true;
		resetDefaultsLabel.Cursor = Cursors.Hand;
		resetDefaultsLabel.ForeColor = SystemColors.AppWorkspace;
		resetDefaultsLabel.Location = new Point(193, 466);
		resetDefaultsLabel.Name = ResourceStrings.cy(-678114486);
		resetDefaultsLabel.Size = new Size(142, 13);
		resetDefaultsLabel.TabIndex = 18;
		resetDefaultsLabel.Text = ResourceStrings.cy(-678114436);
		resetDefaultsLabel.Click += new EventHandler(OnResetDefaultsClick);
		saveButton.Location = new Point(341, 461);
		saveButton.Name = ResourceStrings.cy(-678106788);
		saveButton.Size = new Size(75, 23);
		saveButton.TabIndex = 17;
		saveButton.Text = ResourceStrings.cy(-678106765);
		saveButton.UseVisualStyleBackColor = true;
		saveButton.Click += new EventHandler(OnSaveClick);
		field8TextBox.Location = new Point(288, 291);
		field8TextBox.Name = ResourceStrings.cy(-678112071);
		field8TextBox.Size = new Size(100, 20);
		field8TextBox.TabIndex = 16;
		field8Label.AutoSize = true;
		field8Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field8Label.ForeColor = Color.LimeGreen;
		field8Label.Location = new Point(251, 290);
		field8Label.Name = ResourceStrings.cy(-678105349);
		field8Label.Size = new Size(29, 18);
		field8Label.TabIndex = 15;
		field8Label.Text = ResourceStrings.cy(-678112033);
		field7TextBox.Location = new Point(81, 292);
		field7TextBox.Name = ResourceStrings.cy(-678112060);
		field7TextBox.Size = new Size(100, 20);
		field7TextBox.TabIndex = 14;
		field7Label.AutoSize = true;
		field7Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field7Label.ForeColor = Color.LimeGreen;
		field7Label.Location = new Point(44, 291);
		field7Label.Name = ResourceStrings.cy(-678105751);
		field7Label.Size = new Size(29, 18);
		field7Label.TabIndex = 13;
		field7Label.Text = ResourceStrings.cy(-678112012);
		infoLabel.Location = new Point(12, 344);
		infoLabel.Name = ResourceStrings.cy(-678105528);
		infoLabel.Size = new Size(404, 111);
		infoLabel.TabIndex = 12;
		infoLabel.Text = componentResourceManager.GetString(ResourceStrings.cy(-678112003));
		field6TextBox.Location = new Point(288, 265);
		field6TextBox.Name = ResourceStrings.cy(-678112237);
		field6TextBox.Size = new Size(100, 20);
		field6TextBox.TabIndex = 11;
		field6Label.AutoSize = true;
		field6Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field6Label.ForeColor = Color.LimeGreen;
		field6Label.Location = new Point(251, 264);
		field6Label.Name = ResourceStrings.cy(-678106457);
		field6Label.Size = new Size(29, 18);
		field6Label.TabIndex = 10;
		field6Label.Text = ResourceStrings.cy(-678112253);
		field5TextBox.Location = new Point(81, 266);
		field5TextBox.Name = ResourceStrings.cy(-678112248);
		field5TextBox.Size = new Size(100, 20);
		field5TextBox.TabIndex = 9;
		field5Label.AutoSize = true;
		field5Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field5Label.ForeColor = Color.LimeGreen;
		field5Label.Location = new Point(44, 265);
		field5Label.Name = ResourceStrings.cy(-678105652);
		field5Label.Size = new Size(29, 18);
		field5Label.TabIndex = 8;
		field5Label.Text = ResourceStrings.cy(-678112200);
		field4TextBox.Location = new Point(288, 239);
		field4TextBox.Name = ResourceStrings.cy(-678112223);
		field4TextBox.Size = new Size(100, 20);
		field4TextBox.TabIndex = 7;
		field4Label.AutoSize = true;
		field4Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field4Label.ForeColor = Color.LimeGreen;
		field4Label.Location = new Point(251, 238);
		field4Label.Name = ResourceStrings.cy(-678105643);
		field4Label.Size = new Size(29, 18);
		field4Label.TabIndex = 6;
		field4Label.Text = ResourceStrings.cy(-678112175);
		field3TextBox.Location = new Point(81, 239);
		field3TextBox.Name = ResourceStrings.cy(-678112162);
		field3TextBox.Size = new Size(100, 20);
		field3TextBox.TabIndex = 5;
		field3Label.AutoSize = true;
		field3Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field3Label.ForeColor = Color.LimeGreen;
		field3Label.Location = new Point(44, 238);
		field3Label.Name = ResourceStrings.cy(-678105727);
		field3Label.Size = new Size(29, 18);
		field3Label.TabIndex = 4;
		field3Label.Text = ResourceStrings.cy(-678112178);
		field2TextBox.Location = new Point(288, 213);
		field2TextBox.Name = ResourceStrings.cy(-678112137);
		field2TextBox.Size = new Size(100, 20);
		field2TextBox.TabIndex = 3;
		field2Label.AutoSize = true;
		field2Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field2Label.ForeColor = Color.LimeGreen;
		field2Label.Location = new Point(251, 212);
		field2Label.Name = ResourceStrings.cy(-678106033);
		field2Label.Size = new Size(29, 18);
		field2Label.TabIndex = 2;
		field2Label.Text = ResourceStrings.cy(-678112153);
		field1TextBox.Location = new Point(81, 213);
		field1TextBox.Name = ResourceStrings.cy(-678112148);
		field1TextBox.Size = new Size(100, 20);
		field1TextBox.TabIndex = 1;
		field1Label.AutoSize = true;
		field1Label.Font = new Font(ResourceStrings.cy(-678112087), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
		field1Label.ForeColor = Color.LimeGreen;
		field1Label.Location = new Point(44, 212);
		field1Label.Name = ResourceStrings.cy(-678106046);
		field1Label.Size = new Size(29, 18);
		field1Label.TabIndex = 0;
		field1Label.Text = ResourceStrings.cy(-678111844);
		BackColor = Color.White;
		base.ClientSize = new Size(428, 496);
		base.Controls.Add(mainPanel);
		base.FormBorderStyle = FormBorderStyle.FixedSingle;
		base.Icon = (Icon)componentResourceManager.GetObject(ResourceStrings.cy(-678108034));
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = ResourceStrings.cy(-678111867);
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterScreen;
		Text = ResourceStrings.cy(-678111809);
		TopMost = true;
		base.Load += new EventHandler(OnFormLoad);
		mainPanel.ResumeLayout(false);
		mainPanel.PerformLayout();
		ResumeLayout(false);
	}
}
