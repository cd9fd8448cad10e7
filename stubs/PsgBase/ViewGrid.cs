// Stand-in for the maker's PsgBase browser and lookup, which can't be had: a grid over a definition
// form's PsgCommand, with the columns and filters that its PsgView hands in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace PsgBase {
	public class ViewGrid : Form {
		public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
		protected readonly Base definition;
		private readonly Type type;
		private readonly FlowLayoutPanel filterPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
		private readonly List<(Control input, string column, FilterType type)> filters = new List<(Control, string, FilterType)>();
		
		public ViewGrid(Type type) {
			this.type = type;
			Text = type.Name;
			Size = new Size(1100, 500);
			Controls.Add(Grid);
			Controls.Add(filterPanel);
			definition = (Base)Activator.CreateInstance(type, this);
			definition.PsgContext(definition);
			definition.PsgView();
			Button filter = new Button { Name = "Filter", Text = "Filter" };
			filter.Click += delegate { LoadRows(); };
			filterPanel.Controls.Add(filter);
			Grid.CellDoubleClick += (sender, e) => {
				if (e.RowIndex >= 0)
					Open(((DataRowView)Grid.Rows[e.RowIndex].DataBoundItem).Row);
			};
			LoadRows();
		}
		
		internal void AddColumn(string name, string caption, int width, ContentAlignment alignment) {
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = caption, Width = width };
			column.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)alignment;
			Grid.Columns.Add(column);
		}
		
		/// <summary>
		/// A date picker with a check box for a date column, else a text box, named by its caption.
		/// </summary>
		internal void AddFilter(DataColumn column, string caption, string value, FilterType type) {
			caption += type == FilterType.Min ? " from" : type == FilterType.Max ? " to" : "";
			Control input = column.DataType == typeof(DateTime) ? new DateTimePicker { ShowCheckBox = true, Checked = false, Format = DateTimePickerFormat.Short, Width = 110 } : (Control)new TextBox { Text = value, Width = 100 };
			input.Name = caption;
			filterPanel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
			filterPanel.Controls.Add(input);
			filters.Add((input, column.ColumnName, type));
		}
		
		/// <summary>
		/// Loads the rows that match every filled filter: text contains the input, case-insensitive;
		/// a checked date is that day, or on or after (Min), or on or before (Max).
		/// </summary>
		private void LoadRows() {
			using (NpgsqlConnection connection = Base.Connect())
			using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("", connection)) {
				List<string> where = new List<string>();
				foreach ((Control input, string column, FilterType kind) in filters) {
					string parameter = "@p" + where.Count;
					if (input is DateTimePicker date) {
						if (!date.Checked)
							continue;
						adapter.SelectCommand.Parameters.AddWithValue(parameter, date.Value.Date);
						where.Add(column + (kind == FilterType.Min ? " >= " : kind == FilterType.Max ? " <= " : " = ") + parameter);
					} else if (input.Text != "") {
						adapter.SelectCommand.Parameters.AddWithValue(parameter, input.Text);
						where.Add("strpos(lower(" + column + "), lower(" + parameter + ")) > 0");
					}
				}
				adapter.SelectCommand.CommandText = "select * from " + definition.PsgCommand + (where.Count > 0 ? " where " + string.Join(" and ", where) : "") + " order by " + definition.PsgFieldDisplay;
				DataTable rows = new DataTable();
				adapter.Fill(rows);
				Grid.DataSource = rows;
			}
		}
		
		/// <summary>
		/// A double-clicked row opens a new editor of the definition's type for that row's key.
		/// </summary>
		protected virtual void Open(DataRow row) {
			Base editor = (Base)Activator.CreateInstance(type);
			editor.ID = row[definition.PsgFieldKey];
			editor.Show();
		}
	}
	
	public class LookupGrid : ViewGrid {
		public object KeyValue { get; private set; }
		public object DisplayValue { get; private set; }
		
		public LookupGrid(Type type) : base(type) {
		}
		
		/// <summary>
		/// A double-clicked row is the pick: its key and display values are kept and the dialog
		/// closes with OK.
		/// </summary>
		protected override void Open(DataRow row) {
			KeyValue = row[definition.PsgFieldKey];
			DisplayValue = row[definition.PsgFieldDisplay];
			DialogResult = DialogResult.OK;
		}
	}
}
