namespace emailsgenerator
{
	public partial class Form2
	{
		/// <summary>
		/// Creates the About box that Help > About shows.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.button1 = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// pictureBox1
			//
			this.pictureBox1.Location = new System.Drawing.Point(8, 8);
			this.pictureBox1.Size = new System.Drawing.Size(64, 64);
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Location = new System.Drawing.Point(80, 8);
			this.groupBox1.Size = new System.Drawing.Size(256, 112);
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Size = new System.Drawing.Size(240, 20);
			this.label1.Text = "Emails generator";
			this.label2.Location = new System.Drawing.Point(8, 38);
			this.label2.Size = new System.Drawing.Size(240, 20);
			this.label2.Text = "Version 1.0";
			this.label3.Location = new System.Drawing.Point(8, 60);
			this.label3.Size = new System.Drawing.Size(240, 44);
			this.label3.Text = "Lists every address made of a name, an addon and a mail server.";
			//
			// linkLabel1
			//
			this.linkLabel1.Location = new System.Drawing.Point(80, 132);
			this.linkLabel1.Size = new System.Drawing.Size(160, 20);
			this.linkLabel1.Text = "www.vendor.example";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			//
			// button1
			//
			this.button1.Location = new System.Drawing.Point(256, 128);
			this.button1.Size = new System.Drawing.Size(80, 28);
			this.button1.Text = "OK";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			//
			// Form2
			//
			this.ClientSize = new System.Drawing.Size(344, 166);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Text = "About";
			this.Load += new System.EventHandler(this.Form2_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
