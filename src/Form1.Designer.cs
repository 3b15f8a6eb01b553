namespace emailsgenerator
{
	public partial class Form1
	{
		/// <summary>
		/// Creates the main window: its menus, the generator page and the pages that hold the
		/// servers used, the copied list and the notes.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem23 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.menuItem24 = new System.Windows.Forms.MenuItem();
			this.menuItem25 = new System.Windows.Forms.MenuItem();
			this.menuItem26 = new System.Windows.Forms.MenuItem();
			this.menuItem27 = new System.Windows.Forms.MenuItem();
			this.contextMenu2 = new System.Windows.Forms.ContextMenu();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.button3 = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.listBox2 = new System.Windows.Forms.ListBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.button9 = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.checkedListBox2 = new System.Windows.Forms.CheckedListBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.listBox3 = new System.Windows.Forms.ListBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.richTextBox2 = new System.Windows.Forms.RichTextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.richTextBox3 = new System.Windows.Forms.RichTextBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.SuspendLayout();
			//
			// mainMenu1
			//
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem1, this.menuItem2, this.menuItem5, this.menuItem4});
			this.menuItem1.Text = "&File";
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem3, this.menuItem9, this.menuItem10});
			this.menuItem3.Text = "&Open...";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click_1);
			this.menuItem9.Text = "&Save...";
			this.menuItem9.Click += new System.EventHandler(this.menuItem9_Click);
			this.menuItem10.Text = "E&xit";
			this.menuItem10.Click += new System.EventHandler(this.menuItem10_Click);
			this.menuItem2.Text = "&Edit";
			this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem17, this.menuItem18, this.menuItem19, this.menuItem20});
			this.menuItem17.Text = "Select &All";
			this.menuItem17.Click += new System.EventHandler(this.menuItem17_Click_1);
			this.menuItem18.Text = "&Copy";
			this.menuItem18.Click += new System.EventHandler(this.menuItem18_Click);
			this.menuItem19.Text = "Cu&t";
			this.menuItem19.Click += new System.EventHandler(this.menuItem19_Click);
			this.menuItem20.Text = "&Paste";
			this.menuItem20.Click += new System.EventHandler(this.menuItem20_Click);
			this.menuItem5.Text = "&Tools";
			this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem23, this.menuItem6, this.menuItem7});
			this.menuItem23.Text = "&Generate";
			this.menuItem23.Click += new System.EventHandler(this.menuItem23_Click);
			this.menuItem6.Text = "C&lear all";
			this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click_1);
			this.menuItem7.Text = "Cop&y list";
			this.menuItem7.Click += new System.EventHandler(this.menuItem7_Click_1);
			this.menuItem4.Text = "&Help";
			this.menuItem4.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem11, this.menuItem12, this.menuItem13, this.menuItem14});
			this.menuItem11.Text = "&Help";
			this.menuItem11.Click += new System.EventHandler(this.menuItem11_Click_1);
			this.menuItem12.Text = "Program &web page";
			this.menuItem12.Click += new System.EventHandler(this.menuItem12_Click_1);
			this.menuItem13.Text = "&Home page";
			this.menuItem13.Click += new System.EventHandler(this.menuItem13_Click_1);
			this.menuItem14.Text = "&About";
			this.menuItem14.Click += new System.EventHandler(this.menuItem14_Click_1);
			//
			// contextMenu1
			//
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem24, this.menuItem25, this.menuItem26, this.menuItem27});
			this.menuItem24.Text = "Select All";
			this.menuItem24.Click += new System.EventHandler(this.menuItem24_Click);
			this.menuItem25.Text = "Copy";
			this.menuItem25.Click += new System.EventHandler(this.menuItem25_Click);
			this.menuItem26.Text = "Cut";
			this.menuItem26.Click += new System.EventHandler(this.menuItem26_Click);
			this.menuItem27.Text = "Paste";
			this.menuItem27.Click += new System.EventHandler(this.menuItem27_Click);
			//
			// contextMenu2
			//
			this.contextMenu2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItem8, this.menuItem15, this.menuItem16, this.menuItem21});
			this.menuItem8.Text = "Select All";
			this.menuItem8.Click += new System.EventHandler(this.menuItem8_Click);
			this.menuItem15.Text = "Copy";
			this.menuItem15.Click += new System.EventHandler(this.menuItem15_Click);
			this.menuItem16.Text = "Cut";
			this.menuItem16.Click += new System.EventHandler(this.menuItem16_Click);
			this.menuItem21.Text = "Paste";
			this.menuItem21.Click += new System.EventHandler(this.menuItem21_Click);
			//
			// tabControl1
			//
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			//
			// tabPage1
			//
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Controls.Add(this.groupBox3);
			this.tabPage1.Controls.Add(this.groupBox4);
			this.tabPage1.Controls.Add(this.groupBox5);
			this.tabPage1.Controls.Add(this.groupBox6);
			this.tabPage1.Controls.Add(this.groupBox7);
			this.tabPage1.Text = "Generator";
			this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Size = new System.Drawing.Size(504, 52);
			this.groupBox1.Text = "Name";
			this.label1.Location = new System.Drawing.Point(8, 22);
			this.label1.Size = new System.Drawing.Size(48, 20);
			this.label1.Text = "Name:";
			this.textBox1.Location = new System.Drawing.Point(56, 20);
			this.textBox1.Size = new System.Drawing.Size(440, 20);
			//
			// label3
			//
			this.label3.Location = new System.Drawing.Point(520, 8);
			this.label3.Size = new System.Drawing.Size(248, 52);
			this.label3.Text = "Type a name, add or tick servers and addons, then press Generate.";
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.textBox2);
			this.groupBox2.Controls.Add(this.button3);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.listBox2);
			this.groupBox2.Location = new System.Drawing.Point(8, 64);
			this.groupBox2.Size = new System.Drawing.Size(250, 210);
			this.groupBox2.Text = "Your servers";
			this.label4.Location = new System.Drawing.Point(8, 22);
			this.label4.Size = new System.Drawing.Size(48, 20);
			this.label4.Text = "Server:";
			this.textBox2.Location = new System.Drawing.Point(56, 20);
			this.textBox2.Size = new System.Drawing.Size(126, 20);
			this.button3.Location = new System.Drawing.Point(188, 18);
			this.button3.Size = new System.Drawing.Size(54, 24);
			this.button3.Text = "Add";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			this.label5.Location = new System.Drawing.Point(8, 48);
			this.label5.Size = new System.Drawing.Size(234, 16);
			this.label5.Text = "Servers added:";
			this.listBox2.Location = new System.Drawing.Point(8, 66);
			this.listBox2.Size = new System.Drawing.Size(234, 134);
			//
			// groupBox3
			//
			this.groupBox3.Controls.Add(this.checkedListBox1);
			this.groupBox3.Location = new System.Drawing.Point(262, 64);
			this.groupBox3.Size = new System.Drawing.Size(250, 210);
			this.groupBox3.Text = "Common servers";
			this.checkedListBox1.CheckOnClick = true;
			this.checkedListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListBox1.Items.AddRange(new object[] {
				"gmail.com", "yahoo.com", "hotmail.com", "outlook.com", "aol.com", "mail.com"});
			//
			// groupBox4
			//
			this.groupBox4.Controls.Add(this.label6);
			this.groupBox4.Controls.Add(this.textBox3);
			this.groupBox4.Controls.Add(this.button9);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.listBox1);
			this.groupBox4.Location = new System.Drawing.Point(8, 280);
			this.groupBox4.Size = new System.Drawing.Size(250, 210);
			this.groupBox4.Text = "Your addons";
			this.label6.Location = new System.Drawing.Point(8, 22);
			this.label6.Size = new System.Drawing.Size(48, 20);
			this.label6.Text = "Addon:";
			this.textBox3.Location = new System.Drawing.Point(56, 20);
			this.textBox3.Size = new System.Drawing.Size(126, 20);
			this.button9.Location = new System.Drawing.Point(188, 18);
			this.button9.Size = new System.Drawing.Size(54, 24);
			this.button9.Text = "Add";
			this.button9.Click += new System.EventHandler(this.button9_Click_1);
			this.label7.Location = new System.Drawing.Point(8, 48);
			this.label7.Size = new System.Drawing.Size(234, 16);
			this.label7.Text = "Addons added:";
			this.listBox1.Location = new System.Drawing.Point(8, 66);
			this.listBox1.Size = new System.Drawing.Size(234, 134);
			//
			// groupBox5
			//
			this.groupBox5.Controls.Add(this.checkedListBox2);
			this.groupBox5.Location = new System.Drawing.Point(262, 280);
			this.groupBox5.Size = new System.Drawing.Size(250, 210);
			this.groupBox5.Text = "Common addons";
			this.checkedListBox2.CheckOnClick = true;
			this.checkedListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListBox2.Items.AddRange(new object[] {
				"1", "12", "123", "007", "2000", "99"});
			//
			// groupBox6
			//
			this.groupBox6.Controls.Add(this.richTextBox1);
			this.groupBox6.Controls.Add(this.label2);
			this.groupBox6.Location = new System.Drawing.Point(520, 64);
			this.groupBox6.Size = new System.Drawing.Size(248, 330);
			this.groupBox6.Text = "Generated emails";
			this.richTextBox1.ContextMenu = this.contextMenu1;
			this.richTextBox1.Location = new System.Drawing.Point(8, 20);
			this.richTextBox1.Size = new System.Drawing.Size(232, 270);
			this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
			this.label2.Location = new System.Drawing.Point(8, 294);
			this.label2.Size = new System.Drawing.Size(232, 30);
			//
			// groupBox7
			//
			this.groupBox7.Controls.Add(this.button1);
			this.groupBox7.Controls.Add(this.button4);
			this.groupBox7.Controls.Add(this.button5);
			this.groupBox7.Controls.Add(this.button7);
			this.groupBox7.Controls.Add(this.button6);
			this.groupBox7.Controls.Add(this.button2);
			this.groupBox7.Location = new System.Drawing.Point(520, 400);
			this.groupBox7.Size = new System.Drawing.Size(248, 90);
			this.groupBox7.Text = "Commands";
			this.button1.Location = new System.Drawing.Point(8, 20);
			this.button1.Size = new System.Drawing.Size(74, 28);
			this.button1.Text = "Generate";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.button4.Location = new System.Drawing.Point(87, 20);
			this.button4.Size = new System.Drawing.Size(74, 28);
			this.button4.Text = "Open";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			this.button5.Location = new System.Drawing.Point(166, 20);
			this.button5.Size = new System.Drawing.Size(74, 28);
			this.button5.Text = "Save";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			this.button7.Location = new System.Drawing.Point(8, 54);
			this.button7.Size = new System.Drawing.Size(74, 28);
			this.button7.Text = "Copy";
			this.button7.Click += new System.EventHandler(this.button7_Click);
			this.button6.Location = new System.Drawing.Point(87, 54);
			this.button6.Size = new System.Drawing.Size(74, 28);
			this.button6.Text = "Clear";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			this.button2.Location = new System.Drawing.Point(166, 54);
			this.button2.Size = new System.Drawing.Size(74, 28);
			this.button2.Text = "Exit";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			//
			// tabPage2
			//
			this.tabPage2.Controls.Add(this.groupBox8);
			this.tabPage2.Text = "Servers used";
			this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
			this.groupBox8.Controls.Add(this.listBox3);
			this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox8.Text = "Servers used by Generate";
			this.listBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			//
			// tabPage3
			//
			this.tabPage3.Controls.Add(this.groupBox9);
			this.tabPage3.Text = "Copied list";
			this.groupBox9.Controls.Add(this.richTextBox2);
			this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox9.Text = "Copy of the generated emails";
			this.richTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			//
			// tabPage4
			//
			this.tabPage4.Controls.Add(this.groupBox12);
			this.tabPage4.Text = "Notes";
			this.groupBox12.Controls.Add(this.richTextBox3);
			this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox12.Text = "Notes";
			this.richTextBox3.ContextMenu = this.contextMenu2;
			this.richTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			//
			// Form1
			//
			this.ClientSize = new System.Drawing.Size(784, 530);
			this.Controls.Add(this.tabControl1);
			this.Menu = this.mainMenu1;
			this.Text = "Emails generator";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
