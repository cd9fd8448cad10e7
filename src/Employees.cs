/*
 * An employee editor form on Base: it names its key and display fields, requests the employees
 * table, binds the designer's text boxes and date pickers to the typed table's columns, takes
 * returned data into that table, and declares grid columns and filters. The single typed table
 * field is shared by binding, data loading and grid setup, and PsgData reassigns it from
 * SetMainData's result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using PsgBase;
using PsgIntl;

namespace Employees {
	[EditorClass]
	[ViewGrid]
	public partial class Employees : Base {
		
		/// <summary>
		/// Nothing in the shown code assigns this, so it stays null and Dispose in the designer
		/// half skips it.
		/// </summary>
		private IContainer components = null;
		
		/// <summary>
		/// Its column objects are passed to BindEdit, BindData, ColumnsView and FiltersView.
		/// </summary>
		private EmployeesBE.EmployeesDataTable table = new EmployeesBE.EmployeesDataTable();
		/// <summary>
		/// First row of the loaded table, or null when no row came back.
		/// </summary>
		private EmployeesBE.EmployeesRow rowA = null;
		
		public Employees() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Each overload must call InitializeComponent, or the control fields used in PsgBind would
		/// still be null.
		/// </summary>
		public Employees(ViewGrid _browser) : base(_browser){
			InitializeComponent();
		}

		public Employees(LookupGrid _search) : base(_search){
			InitializeComponent();
		}
		
		/// <summary>
		/// The key employeeid matches the PsgFieldKey set on every edit control in
		/// InitializeComponent.
		/// </summary>
		public override void PsgContext(IContext context) {
			base.PsgContext(context);
			context.PsgFieldKey = "employeeid";
			context.PsgFieldDisplay = "lastname";
			context.PsgCommand = "employees";
			context.PsgServerTableName = "employees";
		}

		public override void PsgStart() {
			base.PsgStart();
			// Registers the employees table for the current ID with type code C before GetTables
			// is called with this form and true.
			AddTable("employees", ID, "C");
			GetTables(this, true);
		}

		/// <summary>
		/// Text boxes go through BindEdit and the two date pickers through BindData; the base call
		/// comes last, after every control is registered.
		/// </summary>
		public override void PsgBind() {
			BindEdit(edLastName, table.LastNameColumn);
			BindEdit(edFirstName, table.FirstNameColumn);
			BindEdit(edTitle, table.TitleColumn);
			BindEdit(edTitleOfCourtesy, table.TitleOfCourtesyColumn);
			BindEdit(edAddress, table.AddressColumn);
			BindEdit(edCity, table.CityColumn);
			BindEdit(edRegion, table.RegionColumn);
			BindEdit(edPostalCode, table.PostalCodeColumn);
			BindEdit(edCountry, table.CountryColumn);
			BindEdit(edHomePhone, table.HomePhoneColumn);
			BindEdit(edNotes, table.NotesColumn);
			BindData(dtBirthDate, table.BirthDateColumn);
			BindData(dtHireDate, table.HireDateColumn);
			base.PsgBind();
		}

		public override void PsgData(DataTable dt) {
			base.PsgData(dt);
			// Upper-casing makes the match ignore case, so an alias of Employees becomes EMPLOYEES
			// and takes the first case; any other alias is ignored.
			switch (alias_name.ToUpper()) {
				case "EMPLOYEES":
					table = (EmployeesBE.EmployeesDataTable)SetMainData(dt, table);
					rowA = table.Rows.Count > 0 ? (EmployeesBE.EmployeesRow)table.Rows[0] : null;
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Notes gets a 200-wide column but no filter, and TitleOfCourtesy also has a column
		/// without a filter.
		/// </summary>
		public override void PsgView() {
			base.PsgView();
			ColumnsView(table.LastNameColumn, GetIntl(Intl.Lastname), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.FirstNameColumn, GetIntl(Intl.Firstname), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.TitleColumn, GetIntl(Intl.Title), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.TitleOfCourtesyColumn, GetIntl(Intl.Title_of_courtesy), 150, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.BirthDateColumn, GetIntl(Intl.Birthdate), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.HireDateColumn, GetIntl(Intl.Hiredate), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.PostalCodeColumn, GetIntl(Intl.Postal_Code), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.AddressColumn, GetIntl(Intl.Address), 150, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.CityColumn, GetIntl(Intl.City), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.RegionColumn, GetIntl(Intl.Region), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.CountryColumn, GetIntl(Intl.Country), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.HomePhoneColumn, GetIntl(Intl.Home_phone), 100, ContentAlignment.MiddleLeft, "default");
			ColumnsView(table.NotesColumn, GetIntl(Intl.Notes), 200, ContentAlignment.MiddleLeft, "default");
			
			FiltersView(table.LastNameColumn, GetIntl(Intl.Lastname), "", 0, "", "default");
			FiltersView(table.FirstNameColumn, GetIntl(Intl.Firstname), "", 0, "", "default");
			FiltersView(table.TitleColumn, GetIntl(Intl.Title), "", 0, "", "default");
			FiltersView(table.BirthDateColumn, GetIntl(Intl.Birthdate), "", 0, "", "default");
			// Hire date is listed twice on the same column, once with FilterType.Min and once with
			// FilterType.Max; every other filter passes 0.
			FiltersView(table.HireDateColumn, GetIntl(Intl.Hiredate), "", FilterType.Min, "", "default");
			FiltersView(table.HireDateColumn, GetIntl(Intl.Hiredate), "", FilterType.Max, "", "default");
			FiltersView(table.PostalCodeColumn, GetIntl(Intl.Postal_Code), "", 0, "", "default");
			FiltersView(table.AddressColumn, GetIntl(Intl.Address), "", 0, "", "default");
			FiltersView(table.CityColumn, GetIntl(Intl.City), "", 0, "", "default");
			FiltersView(table.RegionColumn, GetIntl(Intl.Region), "", 0, "", "default");
			FiltersView(table.CountryColumn, GetIntl(Intl.Country), "", 0, "", "default");
			FiltersView(table.HomePhoneColumn, GetIntl(Intl.Home_phone), "", 0, "", "default");
		}
	}
}
