/*
 * Runs the main window's message loop until that window closes.
 */
using System;
using System.Windows.Forms;
namespace LightHouse_Basic
{
	static class Program
	{
		[STAThread()]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
