/*
 * Runs Form1 end to end against a folder tree made for each test. Form1's controls are reached
 * through its public properties. Each test sets the controls, clicks a button and then asserts on
 * the list boxes, the enabled states and the disk. Click queues the dialog replies before
 * clicking, so the timer can answer dialogs that block inside PerformClick. Pump turns the message
 * loop until a condition holds, so timer-driven previews and renames can finish.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Folder_Renamer.Tests
{
	/// <summary>
	/// Drives the real Form1 on a folder tree made in a temp folder. The message boxes and the folder dialog
	/// are answered by a timer that clicks their buttons, in the order the test queued the answers; a dialog
	/// that nobody expected is closed and counted, and Dispose fails the test for it.
	/// </summary>
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Each test instance gets its own uniquely named tree, so tests never share files.
		/// </summary>
		readonly string root = Path.Combine(Path.GetTempPath(), "Form1Tests-" + Guid.NewGuid().ToString("N"));
		readonly Form1 form = new Form1();
		readonly Queue<string> answers = new Queue<string>();
		/// <summary>
		/// A Windows Forms timer ticks on the UI thread, so it fires only inside a modal dialog's
		/// loop or while Pump calls DoEvents. That is enough to answer a dialog opened by
		/// PerformClick.
		/// </summary>
		readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 20 };
		int unexpected;

		public Form1Tests()
		{
			foreach (var folder in new[] { "Album01/Disc2", "2024" })
				Directory.CreateDirectory(Path.Combine(root, folder));
			// The names carry digits that the removal method strips. For example, "track1.mp3"
			// would become "track.mp3", a name already taken, and "2024" would become empty.
			foreach (var file in new[] { "track01 live2.mp3", "track1.mp3", "track.mp3", "Notes.txt", "Album01/song3.txt", "Album01/Disc2/b4.txt", "2024/x.txt" })
				File.WriteAllText(Path.Combine(root, file), "");
			// The timer starts before any click, so the first dialog is answered within about 20
			// ms.
			answerer.Tick += (sender, e) => Answer();
			answerer.Start();
			form.Show();
		}

		/// <summary>
		/// The timer is disposed first so it cannot tick against the disposed form. The asserts run
		/// after cleanup, so the temp tree is deleted even when they fail.
		/// </summary>
		public void Dispose()
		{
			answerer.Dispose();
			form.Dispose();
			Directory.Delete(root, true);
			// Every queued reply must have been used and no dialog may have opened unasked.
			Assert.Empty(answers);
			Assert.Equal(0, unexpected);
		}

		void Answer()
		{
			// OpenForms also holds the main window, so any other form is taken to be a dialog.
			// Only one is handled per tick.
			foreach (Form open in Application.OpenForms)
			{
				if (open == form)
					continue;
				// A reply is used up even if no button has its text. A wrong reply and an empty
				// queue are both counted as unexpected.
				var button = answers.Count > 0 ? Find(open, answers.Dequeue()) : null;
				if (button == null)
				{
					unexpected++;
					// Closing ends the modal loop, so the click that opened it returns instead of
					// hanging.
					open.Close();
				}
				else
					button.PerformClick();
				return;
			}
		}

		/// <summary>
		/// Searches only the direct children of the dialog and matches exact text.
		/// </summary>
		static Button Find(Control parent, string text)
		{
			foreach (Control child in parent.Controls)
			{
				if (child is Button button && button.Text == text)
					return button;
			}
			return null;
		}

		void Click(Button button, params string[] replies)
		{
			foreach (var reply in replies)
				answers.Enqueue(reply);
			button.PerformClick();
		}

		/// <summary>
		/// Fails after 30 seconds rather than looping forever. DoEvents lets the form's timers tick
		/// and the answerer run.
		/// </summary>
		static void Pump(Func<bool> done)
		{
			var deadline = DateTime.Now.AddSeconds(30);
			while (!done())
			{
				Assert.True(DateTime.Now < deadline, "timed out");
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}

		void Browse()
		{
			// The path is set before the dialog opens, so answering OK selects the temp root.
			form.FolderBrowserDialog1.SelectedPath = root;
			Click(form.Button1, "OK");
		}

		/// <summary>
		/// folders and files are indices for ComboBox2 and ComboBox1; index 1 also searches
		/// subfolders. The first reply decides whether folders are listed and the second whether
		/// files are.
		/// </summary>
		void Go(int folders, int files, string pattern, string addFolders, string addFiles)
		{
			form.ComboBox2.SelectedIndex = folders;
			form.ComboBox1.SelectedIndex = files;
			form.TextBox1.Text = pattern;
			Click(form.Button7, addFolders, addFiles);
		}

		static string[] Items(ListBox list) => list.Items.Cast<object>().Select(item => item.ToString()).ToArray();

		/// <summary>
		/// Removes the root and its separator, then sorts ordinally, so digits come before capitals
		/// and capitals before small letters: "2024" comes before "Album01", and "Notes.txt" before
		/// "track.mp3".
		/// </summary>
		string[] Sorted(IEnumerable<string> paths) => paths.Select(path => path.Substring(root.Length + 1)).OrderBy(path => path, StringComparer.Ordinal).ToArray();

		/// <summary>
		/// Builds a new array on each call, one preview timer and one rename timer per method.
		/// </summary>
		System.Windows.Forms.Timer[] Timers => new[] { form.RemoveDigitsPreview, form.RemoveDigitsRename, form.AddNumberPreview, form.AddNumberRename, form.AllCapitalPreview, form.AllCapitalRename, form.AllSmallPreview, form.AllSmallRename };

		/// <summary>Previews with the method and gives each listed entry's own name with its previewed name.</summary>
		Dictionary<string, string> Preview(int method)
		{
			// Index 9 sets a 5 ms interval, so the timed preview finishes quickly.
			form.ComboBox4.SelectedIndex = 9;
			form.ComboBox3.SelectedIndex = method;
			form.Button2.PerformClick();
			Pump(() => Timers.All(timer => !timer.Enabled));
			Assert.Equal(form.ListBox1.Items.Count, form.ListBox2.Items.Count);
			Assert.True(form.Button3.Enabled);
			// The keys must be unique, otherwise ToDictionary throws. The names at one level of
			// the tree are unique.
			return Enumerable.Range(0, form.ListBox1.Items.Count).ToDictionary(k => Path.GetFileName(Items(form.ListBox1)[k]), k => Items(form.ListBox2)[k]);
		}

		[Fact]
		public void Start_OpensTheWindowAtItsFirstEntriesAndSixTimesSpeed()
		{
			Assert.Equal("Ultimate Rename", form.Text);
			Assert.Equal(0, form.ComboBox1.SelectedIndex);
			Assert.Equal(0, form.ComboBox2.SelectedIndex);
			Assert.Equal("6x", form.ComboBox4.Text);
			// "6x" corresponds to a 50 ms interval.
			Assert.All(Timers, timer => Assert.Equal(50, timer.Interval));
		}

		[Fact]
		public void Browse_EnablesTheFilterOnlyWhenAFolderIsChosen()
		{
			Click(form.Button1, "Cancel");
			Assert.False(form.Button7.Enabled || form.ComboBox1.Enabled || form.ComboBox2.Enabled || form.TextBox1.Enabled);

			Browse();
			Assert.True(form.Button7.Enabled && form.ComboBox1.Enabled && form.ComboBox2.Enabled && form.TextBox1.Enabled);
		}

		[Fact]
		public void Go_ListsFoldersThenFilesThatMatchThePattern()
		{
			Browse();
			Go(0, 0, "**", "Yes", "Yes");
			var listed = Items(form.ListBox1);
			// Folders come before files, but the order within each group is not asserted, so each
			// group is sorted.
			Assert.Equal(new[] { "2024", "Album01" }, Sorted(listed.Take(2)));
			Assert.Equal(new[] { "Notes.txt", "track.mp3", "track01 live2.mp3", "track1.mp3" }, Sorted(listed.Skip(2)));
			Assert.True(form.ListBox1.Enabled && form.ComboBox3.Enabled && form.Button2.Enabled && form.Button4.Enabled && form.Button5.Enabled);

			Go(1, 1, "*.txt", "Yes", "Yes");
			Assert.Equal(new[] { "2024/x.txt", "Album01/Disc2/b4.txt", "Album01/song3.txt", "Notes.txt" }, Sorted(Items(form.ListBox1)));
		}

		[Fact]
		public void Remove_DropsTheSelectedEntryAndNothingWithoutASelection()
		{
			Browse();
			Go(0, 0, "**", "No", "Yes");
			// With no entry selected, Remove leaves all four files.
			form.Button5.PerformClick();
			Assert.Equal(4, form.ListBox1.Items.Count);

			var second = Items(form.ListBox1)[1];
			form.ListBox1.SelectedIndex = 1;
			form.Button5.PerformClick();
			Assert.Equal(3, form.ListBox1.Items.Count);
			Assert.DoesNotContain(second, Items(form.ListBox1));
		}

		[Fact]
		public void Speed_SetsTheIntervalOfAllEightTimers()
		{
			form.ComboBox4.SelectedIndex = 0;
			Assert.All(Timers, timer => Assert.Equal(1000, timer.Interval));
			form.ComboBox4.SelectedIndex = 9;
			Assert.All(Timers, timer => Assert.Equal(5, timer.Interval));
		}

		[Fact]
		public void Reset_EmptiesTheListsAndStopsARunningPreview()
		{
			Browse();
			Go(0, 0, "**", "Yes", "Yes");
			// The slowest speed (1000 ms) keeps the preview running when Reset is clicked.
			form.ComboBox4.SelectedIndex = 0;
			form.ComboBox3.SelectedIndex = 1;
			form.Button2.PerformClick();
			form.Button6.PerformClick();
			Pump(() => !form.AddNumberPreview.Enabled);

			Assert.Empty(form.ListBox1.Items);
			Assert.Empty(form.ListBox2.Items);
			Assert.False(form.Button7.Enabled || form.TextBox1.Enabled || form.ListBox1.Enabled || form.ComboBox3.Enabled || form.Button2.Enabled || form.Button3.Enabled);
			Assert.True(form.Button4.Enabled && form.Button5.Enabled);
		}

		[Fact]
		public void Preview_MakesTheNewNamesOfEachMethod()
		{
			Browse();
			Go(0, 0, "**", "Yes", "Yes");
			// ComboBox3 has no selection yet, so previewing starts no timer.
			form.Button2.PerformClick();
			Assert.All(Timers, timer => Assert.False(timer.Enabled));
			Assert.Empty(form.ListBox2.Items);

			var digits = Preview(0);
			Assert.Equal("track live.mp3", digits["track01 live2.mp3"]);
			Assert.Equal("Album", digits["Album01"]);
			Assert.Equal("", digits["2024"]);

			// The entry at index k becomes k + 1, a space and its name, such as "1 " followed by
			// the first entry's name.
			var numbers = Items(form.ListBox1).Select((path, k) => (k + 1) + " " + Path.GetFileName(path));
			Assert.Equal(numbers, Preview(1).Values);

			// The suffix is added after the name is turned to capitals.
			form.TextBox2.Text = ".bak";
			Assert.Equal("NOTES.TXT.bak", Preview(2)["Notes.txt"]);
			form.TextBox2.Text = "";
			var small = Preview(3);
			Assert.Equal("track01 live2.mp3", small["track01 live2.mp3"]);
			Assert.Equal("notes.txt", small["Notes.txt"]);
		}

		[Fact]
		public void Rename_RenamesFromTheLastEntryAndReportsRefusedNames()
		{
			Browse();
			Go(1, 1, "**", "Yes", "Yes");
			Preview(0);
			// The two OK replies answer the dialogs raised during the rename.
			Click(form.Button3, "OK", "OK");
			Pump(() => !form.RemoveDigitsRename.Enabled);

			var onDisk = Directory.GetFileSystemEntries(root, "*", System.IO.SearchOption.AllDirectories);
			// "2024" and "track1.mp3" keep their names because their new names would be empty or
			// already taken. The nested folder and the files inside it are renamed along with
			// their parents.
			Assert.Equal(new[] { "2024", "2024/x.txt", "Album", "Album/Disc", "Album/Disc/b.txt", "Album/song.txt", "Notes.txt", "track live.mp3", "track.mp3", "track1.mp3" }, Sorted(onDisk));
		}

		[Fact]
		public void SelectingAnEntry_SelectsItsPreviewedName()
		{
			Browse();
			Go(0, 0, "**", "Yes", "Yes");
			Preview(2);
			form.ListBox1.SelectedIndex = 3;
			Assert.Equal(3, form.ListBox2.SelectedIndex);

			// With no method selected, selecting an entry no longer selects a previewed name.
			form.ComboBox3.SelectedIndex = -1;
			form.Button2.PerformClick();
			form.ListBox1.SelectedIndex = 2;
			Assert.Equal(-1, form.ListBox2.SelectedIndex);
		}
	}
}
