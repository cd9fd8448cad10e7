/*
 * A hand-written typed DataSet for employee records: EmployeesDataTable builds the "Employees"
 * table with eleven string columns and two date columns, and its row factory makes every row it
 * creates an EmployeesRow. There is no key column among these thirteen, so a row holds only the
 * fields that are shown and edited.
 */
using System;
using System.Data;

namespace Employees {
	/// <summary>
	/// Typed DataSet of the Employees module, written by hand: the Employees table and its rows.
	/// </summary>
	public class EmployeesBE : DataSet {
		/// <summary>
		/// The constructor adds the columns, so each new table starts with the same thirteen
		/// columns and no rows.
		/// </summary>
		public class EmployeesDataTable : DataTable {
			public EmployeesDataTable() : base("Employees") {
				foreach (string name in new[] { "LastName", "FirstName", "Title", "TitleOfCourtesy", "Address", "City", "Region", "PostalCode", "Country", "HomePhone", "Notes" })
					Columns.Add(name, typeof(string));
				Columns.Add("BirthDate", typeof(DateTime));
				Columns.Add("HireDate", typeof(DateTime));
			}
			
			/// <summary>
			/// Each accessor looks its column up by name on every call; the names must match those
			/// added in the constructor.
			/// </summary>
			public DataColumn LastNameColumn { get { return Columns["LastName"]; } }
			public DataColumn FirstNameColumn { get { return Columns["FirstName"]; } }
			public DataColumn TitleColumn { get { return Columns["Title"]; } }
			public DataColumn TitleOfCourtesyColumn { get { return Columns["TitleOfCourtesy"]; } }
			public DataColumn AddressColumn { get { return Columns["Address"]; } }
			public DataColumn CityColumn { get { return Columns["City"]; } }
			public DataColumn RegionColumn { get { return Columns["Region"]; } }
			public DataColumn PostalCodeColumn { get { return Columns["PostalCode"]; } }
			public DataColumn CountryColumn { get { return Columns["Country"]; } }
			public DataColumn HomePhoneColumn { get { return Columns["HomePhone"]; } }
			public DataColumn NotesColumn { get { return Columns["Notes"]; } }
			public DataColumn BirthDateColumn { get { return Columns["BirthDate"]; } }
			public DataColumn HireDateColumn { get { return Columns["HireDate"]; } }
			
			/// <summary>
			/// This override and NewRowFromBuilder work as a pair, so NewRow and the row collection
			/// hand back EmployeesRow objects.
			/// </summary>
			protected override Type GetRowType() {
				return typeof(EmployeesRow);
			}
			
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new EmployeesRow(builder);
			}
		}
		
		public class EmployeesRow : DataRow {
			internal EmployeesRow(DataRowBuilder builder) : base(builder) {
			}
		}
	}
}
