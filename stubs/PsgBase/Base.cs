// Stand-in for the maker's PsgBase framework, which can't be had: the base form of an editor or
// grid definition, with only the members the Employees module calls. Data comes from PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;
using PsgIntl;

namespace PsgBase {
	public interface IContext {
		string PsgFieldKey { get; set; }
		string PsgFieldDisplay { get; set; }
		string PsgCommand { get; set; }
		string PsgServerTableName { get; set; }
	}
	
	public class EditorClassAttribute : Attribute {
	}
	
	public class ViewGridAttribute : Attribute {
	}
	
	public enum FilterType {
		Default,
		Min,
		Max
	}
	
	public class Base : Form, IContext {
		protected Panel panelAntet = new Panel { Dock = DockStyle.Fill };
		private readonly ViewGrid grid;
		private readonly List<KeyValuePair<string, object>> tables = new List<KeyValuePair<string, object>>();
		
		public ushort PsgIntl { get; set; }
		public object ID { get; set; }
		public string alias_name { get; set; }
		public string PsgFieldKey { get; set; }
		public string PsgFieldDisplay { get; set; }
		public string PsgCommand { get; set; }
		public string PsgServerTableName { get; set; }
		
		public Base() {
			Controls.Add(panelAntet);
			Button save = new Button { Name = "Save", Text = "Save", Dock = DockStyle.Bottom };
			save.Click += delegate { Save(); };
			Controls.Add(save);
		}
		
		public Base(ViewGrid grid) {
			this.grid = grid;
		}
		
		public Base(LookupGrid grid) : this((ViewGrid)grid) {
		}
		
		public static NpgsqlConnection Connect() {
			NpgsqlConnection connection = new NpgsqlConnection(Environment.GetEnvironmentVariable("PSG_DB") ?? "Host=localhost;Database=employees;Username=postgres;Password=postgres");
			connection.Open();
			return connection;
		}
		
		public virtual void PsgContext(IContext context) {
		}
		
		public virtual void PsgStart() {
		}
		
		public virtual void PsgBind() {
		}
		
		public virtual void PsgData(DataTable dt) {
		}
		
		public virtual void PsgView() {
		}
		
		protected override void OnLoad(EventArgs e) {
			PsgContext(this);
			PsgBind();
			PsgStart();
			base.OnLoad(e);
		}
		
		public void AddTable(string alias, object id, string type) {
			tables.Add(new KeyValuePair<string, object>(alias, id));
		}
		
		public void GetTables(Base receiver, bool clear) {
			using (NpgsqlConnection connection = Connect())
				foreach (KeyValuePair<string, object> table in tables) {
					NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("select * from " + table.Key + " where " + PsgFieldKey + " = @id", connection);
					adapter.SelectCommand.Parameters.AddWithValue("id", table.Value ?? DBNull.Value);
					DataTable dt = new DataTable();
					adapter.Fill(dt);
					receiver.alias_name = table.Key;
					receiver.PsgData(dt);
				}
			if (clear)
				tables.Clear();
		}
		
		/// <summary>
		/// Fills table in place from dt by column name, so the bindings made on it show the rows.
		/// </summary>
		public DataTable SetMainData(DataTable dt, DataTable table) {
			table.Clear();
			foreach (DataRow source in dt.Rows) {
				DataRow row = table.NewRow();
				foreach (DataColumn column in dt.Columns)
					if (table.Columns.Contains(column.ColumnName))
						row[column.ColumnName] = source[column];
				table.Rows.Add(row);
			}
			table.AcceptChanges();
			return table;
		}
		
		public void BindEdit(psgTextBox edit, DataColumn column) {
			edit.DataBindings.Add("Text", column.Table, column.ColumnName);
		}
		
		public void BindData(psgDateTime date, DataColumn column) {
			date.DataBindings.Add("Value", column.Table, column.ColumnName);
		}
		
		public void ColumnsView(DataColumn column, string caption, int width, ContentAlignment alignment, string view) {
			grid.AddColumn(column.ColumnName, caption, width, alignment);
		}
		
		public void FiltersView(DataColumn column, string caption, string value, FilterType type, string command, string view) {
			grid.AddFilter(column, caption, value, type);
		}
		
		public string GetIntl(Intl intl) {
			return intl.ToString().Replace('_', ' ');
		}
		
		/// <summary>
		/// Writes the text boxes and date pickers of panelAntet to the record shown, in one UPDATE;
		/// an empty text box saves NULL.
		/// </summary>
		private void Save() {
			using (NpgsqlConnection connection = Connect())
			using (NpgsqlCommand command = new NpgsqlCommand("", connection)) {
				List<string> sets = new List<string>();
				foreach (Control control in panelAntet.Controls) {
					string field;
					object value;
					if (control is psgTextBox edit) {
						field = edit.PsgFieldName;
						value = edit.Text == "" ? (object)DBNull.Value : edit.Text;
					} else if (control is psgDateTime date) {
						field = date.PsgFieldName;
						value = date.Value;
					} else
						continue;
					command.Parameters.AddWithValue("p" + sets.Count, value);
					sets.Add(field + " = @p" + sets.Count);
				}
				command.CommandText = "update " + PsgServerTableName + " set " + string.Join(", ", sets) + " where " + PsgFieldKey + " = @id";
				command.Parameters.AddWithValue("id", ID ?? DBNull.Value);
				command.ExecuteNonQuery();
			}
		}
	}
}
