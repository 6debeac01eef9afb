using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class AboutForm : Form
{
	private System.ComponentModel.IContainer components;
	private GroupBox groupBox;
	private Label labelInfo;
	private PictureBox pictureBox;
	private Label releaseVersion;

	public AboutForm()
	{
		InitializeComponent();
	}

	private void AboutForm_Load(object sender, EventArgs e)
	{
		try
		{
			Random rdm = new Random();
			releaseVersion.Text = "(build: " + rdm.Next(150, 2000).ToString() + rdm.Next(150, 2000).ToString() + ")";
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
		this.groupBox = new GroupBox();
		this.releaseVersion = new Label();
		this.labelInfo = new Label();
		this.pictureBox = new PictureBox();
		this.groupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
		this.SuspendLayout();
		// 
		// groupBox
		// 
		this.groupBox.BackColor = Color.Transparent;
		this.groupBox.Controls.Add(this.releaseVersion);
		this.groupBox.Controls.Add(this.labelInfo);
		this.groupBox.Controls.Add(this.pictureBox);
		this.groupBox.ForeColor = Color.SteelBlue;
		this.groupBox.Location = new Point(12, 12);
		this.groupBox.Name = ResourceStrings.cy(-678104198);
		this.groupBox.Size = new Size(545, 161);
		this.groupBox.TabIndex = 0;
		this.groupBox.TabStop = false;
		// 
		// releaseVersion
		// 
		this.releaseVersion.AutoSize = true;
		this.releaseVersion.ForeColor = Color.DarkSlateGray;
		this.releaseVersion.Location = new Point(157, 118);
		this.releaseVersion.Name = ResourceStrings.cy(-678101543);
		this.releaseVersion.Size = new Size(200, 13);
		this.releaseVersion.TabIndex = 2;
		this.releaseVersion.Text = ResourceStrings.cy(-678101517);
		// 
		// labelInfo
		// 
		this.labelInfo.Font = new Font(ResourceStrings.cy(-678106376), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		this.labelInfo.Location = new Point(157, 35);
		this.labelInfo.Name = ResourceStrings.cy(-678101716);
		this.labelInfo.Size = new Size(382, 65);
		this.labelInfo.TabIndex = 1;
		this.labelInfo.Text = ResourceStrings.cy(-678101696);
		// 
		// pictureBox
		// 
		this.pictureBox.Image = ((Image)(resources.GetObject(ResourceStrings.cy(-678108080))));
		this.pictureBox.Location = new Point(6, 19);
		this.pictureBox.Name = ResourceStrings.cy(-678108088);
		this.pictureBox.Size = new Size(128, 128);
		this.pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
		this.pictureBox.TabIndex = 0;
		this.pictureBox.TabStop = false;
		// 
		// AboutForm
		// 
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.WhiteSmoke;
		this.BackgroundImageLayout = ImageLayout.Stretch;
		this.ClientSize = new Size(569, 180);
		this.Controls.Add(this.groupBox);
		this.DoubleBuffered = true;
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = ((Icon)(resources.GetObject(ResourceStrings.cy(-678108034))));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.cy(-678101503);
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = ResourceStrings.cy(-678101446);
		this.TopMost = true;
		this.Load += new EventHandler(this.AboutForm_Load);
		this.groupBox.ResumeLayout(false);
		this.groupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
		this.ResumeLayout(false);
	}
}
