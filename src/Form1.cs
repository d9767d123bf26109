/*
 * Lists the subfolders and files of a chosen folder that match a wildcard pattern, previews new
 * names for them, and renames them on disk one entry per timer tick. Go fills ListBox1 with full
 * paths. Preview and Rename each start one of eight timers, chosen by ComboBox3. Every tick goes
 * through PreviewNext or RenameNext, and both call NewName. The form fields carry state between
 * ticks: i is the preview position, x is the rename position, and path, oldName and newName hold
 * the entry last passed to NewName. Rename is enabled only once a preview has reached the end of
 * the list.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;

namespace Folder_Renamer
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			// Form1_Load sets the combo boxes, so it has to run after InitializeComponent has
			// created them. Load fires only when the form is first shown, which is after the
			// constructor ends.
			Load += new EventHandler(Form1_Load);
			InitializeComponent();
		}

		/// <summary>
		/// a, l, ie, ae and d are only ever assigned in Button6_Click.
		/// </summary>
		private int a;
		/// <summary>
		/// Preview position: the index of the next ListBox1 entry whose new name is computed.
		/// </summary>
		private int i;
		private int l;
		private int folder;
		private int file;
		private int ie;
		private int ae;
		/// <summary>
		/// Rename position: counts down from the last index of ListBox1 to 0.
		/// </summary>
		private int x;
		/// <summary>
		/// NewName writes path, oldName and newName, and RenameNext then reads them, so each rename
		/// call must follow the NewName call for the same index.
		/// </summary>
		private string oldName;
		private string newName;
		private string d;
		private string extension;
		private string path;

		private void Button1_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog1.ShowDialog();
			// The dialog result is not checked. The filter controls are enabled only when
			// SelectedPath is non-empty.
			if (Operators.CompareString(FolderBrowserDialog1.SelectedPath, "", false) != 0)
			{
Button7.Enabled = true;
ComboBox1.Enabled = true;
ComboBox2.Enabled = true;
Label1.Enabled = true;
TextBox1.Enabled = true;

}
}

private void Button4_Click(object sender, EventArgs e)
{
ProjectData.EndApp();
}

private void Button5_Click(object sender, EventArgs e)
{
// SelectedIndex is -1 when nothing is selected. ListBox2 is not changed here, so previewed names
// fall out of step with ListBox1 until Preview is run again.
if (ListBox1.SelectedIndex >= 0)
{
ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
}
}

private void Button7_Click(object sender, EventArgs e)
{
// MsgBox returns a MsgBoxResult, which is compared as an int.
folder = (int)Interaction.MsgBox("Do you want to add folder", Microsoft.VisualBasic.MsgBoxStyle.YesNo, null);

if (folder == (int)MsgBoxResult.Yes)
{
ListBox1.Enabled = true;
ListBox2.Enabled = true;
ComboBox3.Enabled = true;
Button2.Enabled = true;
Button4.Enabled = true;
Button5.Enabled = true;

// ComboBox2 index 0 searches only the top level and index 1 searches all subdirectories. TextBox1
// is passed as the wildcard pattern, for example "**". Any other index neither clears nor fills
// the list.
if (ComboBox2.SelectedIndex == 0)
{
ListBox1.Items.Clear();

foreach (string directory in Folder_Renamer.My.MyProject.Computer.FileSystem.GetDirectories(FolderBrowserDialog1.SelectedPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, TextBox1.Text))
{
ListBox1.Items.Add(directory);
}
}
else if (ComboBox2.SelectedIndex == 1)
{
ListBox1.Items.Clear();

foreach (string directory in Folder_Renamer.My.MyProject.Computer.FileSystem.GetDirectories(FolderBrowserDialog1.SelectedPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, TextBox1.Text))
{
ListBox1.Items.Add(directory);
}
}
}

file = (int)Interaction.MsgBox("Do you want to add files", Microsoft.VisualBasic.MsgBoxStyle.YesNo, null);
if (file == (int)MsgBoxResult.Yes)
{
ListBox1.Enabled = true;
ListBox2.Enabled = true;
ComboBox3.Enabled = true;
Button2.Enabled = true;
Button4.Enabled = true;
Button5.Enabled = true;

// This branch does not clear ListBox1, so files are appended after any folders listed just before.
if (ComboBox1.SelectedIndex == 0)
{

foreach (string filePath in Folder_Renamer.My.MyProject.Computer.FileSystem.GetFiles(FolderBrowserDialog1.SelectedPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, TextBox1.Text))
{
ListBox1.Items.Add(filePath);
}
}
else if (ComboBox1.SelectedIndex == 1)
{

foreach (string filePath in Folder_Renamer.My.MyProject.Computer.FileSystem.GetFiles(FolderBrowserDialog1.SelectedPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchAllSubDirectories, TextBox1.Text))
{
ListBox1.Items.Add(filePath);
}
}
}
}

/// <summary>
/// Each speed item sets all eight timers to one interval. For example, "2x" (index 1) gives 500 ms
/// per entry, so 40 entries take about 20 seconds.
/// </summary>
private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
{
if (ComboBox4.SelectedIndex == 0)
{
RemoveDigitsPreview.Interval = 1000;
RemoveDigitsRename.Interval = 1000;
AddNumberPreview.Interval = 1000;
AddNumberRename.Interval = 1000;
AllCapitalPreview.Interval = 1000;
AllCapitalRename.Interval = 1000;
AllSmallPreview.Interval = 1000;
AllSmallRename.Interval = 1000;
}
if (ComboBox4.SelectedIndex == 1)
{
RemoveDigitsPreview.Interval = 500;
RemoveDigitsRename.Interval = 500;
AddNumberPreview.Interval = 500;
AddNumberRename.Interval = 500;
AllCapitalPreview.Interval = 500;
AllCapitalRename.Interval = 500;
AllSmallPreview.Interval = 500;
AllSmallRename.Interval = 500;
}
if (ComboBox4.SelectedIndex == 2)
{
RemoveDigitsPreview.Interval = 300;
RemoveDigitsRename.Interval = 300;
AddNumberPreview.Interval = 300;
AddNumberRename.Interval = 300;
AllCapitalPreview.Interval = 300;
AllCapitalRename.Interval = 300;
AllSmallPreview.Interval = 300;
AllSmallRename.Interval = 300;
}
if (ComboBox4.SelectedIndex == 3)
{
RemoveDigitsPreview.Interval = 150;
RemoveDigitsRename.Interval = 150;
AddNumberPreview.Interval = 150;
AddNumberRename.Interval = 150;
AllCapitalPreview.Interval = 150;
AllCapitalRename.Interval = 150;
AllSmallPreview.Interval = 150;
AllSmallRename.Interval = 150;
}
if (ComboBox4.SelectedIndex == 4)
{
RemoveDigitsPreview.Interval = 100;
RemoveDigitsRename.Interval = 100;
AddNumberPreview.Interval = 100;
AddNumberRename.Interval = 100;
AllCapitalPreview.Interval = 100;
AllCapitalRename.Interval = 100;
AllSmallPreview.Interval = 100;
AllSmallRename.Interval = 100;
}
if (ComboBox4.SelectedIndex == 5)
{
RemoveDigitsPreview.Interval = 50;
RemoveDigitsRename.Interval = 50;
AddNumberPreview.Interval = 50;
AddNumberRename.Interval = 50;
AllCapitalPreview.Interval = 50;
AllCapitalRename.Interval = 50;
AllSmallPreview.Interval = 50;
AllSmallRename.Interval = 50;
}
if (ComboBox4.SelectedIndex == 6)
{
RemoveDigitsPreview.Interval = 30;
RemoveDigitsRename.Interval = 30;
AddNumberPreview.Interval = 30;
AddNumberRename.Interval = 30;
AllCapitalPreview.Interval = 30;
AllCapitalRename.Interval = 30;
AllSmallPreview.Interval = 30;
AllSmallRename.Interval = 30;
}
if (ComboBox4.SelectedIndex == 7)
{
RemoveDigitsPreview.Interval = 20;
RemoveDigitsRename.Interval = 20;
AddNumberPreview.Interval = 20;
AddNumberRename.Interval = 20;
AllCapitalPreview.Interval = 20;
AllCapitalRename.Interval = 20;
AllSmallPreview.Interval = 20;
AllSmallRename.Interval = 20;
}
if (ComboBox4.SelectedIndex == 8)
{
RemoveDigitsPreview.Interval = 10;
RemoveDigitsRename.Interval = 10;
AddNumberPreview.Interval = 10;
AddNumberRename.Interval = 10;
AllCapitalPreview.Interval = 10;
AllCapitalRename.Interval = 10;
AllSmallPreview.Interval = 10;
AllSmallRename.Interval = 10;

}
if (ComboBox4.SelectedIndex == 9)
{
RemoveDigitsPreview.Interval = 5;
RemoveDigitsRename.Interval = 5;
AddNumberPreview.Interval = 5;
AddNumberRename.Interval = 5;
AllCapitalPreview.Interval = 5;
AllCapitalRename.Interval = 5;
AllSmallPreview.Interval = 5;
AllSmallRename.Interval = 5;
}

if (ComboBox4.SelectedIndex == 10)
{
RemoveDigitsPreview.Interval = 1;
RemoveDigitsRename.Interval = 1;
AddNumberPreview.Interval = 1;
AddNumberRename.Interval = 1;
AllCapitalPreview.Interval = 1;
AllCapitalRename.Interval = 1;
AllSmallPreview.Interval = 1;
AllSmallRename.Interval = 1;
}

}

private void Form1_Load(object sender, EventArgs e)
{
// The defaults are top-level folders, top-level files and "6x" (index 5), which is 50 ms per tick.
ComboBox2.SelectedIndex = 0;
ComboBox1.SelectedIndex = 0;
ComboBox4.SelectedIndex = 5;
}

private void Button2_Click(object sender, EventArgs e)
{
// Preview starts the preview timer of the method picked in ComboBox3; "Select Method" starts nothing.
ListBox2.Items.Clear();
// The preview starts again from the first entry of ListBox1.
i = 0;
if (ComboBox3.SelectedIndex == 0)
{
RemoveDigitsPreview.Start();
}
else if (ComboBox3.SelectedIndex == 1)
{
AddNumberPreview.Start();
}
else if (ComboBox3.SelectedIndex == 2)
{
AllCapitalPreview.Start();
}
else if (ComboBox3.SelectedIndex == 3)
{
AllSmallPreview.Start();
}
}

private void Button3_Click(object sender, EventArgs e)
{
// Rename goes from the last entry to the first, so what lies inside a folder is renamed before the
// folder itself.
x = ListBox1.Items.Count - 1;
// The method is read again here, so it can differ from the method used for the preview.
if (ComboBox3.SelectedIndex == 0)
{
RemoveDigitsRename.Start();
}
else if (ComboBox3.SelectedIndex == 1)
{
AddNumberRename.Start();
}
else if (ComboBox3.SelectedIndex == 2)
{
AllCapitalRename.Start();
}
else if (ComboBox3.SelectedIndex == 3)
{
AllSmallRename.Start();
}
}

private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
{
// The right list shows the previewed name of the selected entry, when it has one.
if (ListBox1.SelectedIndex < ListBox2.Items.Count)
{
// When the left selection is cleared, -1 passes this check and clears the right selection too.
ListBox2.SelectedIndex = ListBox1.SelectedIndex;
}
}

private void RemoveDigitsPreview_Tick(object sender, EventArgs e)
{
// The number passed to PreviewNext and RenameNext follows the order of the items in ComboBox3.
PreviewNext(RemoveDigitsPreview, 0);
}

private void RemoveDigitsRename_Tick(object sender, EventArgs e)
{
RenameNext(RemoveDigitsRename, 0);
}

private void AddNumberPreview_Tick(object sender, EventArgs e)
{
PreviewNext(AddNumberPreview, 1);
}

private void AddNumberRename_Tick(object sender, EventArgs e)
{
RenameNext(AddNumberRename, 1);
}

private void AllCapitalPreview_Tick(object sender, EventArgs e)
{
PreviewNext(AllCapitalPreview, 2);
}

private void AllCapitalRename_Tick(object sender, EventArgs e)
{
RenameNext(AllCapitalRename, 2);
}

private void AllSmallPreview_Tick(object sender, EventArgs e)
{
PreviewNext(AllSmallPreview, 3);
}

private void AllSmallRename_Tick(object sender, EventArgs e)
{
RenameNext(AllSmallRename, 3);
}

/// <summary>
/// The new name of the entry at index, made from the last part of its path. Method 0 drops the digits
/// before the extension, 1 puts the position from 1 and a space in front, 2 makes all capital and 3 all
/// small; the Add Extension text is then appended as typed.
/// </summary>
private string NewName(int index, int method)
{
// GetFileName returns the last part of the path, for a folder as well as for a file.
path = ListBox1.Items[index].ToString();
oldName = System.IO.Path.GetFileName(path);
if (method == 0)
{
extension = System.IO.Path.GetExtension(oldName);
// For example, "track01.mp3" gives "track" plus ".mp3", which is "track.mp3". A folder "v1.2" has
// the extension ".2", so it becomes "v.2".
newName = System.Text.RegularExpressions.Regex.Replace(System.IO.Path.GetFileNameWithoutExtension(oldName), "[0-9]", "") + extension;
}
else if (method == 1)
{
// The number is the entry's position in ListBox1 plus one, so index 0 turns "notes.txt" into "1
// notes.txt".
newName = Conversions.ToString(index + 1) + " " + oldName;
}
else if (method == 2)
{
newName = oldName.ToUpper();
}
else
{
newName = oldName.ToLower();
}
// The text is appended after any extension: "a.txt" with ".bak" becomes "a.txt.bak". An empty box
// leaves the name as it is.
newName = newName + TextBox2.Text;
return newName;
}

// Each tick adds the new name of the next entry to the right list; after the last one Rename is enabled.
private void PreviewNext(Timer timer, int method)
{
if (i < ListBox1.Items.Count)
{
ListBox2.Items.Add(NewName(i, method));
i = i + 1;
// Rename is enabled only when the last entry has been previewed. An empty list goes to the else
// branch, and Rename stays disabled.
if (i == ListBox1.Items.Count)
{
timer.Stop();
Button3.Enabled = true;
}
}
else
{
timer.Stop();
}
}

// Each tick renames one entry on disk, going back from the last. The timer waits while a refused rename
// is reported, so no entry is tried twice, and starts again while entries are left.
private void RenameNext(Timer timer, int method)
{
// Stopping first keeps further ticks from running while this one is still working.
timer.Stop();
// An empty list makes x equal to -1, so the tick does nothing and the timer stays stopped.
if (x >= 0 && x < ListBox1.Items.Count)
{
// NewName also refreshes path, oldName and newName for this entry. The comparison is binary
// (case-sensitive), so "Photo" to "PHOTO" still counts as a change, while a name left unchanged is
// skipped.
if (Operators.CompareString(NewName(x, method), oldName, false) != 0)
{
try
{
// Folders and files are told apart by what exists on disk at this path. Both rename calls take
// only the new name, so the entry stays in the same parent folder.
if (Folder_Renamer.My.MyProject.Computer.FileSystem.DirectoryExists(path))
{
Folder_Renamer.My.MyProject.Computer.FileSystem.RenameDirectory(path, newName);
}
else
{
Folder_Renamer.My.MyProject.Computer.FileSystem.RenameFile(path, newName);
}
}
catch (Exception ex)
{
Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, null);
}
}
// The position moves back even after a failed rename.
x = x - 1;
// After entry 0 the timer is not restarted. ListBox1 still shows the old paths.
if (x >= 0)
{
timer.Start();
}
}
}

private void Button6_Click(object sender, EventArgs e)
{
// Reset disables the filter and list controls and empties both lists. The selections in the combo
// boxes are kept.
Button7.Enabled = false;
ComboBox1.Enabled = false;
ComboBox2.Enabled = false;
Label1.Enabled = false;
TextBox1.Enabled = false;
ListBox1.Items.Clear();
ListBox2.Items.Clear();
ListBox1.Enabled = false;
ListBox2.Enabled = false;
ComboBox3.Enabled = false;
Button2.Enabled = false;
Button4.Enabled = true;
Button5.Enabled = true;

// Every field goes back to zero or to an empty string.
a = 0;
i = 0;
l = 0;
folder = 0;
file = 0;
ie = 0;
ae = 0;
x = 0;
oldName = "";
newName = "";
d = "";
extension = "";
path = "";
}}

}
