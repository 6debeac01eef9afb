using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class SplashForm : Form
{
	private int countdown = 3;

	private IContainer components;

	private System.Windows.Forms.Timer splashTimer;

	private System.Windows.Forms.PictureBox splashPictureBox;

	public SplashForm()
	{
		InitializeComponent();
	}

	private void SplashForm_Load(object sender, EventArgs e)
	{
	}

	private void SplashTimer_Tick(object sender, EventArgs e)
	{
		try
		{
			if (countdown <= 0)
			{
				Visible = false;
				splashTimer.Stop();
				new ColumnNames().ReadIsAdmin();
				BarcodeLabelForm barcodeLabelForm = new BarcodeLabelForm();
				barcodeLabelForm.Show();
			}
			countdown--;
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message, Text, DateTime.Now.ToString());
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
		components = new System.ComponentModel.Container();
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(SplashForm));
		splashTimer = new System.Windows.Forms.Timer(components);
		splashPictureBox = new PictureBox();
		((ISupportInitialize)splashPictureBox).BeginInit();
		SuspendLayout();
		splashTimer.Enabled = true;
		splashTimer.Interval = 1000;
		splashTimer.Tick += new System.EventHandler(SplashTimer_Tick);
		splashPictureBox.Image = (Image)componentResourceManager.GetObject(ResourceStrings.cy(-678108080));
		splashPictureBox.Location = new Point(0, 0);
		splashPictureBox.Name = ResourceStrings.cy(-678108088);
		splashPictureBox.Size = new Size(426, 227);
		splashPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
		splashPictureBox.TabIndex = 0;
		splashPictureBox.TabStop = false;
		AutoScaleMode = AutoScaleMode.None;
		BackColor = Color.White;
		ClientSize = new Size(426, 227);
		Controls.Add(splashPictureBox);
		FormBorderStyle = FormBorderStyle.None;
		Icon = (Icon)componentResourceManager.GetObject(ResourceStrings.cy(-678108034));
		Name = ResourceStrings.cy(-678108049);
		StartPosition = FormStartPosition.CenterScreen;
		Text = ResourceStrings.cy(-678107747);
		TopMost = true;
		TransparencyKey = Color.White;
		Load += new System.EventHandler(SplashForm_Load);
		((ISupportInitialize)splashPictureBox).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
