using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

public sealed class LockScreenForm : Form
{
	private int tickCount;

	private IContainer components;

	private GroupBox mainGroupBox;

	private Button activateButton;

	private Label keyLabel;

	private TextBox keyTextBox;

	private PictureBox logoPictureBox;

	private Label infoLabel;

	private Button aboutButton;

	private Timer restartTimer;

	private StringBuilder buffer = new StringBuilder(255);

	public LockScreenForm()
	{
		InitializeComponent();
	}

	[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
	private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

	[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

	public static void RestartApplication()
	{
		try
		{
			Process.Start(Application.ExecutablePath);
			Application.Exit();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(string.Concat(ex.Message, Environment.NewLine, ex.StackTrace), ResourceStrings.cy(-678104563), DateTime.Now.ToString());
		}
	}

	private void ActivateButton_Click(object sender, EventArgs e)
	{
		try
		{
			if (keyTextBox.Text != string.Empty)
			{
				WritePrivateProfileString(ResourceStrings.cy(-678104509), ResourceStrings.cy(-678104460) + ColumnNames.fl, StringCrypto.df(keyTextBox.Text, string.Empty), Environment.SystemDirectory + ResourceStrings.cy(-678104480));
				restartTimer.Start();

				RestartForm restartForm = new RestartForm();
				RestartForm.MessageText = ResourceStrings.cy(-678104165);
				RestartForm.WindowTitle = ResourceStrings.cy(-678104298);
				restartForm.Show();
			}
			else
			{
				RestartForm restartForm = new RestartForm();
				RestartForm.MessageText = ResourceStrings.cy(-678104269);
				RestartForm.WindowTitle = ResourceStrings.cy(-678104298);
				restartForm.Show();
			}
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(string.Concat(ex.Message, Environment.NewLine, ex.StackTrace), Text, DateTime.Now.ToString());
		}
	}

	private void AboutButton_Click(object sender, EventArgs e)
	{
		try
		{
			AboutForm aboutForm = new AboutForm();
			aboutForm.Show();
			Close();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(string.Concat(ex.Message, Environment.NewLine, ex.StackTrace), Text, DateTime.Now.ToString());
		}
	}

	private void RestartTimer_Tick(object sender, EventArgs e)
	{
		try
		{
			tickCount = tickCount + 1;
			if (tickCount >= 15)
			{
				RestartApplication();
			}
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(string.Concat(ex.Message, Environment.NewLine, ex.StackTrace), Text, DateTime.Now.ToString());
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(LockScreenForm));
		mainGroupBox = new GroupBox();
		aboutButton = new Button();
		infoLabel = new Label();
		activateButton = new Button();
		keyLabel = new Label();
		keyTextBox = new TextBox();
		logoPictureBox = new PictureBox();
		restartTimer = new Timer(components);
		mainGroupBox.SuspendLayout();
		((ISupportInitialize)logoPictureBox).BeginInit();
		SuspendLayout();
		mainGroupBox.BackColor = Color.Transparent;
		mainGroupBox.Controls.Add(aboutButton);
		mainGroupBox.Controls.Add(infoLabel);
		mainGroupBox.Controls.Add(activateButton);
		mainGroupBox.Controls.Add(keyLabel);
		mainGroupBox.Controls.Add(keyTextBox);
		mainGroupBox.Controls.Add(logoPictureBox);
		mainGroupBox.Location = new Point(12, 12);
		mainGroupBox.Name = ResourceStrings.cy(-678104198);
		mainGroupBox.Size = new Size(526, 350);
		mainGroupBox.TabIndex = 0;
		mainGroupBox.TabStop = false;
		aboutButton.FlatAppearance.BorderColor = Color.SteelBlue;
		aboutButton.FlatStyle = FlatStyle.Flat;
		aboutButton.ForeColor = Color.DarkSlateGray;
		aboutButton.Location = new Point(6, 321);
		aboutButton.Name = ResourceStrings.cy(-678104214);
		aboutButton.Size = new Size(77, 23);
		aboutButton.TabIndex = 8;
		aboutButton.Text = ResourceStrings.cy(-678101861);
		aboutButton.UseVisualStyleBackColor = true;
		aboutButton.Click += new EventHandler(AboutButton_Click);
		infoLabel.ForeColor = Color.DarkSlateGray;
		infoLabel.Location = new Point(174, 16);
		infoLabel.Name = ResourceStrings.cy(-678106033);
		infoLabel.Size = new Size(345, 126);
		infoLabel.TabIndex = 5;
		infoLabel.Text = componentResourceManager.GetString(ResourceStrings.cy(-678101882));
		activateButton.FlatAppearance.BorderColor = Color.SteelBlue;
		activateButton.FlatStyle = FlatStyle.Flat;
		activateButton.ForeColor = Color.DarkSlateGray;
		activateButton.Location = new Point(361, 321);
		activateButton.Name = ResourceStrings.cy(-678106788);
		activateButton.Size = new Size(158, 23);
		activateButton.TabIndex = 3;
		activateButton.Text = ResourceStrings.cy(-678101836);
		activateButton.UseVisualStyleBackColor = true;
		activateButton.Click += new EventHandler(ActivateButton_Click);
		keyLabel.AutoSize = true;
		keyLabel.ForeColor = Color.DarkSlateGray;
		keyLabel.Location = new Point(174, 174);
		keyLabel.Name = ResourceStrings.cy(-678106046);
		keyLabel.Size = new Size(79, 13);
		keyLabel.TabIndex = 2;
		keyLabel.Text = ResourceStrings.cy(-678101809);
		keyTextBox.BackColor = Color.White;
		keyTextBox.BorderStyle = BorderStyle.FixedSingle;
		keyTextBox.Font = new Font(ResourceStrings.cy(-678106376), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
		keyTextBox.ForeColor = Color.DarkSlateGray;
		keyTextBox.Location = new Point(277, 172);
		keyTextBox.Name = ResourceStrings.cy(-678102000);
		keyTextBox.PasswordChar = '*';
		keyTextBox.Size = new Size(178, 21);
		keyTextBox.TabIndex = 1;
		logoPictureBox.Image = (Image)componentResourceManager.GetObject(ResourceStrings.cy(-678108080));
		logoPictureBox.Location = new Point(15, 19);
		logoPictureBox.Name = ResourceStrings.cy(-678108088);
		logoPictureBox.Size = new Size(128, 128);
		logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
		logoPictureBox.TabIndex = 0;
		logoPictureBox.TabStop = false;
		restartTimer.Interval = 1000;
		restartTimer.Tick += new EventHandler(RestartTimer_Tick);
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.WhiteSmoke;
		BackgroundImageLayout = ImageLayout.Stretch;
		ClientSize = new Size(550, 374);
		Controls.Add(mainGroupBox);
		DoubleBuffered = true;
		FormBorderStyle = FormBorderStyle.FixedSingle;
		Icon = (Icon)componentResourceManager.GetObject(ResourceStrings.cy(-678108034));
		MaximizeBox = false;
		MinimizeBox = false;
		Name = ResourceStrings.cy(-678102011);
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.CenterScreen;
		Text = ResourceStrings.cy(-678101981);
		TopMost = true;
		mainGroupBox.ResumeLayout(false);
		mainGroupBox.PerformLayout();
		((ISupportInitialize)logoPictureBox).EndInit();
		ResumeLayout(false);
	}
}
