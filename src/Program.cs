/*
 * Runs the message loop with ConfigForm as the main window.
 */
using System;
using System.Windows.Forms;

namespace VDRS_Report
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new ConfigForm());
		}
	}
}
