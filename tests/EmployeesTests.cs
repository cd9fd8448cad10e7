/*
 * xUnit tests that drive the employee browser, editor and lookup forms against a PostgreSQL sample
 * database of four employees, reading results from grid rows and named controls. Clicks and key
 * presses are raised by calling protected handlers through reflection, so no mouse or keyboard is
 * needed. The save test writes to the database, and the other tests read its rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using PsgBase;
using Xunit;

namespace Employees.Tests {
	/// <summary>
	/// The five jobs against the sample rows of db/employees.sql (loaded by db/setup.sh).
	/// </summary>
	public class EmployeesTests {
		/// <summary>
		/// Searches child controls at every depth; Single throws unless exactly one control has the
		/// name, so a renamed or duplicated control fails the test.
		/// </summary>
		static T Find<T>(Control form, string name) where T : Control {
			return (T)form.Controls.Find(name, true).Single();
		}
		
		/// <summary>
		/// Calls the grid's protected OnCellDoubleClick, which raises CellDoubleClick as a user's
		/// double-click would; the row is a zero-based index into the rows as sorted.
		/// </summary>
		static void DoubleClick(ViewGrid grid, int row) {
			typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid.Grid, new object[] { new DataGridViewCellEventArgs(0, row) });
		}
		
		static string[] LastNames(ViewGrid grid) {
			return grid.Grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells["LastName"].Value).ToArray();
		}
		
		[Fact]
		public void BrowserListsAllRowsUnderTheThirteenCaptions() {
			using (ViewGrid grid = new ViewGrid(typeof(Employees))) {
				Assert.Equal(new[] { "Lastname", "Firstname", "Title", "Title of courtesy", "Birthdate", "Hiredate", "Postal Code", "Address", "City", "Region", "Country", "Home phone", "Notes" }, grid.Grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
				Assert.Equal(new[] { "Andersen", "Baker", "Castillo", "Dubois" }, LastNames(grid));
			}
		}
		
		[Fact]
		public void FiltersNarrowTheRows() {
			using (ViewGrid grid = new ViewGrid(typeof(Employees))) {
				grid.Show();
				// Date filters are named by caption plus " from" or " to". Their pickers start
				// unchecked and are skipped until Checked is set.
				DateTimePicker from = Find<DateTimePicker>(grid, "Hiredate from"), to = Find<DateTimePicker>(grid, "Hiredate to");
				from.Value = new DateTime(2019, 3, 1);
				// Both bounds are inclusive, and Castillo's hire date is 2021-09-20, so Castillo
				// is listed only because the upper bound includes that day.
				to.Value = new DateTime(2021, 9, 20);
				from.Checked = to.Checked = true;
				Find<Button>(grid, "Filter").PerformClick();
				Assert.Equal(new[] { "Andersen", "Castillo" }, LastNames(grid));
				from.Checked = to.Checked = false;
				// "BAK" matches "Baker" because the text filter compares lowercased values with a
				// substring search.
				Find<TextBox>(grid, "Lastname").Text = "BAK";
				Find<Button>(grid, "Filter").PerformClick();
				Assert.Equal(new[] { "Baker" }, LastNames(grid));
				// An empty text box adds no condition, so all four rows are back.
				Find<TextBox>(grid, "Lastname").Text = "";
				Find<Button>(grid, "Filter").PerformClick();
				Assert.Equal(4, grid.Grid.Rows.Count);
			}
		}
		
		[Fact]
		public void DoubleClickOpensTheEditorWithTheRow() {
			using (ViewGrid grid = new ViewGrid(typeof(Employees))) {
				// Index 2 is the third row, Castillo. The editor is shown rather than returned, so
				// the test finds it among the open forms.
				DoubleClick(grid, 2);
				using (Form editor = Application.OpenForms.OfType<Employees>().Single()) {
					Assert.Equal("Castillo", Find<TextBox>(editor, "edLastName").Text);
					Assert.Equal("Valverde", Find<TextBox>(editor, "edCity").Text);
					Assert.Equal("28044", Find<TextBox>(editor, "edPostalCode").Text);
					Assert.Equal(new DateTime(1990, 7, 22), Find<DateTimePicker>(editor, "dtBirthDate").Value);
					Assert.Equal(new DateTime(2021, 9, 20), Find<DateTimePicker>(editor, "dtHireDate").Value);
				}
			}
		}
		
		[Fact]
		public void EditorForAnIdWithNoRowOpensEmpty() {
			Exception thrown = null;
			// Exceptions raised on the UI thread while the form loads reach this handler instead
			// of the test, so the handler records them for the assertion.
			ThreadExceptionEventHandler handler = (sender, e) => thrown = e.Exception;
			Application.ThreadException += handler;
			using (Employees editor = new Employees { ID = 999 }) {
				editor.Show();
				Application.ThreadException -= handler;
				Assert.Null(thrown);
				Assert.Equal("", Find<TextBox>(editor, "edLastName").Text);
			}
		}
		
		[Fact]
		public void SaveWritesTheEditsAndNumericFieldsTakeDigitsOnly() {
			// Employee 4 is Dubois. An emptied Region text box must be stored as NULL, and
			// LastName must be left unchanged.
			using (Employees editor = new Employees { ID = 4 }) {
				editor.Show();
				Find<TextBox>(editor, "edCity").Text = "Montclair";
				Find<DateTimePicker>(editor, "dtHireDate").Value = new DateTime(2023, 5, 2);
				Find<TextBox>(editor, "edRegion").Text = "";
				Find<Button>(editor, "Save").PerformClick();
				MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
				KeyPressEventArgs letter = new KeyPressEventArgs('x'), digit = new KeyPressEventArgs('7');
				// Only edPostalCode is expected to refuse a letter; Handled set to true means the
				// key press is dropped.
				keyPress.Invoke(Find<TextBox>(editor, "edPostalCode"), new object[] { letter });
				keyPress.Invoke(Find<TextBox>(editor, "edHomePhone"), new object[] { digit });
				Assert.True(letter.Handled);
				Assert.False(digit.Handled);
			}
			using (NpgsqlConnection connection = Base.Connect())
			using (NpgsqlDataReader reader = new NpgsqlCommand("select city, hiredate, region, lastname from employees where employeeid = 4", connection).ExecuteReader()) {
				Assert.True(reader.Read());
				Assert.Equal("Montclair", reader.GetString(0));
				Assert.Equal(new DateTime(2023, 5, 2), reader.GetDateTime(1));
				Assert.True(reader.IsDBNull(2));
				Assert.Equal("Dubois", reader.GetString(3));
			}
		}
		
		[Fact]
		public void LookupGivesThePickedKeyAndDisplay() {
			using (LookupGrid lookup = new LookupGrid(typeof(Employees))) {
				DoubleClick(lookup, 1);
				Assert.Equal(DialogResult.OK, lookup.DialogResult);
				// The key is compared as a boxed value, so this passes only if the key column is
				// read back as a 32-bit integer.
				Assert.Equal(2, lookup.KeyValue);
				Assert.Equal("Baker", lookup.DisplayValue);
			}
		}
	}
}
