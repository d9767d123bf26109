/*
 * Starts the Windows Forms app with visual styles, running Form1.
 */
using System;
using System.Windows.Forms;

namespace Folder_Renamer
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
