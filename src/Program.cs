using System;
using System.Windows.Forms;

namespace GTRozszerzenie {
	static class Program {
		/// <summary>
		/// Główny punkt wejścia dla aplikacji.
		/// </summary>
		[STAThread]
		static void Main() {
			// Visual styles must be enabled before the first window is created, so this precedes
			// Application.Run.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new formMain());
		}	//	Main()
	}	//	Program
}	//	GTRozszerzenie
