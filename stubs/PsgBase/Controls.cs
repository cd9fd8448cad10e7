// Stand-in for the maker's PsgBase controls, which can't be had: the members the Employees module
// sets. PsgNotNull and PsgRegEx are plain properties; PsgNumeric refuses typed non-digits.
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PsgBase {
	public class psgLabel : Label {
		public ushort PsgIntl { get; set; }
	}
	
	public class psgTextBox : TextBox {
		public string PsgFieldKey { get; set; }
		public string PsgFieldName { get; set; }
		public string PsgFieldType { get; set; }
		public string PsgRegEx { get; set; }
		public string PsgServerTableName { get; set; }
		public string PsgValueKey { get; set; }
		public bool PsgNotNull { get; set; }
		public bool PsgNumeric { get; set; }
		
		protected override void OnKeyPress(KeyPressEventArgs e) {
			if (PsgNumeric && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
				e.Handled = true;
			base.OnKeyPress(e);
		}
	}
	
	public class psgDateTime : DateTimePicker {
		public string PsgFieldKey { get; set; }
		public string PsgFieldName { get; set; }
		public string PsgFieldType { get; set; }
		public string PsgServerTableName { get; set; }
		public string PsgValueKey { get; set; }
		public bool PsgNotNull { get; set; }
		public DataTable Table { get; set; }
		
		/// <summary>
		/// As on Windows, ForeColor does not change how the date shows (Mono would paint it white).
		/// </summary>
		public override Color ForeColor { get { return base.ForeColor; } set { } }
	}
}
