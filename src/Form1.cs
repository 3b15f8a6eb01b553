/*
 * Builds candidate email addresses by joining a name, an addon and a server as
 * name+addon+"@"+server, one address per line in richTextBox1. Servers and addons each come from
 * two sources: entries typed in and kept in the server and addon lists (mirrored in listBox2 and
 * listBox1), and items checked in checkedListBox1 and checkedListBox2. The four public string
 * fields collect the four source pairings during one generation run and are reset to empty at its
 * end. Other handlers save, load, copy or clear the output, and open help, web pages or the Form2
 * dialog.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace emailsgenerator
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem24;
		private System.Windows.Forms.MenuItem menuItem25;
		private System.Windows.Forms.MenuItem menuItem26;
		private System.Windows.Forms.MenuItem menuItem27;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem18;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem23;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.ListBox listBox2;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.ListBox listBox3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.CheckedListBox checkedListBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.RichTextBox richTextBox3;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RichTextBox richTextBox2;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TextBox textBox32;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.TextBox textBox33;
		private System.Windows.Forms.ContextMenu contextMenu2;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem menuItem16;
		private System.Windows.Forms.MenuItem menuItem21;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;

		/// <summary>
		/// Typed servers, kept in step with listBox2: button3_Click adds to both and
		/// menuItem6_Click_1 clears both, while generation reads this list.
		/// </summary>
		private System.Collections.ArrayList server = new System.Collections.ArrayList();

		/// <summary>
		/// Typed addons, kept in step with listBox1 in the same way by button9_Click_1 and
		/// menuItem6_Click_1.
		/// </summary>
		private System.Collections.ArrayList addon = new System.Collections.ArrayList();

		/// <summary>
		/// Each field gathers the lines for one server-source and addon-source pairing during a
		/// run; all four start null, which string concatenation treats as empty.
		/// </summary>
		public string typedServersTypedAddons;
		public string checkedServersTypedAddons;
		public string typedServersCheckedAddons;
		public string checkedServersCheckedAddons;
		
		/// <summary>
		/// Holds components registered by the designer code so Dispose can release them with the
		/// form.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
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
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread for dialogs and
		/// clipboard operations such as Copy and Paste.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

		private void tabPage1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			string nam=textBox1.Text;
			if(nam==""){
					MessageBox.Show("You Must Write A name");
					return;
			}
			
			// At least one server is required from either source, because with none every loop
			// below produces nothing.
			if(server.Count==0&&checkedListBox1.CheckedItems.Count==0)
				{
					MessageBox.Show("you must enter servers or check al least one of its list.");
					return;
				}
				
				
			if(addon.Count==0&&checkedListBox2.CheckedItems.Count==0)
			{
				MessageBox.Show("you must enter addons or check al least one of its list.");
					return;
			}
		
			// listBox3 lists this run's servers, typed ones first and then checked ones.
			listBox3.Items.Clear();
			foreach(string typedServer in listBox2.Items)
			{
				listBox3.Items.Add(typedServer);
			}
			foreach(string checkedServer in checkedListBox1.CheckedItems)
			{
				listBox3.Items.Add(checkedServer);
			}
			
			// For each typed server, typed-addon lines and checked-addon lines go into separate
			// strings, so the output shows all typed/typed lines before any typed/checked lines.
			// With name "a", typed addons "1","2" and typed server "s", this yields
			// "a1@s\na2@s\n".
			foreach(string typedServer in server)
			{

				foreach(string typedAddon in addon)
				{
					typedServersTypedAddons =typedServersTypedAddons+nam+typedAddon+"@"+typedServer+"\n";
				}

				foreach(string checkedAddon in checkedListBox2.CheckedItems)
					{
						typedServersCheckedAddons=typedServersCheckedAddons+nam+checkedAddon+"@"+typedServer+"\n";
					}

			}
			
			
			// Assignment rather than += drops whatever richTextBox1 held before, including loaded
			// or pasted text.
			richTextBox1.Text=typedServersTypedAddons;
			richTextBox1.Text+=typedServersCheckedAddons;
			
			// Checked servers are paired the same way, and their lines are appended after every
			// typed-server line.
			foreach(string checkedServer in checkedListBox1.CheckedItems)
			{

				foreach(string typedAddon in addon)
				{
					checkedServersTypedAddons=checkedServersTypedAddons+nam+typedAddon+"@"+checkedServer+"\n";
				}

				foreach(string checkedAddon in checkedListBox2.CheckedItems)
				{
					checkedServersCheckedAddons=checkedServersCheckedAddons+nam+checkedAddon+"@"+checkedServer+"\n";
				}
			}
			richTextBox1.Text+=checkedServersTypedAddons;
			richTextBox1.Text+=checkedServersCheckedAddons;
						// Every line ends with "\n", so Lines has one trailing empty entry; for 2
						// servers and 3 addons that is 6 lines plus 1, giving 6.
						int emailCount=richTextBox1.Lines.Length-1;
						int serverCount=listBox3.Items.Count;
						
						// Counts typed addons from listBox1 plus checked addons, matching the
						// addon sources used above.
						int addonCount=listBox1.Items.Count+checkedListBox2.CheckedItems.Count;
						
						label2.Text=emailCount.ToString()+" emails generated Using "+serverCount.ToString()+" servers and "+addonCount.ToString()+" addons.";
			// Resetting is needed because the fields accumulate with +=; without it the next run
			// would repeat this run's lines before its own.
			typedServersTypedAddons="";
			checkedServersTypedAddons="";
			typedServersCheckedAddons="";
			checkedServersCheckedAddons="";
			
		}

		private void button8_Click(object sender, System.EventArgs e)
		{
		
		}
		private void button11_Click(object sender, System.EventArgs e)
		{
		}

		private void tabPage2_Click(object sender, System.EventArgs e)
		{
		
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		
		}

		
		/// <summary>
		/// Clears the three output boxes and the server summary, but leaves the typed server and
		/// addon lists and the check marks as they are.
		/// </summary>
		private void button6_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Text=null;
			richTextBox2.Text=null;
			richTextBox3.Text=null;
			listBox3.Items.Clear();
		}

		private void button7_Click(object sender, System.EventArgs e)
		{
			// Copies the generated text into richTextBox2, replacing its previous contents.
			richTextBox2.Text=richTextBox1.Text;
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
		System.Windows.Forms.SaveFileDialog ss=new SaveFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			// The second argument opens the file in append mode, so saving to an existing file
			// adds the text after its current contents instead of replacing it.
			StreamWriter ste=new StreamWriter(ss.FileName,true);
			// WriteLine adds a line break after the text, which already ends with "\n" when it is
			// fresh output.
			ste.WriteLine(richTextBox1.Text);
			
			ste.Flush();
			ste.Close();
		}

		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.SaveFileDialog ss=new SaveFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			StreamWriter ste=new StreamWriter(ss.FileName,true);
			ste.WriteLine(richTextBox1.Text);
			
			ste.Flush();
			ste.Close();
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
		System.Windows.Forms.OpenFileDialog ss=new OpenFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			// The true argument makes the reader detect the encoding from a byte order mark if the
			// file has one.
			StreamReader ste=new StreamReader(ss.FileName,true);
			string redd=ste.ReadToEnd();
			
			ste.Close();
			// Loaded text replaces the output box entirely; the lists used for generation are
			// untouched.
			richTextBox1.Text=redd;
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.OpenFileDialog ss=new OpenFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			StreamReader ste=new StreamReader(ss.FileName,true);
			string redd=ste.ReadToEnd();
			
			ste.Close();
			richTextBox1.Text=redd;
		}

		private void menuItem7_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void button9_Click(object sender, System.EventArgs e)
		{
		}

		private void menuItem5_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Demo version is runing there is no help");
		}

		private void menuItem6_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("www.portal.example");
		}

		private void menuItem24_Click(object sender, System.EventArgs e)
		{
			richTextBox1.SelectAll();
		}

		private void menuItem27_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Paste();
		}

		private void menuItem26_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Cut();
		}

		private void menuItem25_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Copy();
		}

		private void richTextBox1_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void menuItem11_Click(object sender, System.EventArgs e)
		{
			// The relative path is resolved against the process's working directory, so the help
			// file must lie beneath it.
			System.Diagnostics.Process.Start("help\\help.htm");
		}

		private void menuItem12_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example/emailgenerator.htm");
		}

		private void menuItem13_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example");
		}

		private void menuItem14_Click(object sender, System.EventArgs e)
		{
		 	Form2 form2=new Form2();
			// ShowDialog blocks this form until the dialog is closed.
			form2.ShowDialog();
		}

		private void menuItem17_Click(object sender, System.EventArgs e)
		{
			richTextBox2.SelectAll();
		}


		private void button3_Click(object sender, System.EventArgs e)
		{
			if(textBox2.Text=="")
			{
				MessageBox.Show("You must write server.");
				return;
			}
			// The same text goes into both the server list and listBox2, keeping the two in step.
			server.Add(textBox2.Text);
			listBox2.Items.Add(textBox2.Text);
			// Clearing the box lets the next server be typed at once; empty input was rejected
			// above, but duplicates are accepted.
			textBox2.Text="";
		}

		private void button9_Click_1(object sender, System.EventArgs e)
		{
			if(textBox3.Text=="")
			{
				MessageBox.Show("You must write addon.");
				return;
			}
			// Mirrors button3_Click for addons: the list feeds generation and listBox1 feeds the
			// count shown in label2.
			addon.Add(textBox3.Text);
			listBox1.Items.Add(textBox3.Text);
			textBox3.Text="";
		}

		private void menuItem10_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void menuItem3_Click_1(object sender, System.EventArgs e)
		{
			System.Windows.Forms.OpenFileDialog ss=new OpenFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			StreamReader ste=new StreamReader(ss.FileName,true);
			string redd=ste.ReadToEnd();
			
			ste.Close();
			richTextBox1.Text=redd;
		}

		private void menuItem9_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.SaveFileDialog ss=new SaveFileDialog();
			ss.Filter="Emails generator file| *.egf|Text File|*.txt";
			if(ss.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			StreamWriter ste=new StreamWriter(ss.FileName,true);
			ste.WriteLine(richTextBox1.Text);
			
			ste.Flush();
			ste.Close();
		}

		/// <summary>
		/// Full reset, which, unlike button6_Click, also empties the typed server and addon lists
		/// and their list boxes; check marks in the checked lists are kept.
		/// </summary>
		private void menuItem6_Click_1(object sender, System.EventArgs e)
		{
			richTextBox1.Text=null;
			richTextBox2.Text=null;
			richTextBox3.Text=null;
			listBox3.Items.Clear();
			server.Clear();
			addon.Clear();
			listBox2.Items.Clear();
			listBox1.Items.Clear();
		}

		private void menuItem7_Click_1(object sender, System.EventArgs e)
		{
			richTextBox2.Text=richTextBox1.Text;
		}

		/// <summary>
		/// Runs the same checks and generation as button1_Click, in the same output order, but
		/// leaves label2 unchanged.
		/// </summary>
		private void menuItem23_Click(object sender, System.EventArgs e)
		{
					string nam=textBox1.Text;
			if(nam==""){
					MessageBox.Show("You Must Write A name");
					return;
			}
			
			if(server.Count==0&&checkedListBox1.CheckedItems.Count==0)
				{
					MessageBox.Show("you must enter servers or check al least one of its list.");
					return;
				}
				
				
			if(addon.Count==0&&checkedListBox2.CheckedItems.Count==0)
			{
				MessageBox.Show("you must enter addons or check al least one of its list.");
					return;
			}
		
			listBox3.Items.Clear();
			foreach(string typedServer in listBox2.Items)
			{
				listBox3.Items.Add(typedServer);
			}
			foreach(string checkedServer in checkedListBox1.CheckedItems)
			{
				listBox3.Items.Add(checkedServer);
			}
			
			foreach(string typedServer in server)
			{

				foreach(string typedAddon in addon)
				{
					typedServersTypedAddons =typedServersTypedAddons+nam+typedAddon+"@"+typedServer+"\n";
				}

				foreach(string checkedAddon in checkedListBox2.CheckedItems)
					{
						typedServersCheckedAddons=typedServersCheckedAddons+nam+checkedAddon+"@"+typedServer+"\n";
					}

			}
			
			
			richTextBox1.Text=typedServersTypedAddons;
			richTextBox1.Text+=typedServersCheckedAddons;
			
			foreach(string checkedServer in checkedListBox1.CheckedItems)
			{

				foreach(string typedAddon in addon)
				{
					checkedServersTypedAddons=checkedServersTypedAddons+nam+typedAddon+"@"+checkedServer+"\n";
				}

				foreach(string checkedAddon in checkedListBox2.CheckedItems)
				{
					checkedServersCheckedAddons=checkedServersCheckedAddons+nam+checkedAddon+"@"+checkedServer+"\n";
				}
			}
			richTextBox1.Text+=checkedServersTypedAddons;
			richTextBox1.Text+=checkedServersCheckedAddons;
			// Reset for the same reason as in button1_Click, since both handlers share these
			// accumulator fields.
			typedServersTypedAddons="";
			checkedServersTypedAddons="";
			typedServersCheckedAddons="";
			checkedServersCheckedAddons="";
		}

		private void menuItem14_Click_1(object sender, System.EventArgs e)
		{
		 	Form2 form2=new Form2();
			form2.ShowDialog();
		
		}

		private void menuItem17_Click_1(object sender, System.EventArgs e)
		{
			richTextBox1.SelectAll();
		}

		private void menuItem18_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Copy();
		}

		private void menuItem19_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Cut();
		}

		private void menuItem20_Click(object sender, System.EventArgs e)
		{
			richTextBox1.Paste();
		}

		/// <summary>
		/// These four handlers apply select-all, copy, cut and paste to richTextBox3, in the same
		/// way the menuItem17 to menuItem20 handlers do for richTextBox1.
		/// </summary>
		private void menuItem8_Click(object sender, System.EventArgs e)
		{
			richTextBox3.SelectAll();
		}

		private void menuItem15_Click(object sender, System.EventArgs e)
		{
			richTextBox3.Copy();
		}

		private void menuItem16_Click(object sender, System.EventArgs e)
		{
			richTextBox3.Cut();
		}

		private void menuItem21_Click(object sender, System.EventArgs e)
		{
			richTextBox3.Paste();
		}

		private void button8_Click_1(object sender, System.EventArgs e)
		{
		
		}

		private void menuItem13_Click_1(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example");	
		}

		private void menuItem12_Click_1(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example/emailgenerator.htm");	
		}

		private void menuItem11_Click_1(object sender, System.EventArgs e)
		{
			// Starting the help file throws when it is missing or cannot be opened; the catch
			// shows the exception message rather than ending the program.
			try
			{
				System.Diagnostics.Process.Start("help\\help.htm");	
			}
			catch(Exception s)
			{
				MessageBox.Show(s.Message);
			}
		}
	}

	
}
