using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Web.Services.Protocols;

public sealed class RestartForm : Form
{
	private System.ComponentModel.IContainer components;
	private Button buttonRestart;
	private PictureBox pictureBox;
	private Label labelMessage;
	private Button buttonNo;
	private Timer tmrRestart;

	public RestartForm()
	{
		InitializeComponent();
	}

	public static string WindowTitle = string.Empty;
	public static string MessageText = string.Empty;

	public static void RestartApplication()
	{
		try
		{
			System.Diagnostics.Process.Start(Application.ExecutablePath);
			Application.Exit();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), "Yeniden başlatmada hata", DateTime.Now.ToString());
		}
	}

	private void buttonRestart_Click(object sender, EventArgs e)
	{
		try
		{
			RestartForm.RestartApplication();
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	private void RestartForm_Load(object sender, EventArgs e)
	{
		try
		{
			this.Text = WindowTitle;
			labelMessage.Text = MessageText;
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	private void RestartForm_ClientSizeChanged(object sender, EventArgs e)
	{
		try
		{
			this.Width = 715;
			this.Height = 205;
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	private void buttonNo_Click(object sender, EventArgs e)
	{
		try
		{
			buttonNo.Visible = false;
			buttonRestart.Text = "TAMAM";
			buttonRestart.Left = buttonRestart.Left - 100;
		}
		catch (Exception ex)
		{
			ErrorLogger.Log(ex.Message + Environment.NewLine + ex.StackTrace.ToString(), this.Text, DateTime.Now.ToString());
		}
	}

	int sayac = 15;
	private void tmrRestart_Tick(object sender, EventArgs e)
	{
		try
		{
			sayac--;
			if (sayac <= 0)
			{ RestartForm.RestartApplication(); }
			else
			{ buttonRestart.Text = "TAMAM (" + sayac.ToString() + ")"; }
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
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RestartForm));
		this.buttonRestart = new Button();
		this.labelMessage = new Label();
		this.pictureBox = new PictureBox();
		this.buttonNo = new Button();
		this.tmrRestart = new Timer(this.components);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
		this.SuspendLayout();
		// 
		// buttonRestart
		// 
		this.buttonRestart.DialogResult = DialogResult.Cancel;
		this.buttonRestart.Location = new Point(424, 127);
		this.buttonRestart.Name = ResourceStrings.cy(-678116671);
		this.buttonRestart.Size = new Size(124, 32);
		this.buttonRestart.TabIndex = 0;
		this.buttonRestart.Text = "TAMAM";
		this.buttonRestart.UseVisualStyleBackColor = true;
		this.buttonRestart.Click += new EventHandler(this.buttonRestart_Click);
		// 
		// labelMessage
		// 
		this.labelMessage.Font = new Font(ResourceStrings.cy(-678106376), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		this.labelMessage.Location = new Point(96, 9);
		this.labelMessage.Name = ResourceStrings.cy(-678115665);
		this.labelMessage.Size = new Size(684, 115);
		this.labelMessage.TabIndex = 1;
		this.labelMessage.Text = ResourceStrings.cy(-678116617);
		this.labelMessage.TextAlign = ContentAlignment.MiddleLeft;
		// 
		// pictureBox
		// 
		this.pictureBox.Image = ((Image)(resources.GetObject(ResourceStrings.cy(-678108080))));
		this.pictureBox.Location = new Point(8, 21);
		this.pictureBox.Name = ResourceStrings.cy(-678108088);
		this.pictureBox.Size = new Size(78, 84);
		this.pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		this.pictureBox.TabIndex = 2;
		this.pictureBox.TabStop = false;
		// 
		// buttonNo
		// 
		this.buttonNo.DialogResult = DialogResult.Cancel;
		this.buttonNo.Location = new Point(294, 127);
		this.buttonNo.Name = ResourceStrings.cy(-678116626);
		this.buttonNo.Size = new Size(124, 32);
		this.buttonNo.TabIndex = 3;
		this.buttonNo.Text = ResourceStrings.cy(-678116836);
		this.buttonNo.UseVisualStyleBackColor = true;
		this.buttonNo.Click += new EventHandler(this.buttonNo_Click);
		// 
		// tmrRestart
		// 
		this.tmrRestart.Enabled = true;
		this.tmrRestart.Interval = 1000;
		this.tmrRestart.Tick += new EventHandler(this.tmrRestart_Tick);
		// 
		// RestartForm
		// 
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.WhiteSmoke;
		this.CancelButton = this.buttonRestart;
		this.ClientSize = new Size(792, 193);
		this.Controls.Add(this.labelMessage);
		this.Controls.Add(this.buttonNo);
		this.Controls.Add(this.pictureBox);
		this.Controls.Add(this.buttonRestart);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.Icon = ((Icon)(resources.GetObject(ResourceStrings.cy(-678108034))));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.cy(-678116856);
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = ResourceStrings.cy(-678116802);
		this.TopMost = true;
		this.Load += new EventHandler(this.RestartForm_Load);
		this.ClientSizeChanged += new EventHandler(this.RestartForm_ClientSizeChanged);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
		this.ResumeLayout(false);
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public sealed class StringArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
{

	private object[] results;

	internal StringArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
			base(exception, cancelled, userState)
	{
		this.results = results;
	}

	public string[] GetResults()
	{
		this.RaiseExceptionIfNecessary();
		return ((string[])(this.results[0]));
	}
}
