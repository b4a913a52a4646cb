/*
 * Entry point: runs the reading form on an STA thread at a fixed screen size, passing the
 * logged-on user's name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ScanMgr
{
	static class Program
	{
		/// <summary>
		/// 抄表画面，掌上机屏幕大小 240×320
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new ReadingForm(new Size(240, 320), Environment.UserName));
		}
	}
}
