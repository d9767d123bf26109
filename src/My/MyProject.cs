namespace Folder_Renamer.My
{
	/// <summary>
	/// The Visual Basic "My" object that Form1 reaches for its file system calls.
	/// </summary>
	internal static class MyProject
	{
		internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
	}
}
