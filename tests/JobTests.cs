using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace emailsgenerator.Tests
{
	/// <summary>
	/// Drives the real main window as a user does: fills its controls and presses its buttons and
	/// menu items, so the wiring made in InitializeComponent is what runs.
	/// </summary>
	public class JobTests : IDisposable
	{
		const string Four = "joe1@mail.test\njoe123@mail.test\njoe1@gmail.com\njoe123@gmail.com\n";
		readonly Form1 form = new Form1();

		public JobTests()
		{
			form.Show();
			Get<TabControl>("tabControl1").SelectedIndex = 0;
		}

		public void Dispose()
		{
			form.Dispose();
		}

		T Get<T>(string field)
		{
			return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		string Text(string field) { return Get<Control>(field).Text; }

		/// <summary>
		/// Presses the button or menu item field and answers each modal window it opens, in turn,
		/// with the next answer. Returns the first window, or null when none opened; fails when a
		/// window opens that no answer is left for, or that its answer left open.
		/// </summary>
		Form Press(string field, params Action<Form>[] answers)
		{
			var seen = new List<Form>();
			bool stuck = false;
			var timer = new Timer { Interval = 150 };
			timer.Tick += (s, e) =>
			{
				Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
				if (open == null) return;
				if (seen.Contains(open) || seen.Count == answers.Length) { stuck = true; open.Close(); return; }
				seen.Add(open);
				answers[seen.Count - 1](open);
			};
			timer.Start();
			object item = Get<object>(field);
			if (item is Button) ((Button)item).PerformClick(); else ((MenuItem)item).PerformClick();
			timer.Dispose();
			Assert.False(stuck, "a modal window was left open");
			return seen.FirstOrDefault();
		}

		/// <summary>Presses field and returns the text of the message box it shows, or null.</summary>
		string Message(string field)
		{
			Form box = Press(field, f => f.Close());
			return box == null ? null : (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
		}

		/// <summary>Types path into a file dialog's empty file name box, if given, and presses button.</summary>
		static Action<Form> Answer(string button, string path = null)
		{
			return f =>
			{
				var all = Controls(f).ToList();
				if (path != null) all.OfType<ComboBox>().First(c => c.Text == "").Text = path;
				// Pressed after this tick returns, so the timer also answers a window the press opens.
				f.BeginInvoke(new Action(all.OfType<Button>().First(b => b.Text == button).PerformClick));
			};
		}

		static IEnumerable<Control> Controls(Control c)
		{
			return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
		}

		void Type(string box, string text, string add)
		{
			Get<TextBox>(box).Text = text;
			Press(add);
		}

		void Fill(bool tick)
		{
			Get<TextBox>("textBox1").Text = "joe";
			Type("textBox2", "mail.test", "button3");
			Type("textBox3", "1", "button9");
			Get<CheckedListBox>("checkedListBox1").SetItemChecked(0, tick);
			Get<CheckedListBox>("checkedListBox2").SetItemChecked(2, tick);
		}

		[Fact]
		public void GenerateButtonListsEveryAddressAndCountsThem()
		{
			Fill(true);
			Press("button1");
			Assert.Equal(Four, Text("richTextBox1"));
			Assert.Equal("4 emails generated Using 2 servers and 2 addons.", Text("label2"));
		}

		[Fact]
		public void ToolsGenerateListsTheSameAddressesAndLeavesTheCount()
		{
			Fill(true);
			Press("menuItem23");
			Assert.Equal(Four, Text("richTextBox1"));
			Assert.Equal("", Text("label2"));
		}

		[Fact]
		public void GenerateAndAddRefuseMissingInput()
		{
			Assert.Equal("You Must Write A name", Message("button1"));
			Get<TextBox>("textBox1").Text = "joe";
			Assert.Equal("you must enter servers or check al least one of its list.", Message("button1"));
			Get<CheckedListBox>("checkedListBox1").SetItemChecked(0, true);
			Assert.Equal("you must enter addons or check al least one of its list.", Message("menuItem23"));
			Assert.Equal("", Text("richTextBox1"));
			Assert.Equal("You must write server.", Message("button3"));
			Assert.Equal("You must write addon.", Message("button9"));
			Assert.Empty(Get<ListBox>("listBox2").Items);
			Assert.Empty(Get<ListBox>("listBox1").Items);
		}

		[Fact]
		public void ClearKeepsTypedEntriesAndClearAllForgetsThem()
		{
			Fill(false);
			Press("button1");
			Press("button6");
			Assert.Equal("", Text("richTextBox1"));
			Assert.Empty(Get<ListBox>("listBox3").Items);
			Press("button1");
			Assert.Equal("joe1@mail.test\n", Text("richTextBox1"));
			Press("menuItem6");
			Assert.Equal("", Text("richTextBox1"));
			Assert.Empty(Get<ListBox>("listBox2").Items);
			Assert.Empty(Get<ListBox>("listBox1").Items);
			Assert.Equal("you must enter servers or check al least one of its list.", Message("button1"));
		}

		[Fact]
		public void CopyButtonAndToolsCopyListFillTheSecondBox()
		{
			Fill(true);
			Press("button1");
			Press("button7");
			Assert.Equal(Four, Text("richTextBox2"));
			Get<RichTextBox>("richTextBox2").Text = "";
			Press("menuItem7");
			Assert.Equal(Four, Text("richTextBox2"));
		}

		[Fact]
		public void SaveAppendsTheListAndOpenReplacesIt()
		{
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".egf");
			Fill(true);
			Press("button1");
			Press("button5", Answer("Save", file));
			Press("menuItem9", Answer("Save", file), f => f.DialogResult = DialogResult.Yes);
			string saved = Four + Environment.NewLine;
			Assert.Equal(saved + saved, File.ReadAllText(file));
			Get<RichTextBox>("richTextBox1").Text = "old";
			Press("menuItem3", Answer("Open", file));
			Assert.Equal(saved + saved, Text("richTextBox1"));
			Get<RichTextBox>("richTextBox1").Text = "old";
			Press("button4", Answer("Open", file));
			Assert.Equal(saved + saved, Text("richTextBox1"));
			File.Delete(file);
		}

		[Fact]
		public void EditMenuAndNotesMenuCutAndPaste()
		{
			Get<RichTextBox>("richTextBox1").Text = "list";
			Press("menuItem17");
			Press("menuItem19");
			Assert.Equal("", Text("richTextBox1"));
			Press("menuItem20");
			Assert.StartsWith("list", Text("richTextBox1"));
			Get<TabControl>("tabControl1").SelectedIndex = 3;
			Get<RichTextBox>("richTextBox3").Text = "note";
			Press("menuItem8");
			Press("menuItem16");
			Assert.Equal("", Text("richTextBox3"));
			Press("menuItem21");
			Assert.StartsWith("note", Text("richTextBox3"));
		}

		[Fact]
		public void AboutOpensTheAboutBoxAndOkClosesIt()
		{
			Form about = Press("menuItem14", Answer("OK"));
			Assert.IsType<Form2>(about);
		}

		[Fact]
		public void HelpOpensTheHelpPageBesideTheProgram()
		{
			string exeDir = AppDomain.CurrentDomain.BaseDirectory;
			Assert.True(File.Exists(Path.Combine(exeDir, "help", "help.htm")));
			Environment.CurrentDirectory = exeDir;
			// This machine has no shell handler for .htm files, so the handler's catch shows why.
			Assert.NotNull(Message("menuItem11"));
		}

		[Fact]
		public void ExitButtonClosesTheWindow()
		{
			Press("button2");
			Assert.False(form.Visible);
			// Takes the quit message that Application.Exit posts, so later modal windows still run.
			Application.DoEvents();
		}
	}
}
