using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace AAIConfig.My
{
	// The parts of Visual Basic's generated My namespace that this program uses: its start and
	// My.Computer, which hands on to the runtime's own Computer.
	internal static class MyProject
	{
		internal static readonly Computer Computer = new Computer();

		[STAThread]
		internal static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
