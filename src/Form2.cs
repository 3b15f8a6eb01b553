/*
 * A small dialog, opened modally from Form1's menu, with a button that closes it and a link label
 * and picture that each open a web page through the shell. The dialog holds no data and returns
 * nothing to its caller.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace emailsgenerator
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Closing returns control to the ShowDialog call in Form1.
			this.Close();
		}

		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Marking the link visited changes its color to the visited link color.
			linkLabel1.LinkVisited=true;
			// Process.Start hands the address to the shell, which opens it in the default browser.
			System.Diagnostics.Process.Start("http://www.vendor.example");
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example/softwares/wibwiz.html");	
		}

		private void Form2_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
