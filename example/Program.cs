using System;
using System.Windows.Forms;
using PsgBase;

/// <summary>
/// The start, as the host program would do it: the employees browser, or with "lookup" the pick
/// dialog, whose picked employeeid and lastname are printed.
/// </summary>
static class Program {
	[STAThread]
	static void Main(string[] args) {
		if (args.Length > 0 && args[0] == "lookup") {
			using (LookupGrid lookup = new LookupGrid(typeof(Employees.Employees)))
				if (lookup.ShowDialog() == DialogResult.OK)
					Console.WriteLine(lookup.KeyValue + " " + lookup.DisplayValue);
		} else
			Application.Run(new ViewGrid(typeof(Employees.Employees)));
	}
}
