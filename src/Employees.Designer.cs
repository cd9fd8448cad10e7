using System;

using PsgBase;

namespace Employees {
	partial class Employees {
		/// <summary>
		/// Only a disposing call releases components, and a null container is skipped; base.Dispose
		/// runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) 
				components.Dispose();
			
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Layout stays suspended while controls are added to panelAntet and sized, then resumes
		/// once at the end.
		/// </summary>
		private void InitializeComponent() {
			this.label2 = new psgLabel();
			this.dtHireDate = new psgDateTime();
			this.label1 = new psgLabel();
			this.dtBirthDate = new psgDateTime();
			this.lblLastName = new psgLabel();
			this.edLastName = new psgTextBox();
			this.lblFirstName = new psgLabel();
			this.edFirstName = new psgTextBox();
			this.lblTitle = new psgLabel();
			this.edTitle = new psgTextBox();
			this.lblTitleOfCourtesy = new psgLabel();
			this.edTitleOfCourtesy = new psgTextBox();
			this.lblAddress = new psgLabel();
			this.edAddress = new psgTextBox();
			this.lblCity = new psgLabel();
			this.edCity = new psgTextBox();
			this.lblRegion = new psgLabel();
			this.lblPostalCode = new psgLabel();
			this.edPostalCode = new psgTextBox();
			this.lblCountry = new psgLabel();
			this.edCountry = new psgTextBox();
			this.lblHomePhone = new psgLabel();
			this.edHomePhone = new psgTextBox();
			this.lblNotes = new psgLabel();
			this.edNotes = new psgTextBox();
			this.edRegion = new psgTextBox();
			this.panelAntet.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelAntet
			// 
			this.panelAntet.Controls.Add(this.edRegion);
			this.panelAntet.Controls.Add(this.label2);
			this.panelAntet.Controls.Add(this.lblAddress);
			this.panelAntet.Controls.Add(this.lblNotes);
			this.panelAntet.Controls.Add(this.edAddress);
			this.panelAntet.Controls.Add(this.edNotes);
			this.panelAntet.Controls.Add(this.lblLastName);
			this.panelAntet.Controls.Add(this.lblCity);
			this.panelAntet.Controls.Add(this.dtHireDate);
			this.panelAntet.Controls.Add(this.edCity);
			this.panelAntet.Controls.Add(this.edTitleOfCourtesy);
			this.panelAntet.Controls.Add(this.lblRegion);
			this.panelAntet.Controls.Add(this.label1);
			this.panelAntet.Controls.Add(this.lblPostalCode);
			this.panelAntet.Controls.Add(this.lblTitleOfCourtesy);
			this.panelAntet.Controls.Add(this.edPostalCode);
			this.panelAntet.Controls.Add(this.dtBirthDate);
			this.panelAntet.Controls.Add(this.lblCountry);
			this.panelAntet.Controls.Add(this.edTitle);
			this.panelAntet.Controls.Add(this.edCountry);
			this.panelAntet.Controls.Add(this.lblTitle);
			this.panelAntet.Controls.Add(this.lblHomePhone);
			this.panelAntet.Controls.Add(this.edLastName);
			this.panelAntet.Controls.Add(this.edHomePhone);
			this.panelAntet.Controls.Add(this.edFirstName);
			this.panelAntet.Controls.Add(this.lblFirstName);
			this.panelAntet.Size = new System.Drawing.Size(733, 384);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(47, 236);
			this.label2.Name = "label2";
			this.label2.PsgIntl = ((ushort)(2039));
			this.label2.Size = new System.Drawing.Size(50, 13);
			this.label2.TabIndex = 42;
			this.label2.Text = "Hire date";
			// 
			// dtHireDate
			// 
			this.dtHireDate.CalendarForeColor = System.Drawing.Color.Black;
			this.dtHireDate.ForeColor = System.Drawing.Color.White;
			this.dtHireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtHireDate.Location = new System.Drawing.Point(49, 252);
			this.dtHireDate.Name = "dtHireDate";
			this.dtHireDate.PsgFieldKey = "employeeid";
			this.dtHireDate.PsgFieldName = "hiredate";
			this.dtHireDate.PsgFieldType = "D";
			this.dtHireDate.PsgNotNull = false;
			this.dtHireDate.PsgServerTableName = "Employees";
			this.dtHireDate.PsgValueKey = "";
			this.dtHireDate.Size = new System.Drawing.Size(118, 20);
			this.dtHireDate.TabIndex = 5;
			this.dtHireDate.Table = null;
			this.dtHireDate.Value = new System.DateTime(2011, 2, 14, 22, 6, 34, 625);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(47, 191);
			this.label1.Name = "label1";
			this.label1.PsgIntl = ((ushort)(2038));
			this.label1.Size = new System.Drawing.Size(52, 13);
			this.label1.TabIndex = 41;
			this.label1.Text = "Birth date";
			// 
			// dtBirthDate
			// 
			this.dtBirthDate.CalendarForeColor = System.Drawing.Color.Black;
			this.dtBirthDate.ForeColor = System.Drawing.Color.White;
			this.dtBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtBirthDate.Location = new System.Drawing.Point(49, 208);
			this.dtBirthDate.Name = "dtBirthDate";
			this.dtBirthDate.PsgFieldKey = "employeeid";
			this.dtBirthDate.PsgFieldName = "birthdate";
			this.dtBirthDate.PsgFieldType = "D";
			this.dtBirthDate.PsgNotNull = false;
			this.dtBirthDate.PsgServerTableName = "Employees";
			this.dtBirthDate.PsgValueKey = "";
			this.dtBirthDate.Size = new System.Drawing.Size(118, 20);
			this.dtBirthDate.TabIndex = 4;
			this.dtBirthDate.Table = null;
			this.dtBirthDate.Value = new System.DateTime(2011, 2, 14, 22, 6, 34, 625);
			// 
			// lblLastName
			// 
			this.lblLastName.AutoSize = true;
			this.lblLastName.Location = new System.Drawing.Point(47, 24);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.PsgIntl = ((ushort)(2035));
			this.lblLastName.Size = new System.Drawing.Size(55, 13);
			this.lblLastName.TabIndex = 32;
			this.lblLastName.Text = "LastName";
			// 
			// edLastName
			// 
			this.edLastName.Location = new System.Drawing.Point(49, 39);
			this.edLastName.Name = "edLastName";
			this.edLastName.PsgFieldKey = "employeeid";
			this.edLastName.PsgFieldName = "LastName";
			this.edLastName.PsgFieldType = "C";
			this.edLastName.PsgNotNull = false;
			this.edLastName.PsgNumeric = false;
			this.edLastName.PsgRegEx = "";
			this.edLastName.PsgServerTableName = "Employees";
			this.edLastName.PsgValueKey = "";
			this.edLastName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edLastName.Size = new System.Drawing.Size(174, 20);
			this.edLastName.TabIndex = 0;
			// 
			// lblFirstName
			// 
			this.lblFirstName.AutoSize = true;
			this.lblFirstName.Location = new System.Drawing.Point(47, 66);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.PsgIntl = ((ushort)(2034));
			this.lblFirstName.Size = new System.Drawing.Size(54, 13);
			this.lblFirstName.TabIndex = 34;
			this.lblFirstName.Text = "FirstName";
			// 
			// edFirstName
			// 
			this.edFirstName.Location = new System.Drawing.Point(49, 81);
			this.edFirstName.Name = "edFirstName";
			this.edFirstName.PsgFieldKey = "employeeid";
			this.edFirstName.PsgFieldName = "FirstName";
			this.edFirstName.PsgFieldType = "C";
			this.edFirstName.PsgNotNull = false;
			this.edFirstName.PsgNumeric = false;
			this.edFirstName.PsgRegEx = "";
			this.edFirstName.PsgServerTableName = "Employees";
			this.edFirstName.PsgValueKey = "";
			this.edFirstName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edFirstName.Size = new System.Drawing.Size(174, 20);
			this.edFirstName.TabIndex = 1;
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Location = new System.Drawing.Point(47, 107);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.PsgIntl = ((ushort)(2036));
			this.lblTitle.Size = new System.Drawing.Size(27, 13);
			this.lblTitle.TabIndex = 36;
			this.lblTitle.Text = "Title";
			// 
			// edTitle
			// 
			this.edTitle.Location = new System.Drawing.Point(49, 121);
			this.edTitle.Name = "edTitle";
			this.edTitle.PsgFieldKey = "employeeid";
			this.edTitle.PsgFieldName = "Title";
			this.edTitle.PsgFieldType = "C";
			this.edTitle.PsgNotNull = false;
			this.edTitle.PsgNumeric = false;
			this.edTitle.PsgRegEx = "";
			this.edTitle.PsgServerTableName = "Employees";
			this.edTitle.PsgValueKey = "";
			this.edTitle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edTitle.Size = new System.Drawing.Size(174, 20);
			this.edTitle.TabIndex = 2;
			// 
			// lblTitleOfCourtesy
			// 
			this.lblTitleOfCourtesy.AutoSize = true;
			this.lblTitleOfCourtesy.Location = new System.Drawing.Point(47, 148);
			this.lblTitleOfCourtesy.Name = "lblTitleOfCourtesy";
			this.lblTitleOfCourtesy.PsgIntl = ((ushort)(2037));
			this.lblTitleOfCourtesy.Size = new System.Drawing.Size(82, 13);
			this.lblTitleOfCourtesy.TabIndex = 35;
			this.lblTitleOfCourtesy.Text = "Title of courtesy";
			// 
			// edTitleOfCourtesy
			// 
			this.edTitleOfCourtesy.Location = new System.Drawing.Point(49, 164);
			this.edTitleOfCourtesy.Name = "edTitleOfCourtesy";
			this.edTitleOfCourtesy.PsgFieldKey = "employeeid";
			this.edTitleOfCourtesy.PsgFieldName = "TitleOfCourtesy";
			this.edTitleOfCourtesy.PsgFieldType = "C";
			this.edTitleOfCourtesy.PsgNotNull = false;
			this.edTitleOfCourtesy.PsgNumeric = false;
			this.edTitleOfCourtesy.PsgRegEx = "";
			this.edTitleOfCourtesy.PsgServerTableName = "Employees";
			this.edTitleOfCourtesy.PsgValueKey = "";
			this.edTitleOfCourtesy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edTitleOfCourtesy.Size = new System.Drawing.Size(174, 20);
			this.edTitleOfCourtesy.TabIndex = 3;
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Location = new System.Drawing.Point(275, 66);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.PsgIntl = ((ushort)(134));
			this.lblAddress.Size = new System.Drawing.Size(45, 13);
			this.lblAddress.TabIndex = 21;
			this.lblAddress.Text = "Address";
			// 
			// edAddress
			// 
			this.edAddress.Location = new System.Drawing.Point(276, 81);
			this.edAddress.Multiline = true;
			this.edAddress.Name = "edAddress";
			this.edAddress.PsgFieldKey = "employeeid";
			this.edAddress.PsgFieldName = "Address";
			this.edAddress.PsgFieldType = "C";
			this.edAddress.PsgNotNull = false;
			this.edAddress.PsgNumeric = false;
			this.edAddress.PsgRegEx = "";
			this.edAddress.PsgServerTableName = "Employees";
			this.edAddress.PsgValueKey = "";
			this.edAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edAddress.Size = new System.Drawing.Size(180, 102);
			this.edAddress.TabIndex = 8;
			// 
			// lblCity
			// 
			this.lblCity.AutoSize = true;
			this.lblCity.Location = new System.Drawing.Point(275, 194);
			this.lblCity.Name = "lblCity";
			this.lblCity.PsgIntl = ((ushort)(2006));
			this.lblCity.Size = new System.Drawing.Size(24, 13);
			this.lblCity.TabIndex = 20;
			this.lblCity.Text = "City";
			// 
			// edCity
			// 
			this.edCity.Location = new System.Drawing.Point(276, 208);
			this.edCity.Name = "edCity";
			this.edCity.PsgFieldKey = "employeeid";
			this.edCity.PsgFieldName = "City";
			this.edCity.PsgFieldType = "C";
			this.edCity.PsgNotNull = false;
			this.edCity.PsgNumeric = false;
			this.edCity.PsgRegEx = "";
			this.edCity.PsgServerTableName = "Employees";
			this.edCity.PsgValueKey = "";
			this.edCity.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edCity.Size = new System.Drawing.Size(180, 20);
			this.edCity.TabIndex = 9;
			// 
			// lblRegion
			// 
			this.lblRegion.AutoSize = true;
			this.lblRegion.Location = new System.Drawing.Point(275, 235);
			this.lblRegion.Name = "lblRegion";
			this.lblRegion.PsgIntl = ((ushort)(2007));
			this.lblRegion.Size = new System.Drawing.Size(41, 13);
			this.lblRegion.TabIndex = 22;
			this.lblRegion.Text = "Region";
			// 
			// lblPostalCode
			// 
			this.lblPostalCode.AutoSize = true;
			this.lblPostalCode.Location = new System.Drawing.Point(275, 22);
			this.lblPostalCode.Name = "lblPostalCode";
			this.lblPostalCode.PsgIntl = ((ushort)(2008));
			this.lblPostalCode.Size = new System.Drawing.Size(63, 13);
			this.lblPostalCode.TabIndex = 18;
			this.lblPostalCode.Text = "Postal code";
			// 
			// edPostalCode
			// 
			this.edPostalCode.Location = new System.Drawing.Point(276, 39);
			this.edPostalCode.Name = "edPostalCode";
			this.edPostalCode.PsgFieldKey = "employeeid";
			this.edPostalCode.PsgFieldName = "PostalCode";
			this.edPostalCode.PsgFieldType = "C";
			this.edPostalCode.PsgNotNull = false;
			this.edPostalCode.PsgNumeric = true;
			this.edPostalCode.PsgRegEx = "";
			this.edPostalCode.PsgServerTableName = "Employees";
			this.edPostalCode.PsgValueKey = "";
			this.edPostalCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edPostalCode.Size = new System.Drawing.Size(180, 20);
			this.edPostalCode.TabIndex = 7;
			// 
			// lblCountry
			// 
			this.lblCountry.AutoSize = true;
			this.lblCountry.Location = new System.Drawing.Point(275, 279);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.PsgIntl = ((ushort)(2030));
			this.lblCountry.Size = new System.Drawing.Size(43, 13);
			this.lblCountry.TabIndex = 19;
			this.lblCountry.Text = "Country";
			// 
			// edCountry
			// 
			this.edCountry.Location = new System.Drawing.Point(276, 295);
			this.edCountry.Name = "edCountry";
			this.edCountry.PsgFieldKey = "employeeid";
			this.edCountry.PsgFieldName = "Country";
			this.edCountry.PsgFieldType = "C";
			this.edCountry.PsgNotNull = false;
			this.edCountry.PsgNumeric = false;
			this.edCountry.PsgRegEx = "";
			this.edCountry.PsgServerTableName = "Employees";
			this.edCountry.PsgValueKey = "";
			this.edCountry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edCountry.Size = new System.Drawing.Size(180, 20);
			this.edCountry.TabIndex = 11;
			// 
			// lblHomePhone
			// 
			this.lblHomePhone.AutoSize = true;
			this.lblHomePhone.Location = new System.Drawing.Point(502, 22);
			this.lblHomePhone.Name = "lblHomePhone";
			this.lblHomePhone.PsgIntl = ((ushort)(2040));
			this.lblHomePhone.Size = new System.Drawing.Size(68, 13);
			this.lblHomePhone.TabIndex = 17;
			this.lblHomePhone.Text = "Home phone";
			// 
			// edHomePhone
			// 
			this.edHomePhone.Location = new System.Drawing.Point(502, 39);
			this.edHomePhone.Name = "edHomePhone";
			this.edHomePhone.PsgFieldKey = "employeeid";
			this.edHomePhone.PsgFieldName = "HomePhone";
			this.edHomePhone.PsgFieldType = "C";
			this.edHomePhone.PsgNotNull = false;
			this.edHomePhone.PsgNumeric = true;
			this.edHomePhone.PsgRegEx = "";
			this.edHomePhone.PsgServerTableName = "Employees";
			this.edHomePhone.PsgValueKey = "";
			this.edHomePhone.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edHomePhone.Size = new System.Drawing.Size(174, 20);
			this.edHomePhone.TabIndex = 13;
			// 
			// lblNotes
			// 
			this.lblNotes.AutoSize = true;
			this.lblNotes.Location = new System.Drawing.Point(502, 63);
			this.lblNotes.Name = "lblNotes";
			this.lblNotes.PsgIntl = ((ushort)(2050));
			this.lblNotes.Size = new System.Drawing.Size(35, 13);
			this.lblNotes.TabIndex = 17;
			this.lblNotes.Text = "Notes";
			// 
			// edNotes
			// 
			this.edNotes.Location = new System.Drawing.Point(502, 81);
			this.edNotes.Multiline = true;
			this.edNotes.Name = "edNotes";
			this.edNotes.PsgFieldKey = "employeeid";
			this.edNotes.PsgFieldName = "Notes";
			this.edNotes.PsgFieldType = "C";
			this.edNotes.PsgNotNull = false;
			this.edNotes.PsgNumeric = false;
			this.edNotes.PsgRegEx = "";
			this.edNotes.PsgServerTableName = "Employees";
			this.edNotes.PsgValueKey = "";
			this.edNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edNotes.Size = new System.Drawing.Size(174, 234);
			this.edNotes.TabIndex = 15;
			// 
			// edRegion
			// 
			this.edRegion.Location = new System.Drawing.Point(276, 250);
			this.edRegion.Name = "edRegion";
			this.edRegion.PsgFieldKey = "employeeid";
			this.edRegion.PsgFieldName = "Region";
			this.edRegion.PsgFieldType = "C";
			this.edRegion.PsgNotNull = false;
			this.edRegion.PsgNumeric = false;
			this.edRegion.PsgRegEx = "";
			this.edRegion.PsgServerTableName = "Employees";
			this.edRegion.PsgValueKey = "";
			this.edRegion.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edRegion.Size = new System.Drawing.Size(180, 20);
			this.edRegion.TabIndex = 43;
			// 
			// Employees
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(733, 384);
			this.Name = "Employees";
			this.PsgIntl = ((ushort)(2047));
			this.Text = "Employee";
			this.panelAntet.ResumeLayout(false);
			this.panelAntet.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		
		private psgLabel label2;
		private psgLabel lblAddress;
		private psgLabel lblNotes;
		private psgTextBox edAddress;
		private psgTextBox edNotes;
		private psgLabel lblLastName;
		private psgLabel lblCity;
		private psgDateTime dtHireDate;
		private psgTextBox edCity;
		private psgTextBox edTitleOfCourtesy;
		private psgLabel lblRegion;
		private psgLabel label1;
		private psgLabel lblPostalCode;
		private psgLabel lblTitleOfCourtesy;
		private psgTextBox edPostalCode;
		private psgDateTime dtBirthDate;
		private psgLabel lblCountry;
		private psgTextBox edTitle;
		private psgTextBox edCountry;
		private psgLabel lblTitle;
		private psgLabel lblHomePhone;
		private psgTextBox edLastName;
		private psgTextBox edHomePhone;
		private psgTextBox edFirstName;
		private psgLabel lblFirstName;
		private psgTextBox edRegion;
	}
}
