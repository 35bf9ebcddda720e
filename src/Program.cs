/*
 * Starts the tic-tac-toe window on an STA thread and runs its message loop.
 */
using System;
using System.Windows.Forms;

namespace Tic_Tac_To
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
