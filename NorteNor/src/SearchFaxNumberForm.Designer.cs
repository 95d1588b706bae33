namespace NorteNor
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using RalneMex;

	public partial class SearchFaxNumberForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchFaxNumberForm));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.TypePhonebookcomboBox = new System.Windows.Forms.ComboBox();
      this.NametextBox = new System.Windows.Forms.TextBox();
      this.startSearch = new System.Windows.Forms.Button();
      this.ContactsFaxNumberdataGridView = new System.Windows.Forms.DataGridView();
      this.companyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Numeri = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.Seleziona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.resultsearchContactsFaxNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.AddContactsButton = new System.Windows.Forms.Button();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.numbersBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      ((System.ComponentModel.ISupportInitialize)(this.ContactsFaxNumberdataGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.resultsearchContactsFaxNumberBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numbersBindingSource)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // TypePhonebookcomboBox
      // 
      this.TypePhonebookcomboBox.FormattingEnabled = true;
      resources.ApplyResources(this.TypePhonebookcomboBox, "TypePhonebookcomboBox");
      this.TypePhonebookcomboBox.Name = "TypePhonebookcomboBox";
      // 
      // NametextBox
      // 
      resources.ApplyResources(this.NametextBox, "NametextBox");
      this.NametextBox.Name = "NametextBox";
      // 
      // startSearch
      // 
      resources.ApplyResources(this.startSearch, "startSearch");
      this.startSearch.Name = "startSearch";
      this.startSearch.UseVisualStyleBackColor = true;
      this.startSearch.Click += new System.EventHandler(this.startSearch_Click);
      // 
      // ContactsFaxNumberdataGridView
      // 
      this.ContactsFaxNumberdataGridView.AllowUserToAddRows = false;
      this.ContactsFaxNumberdataGridView.AutoGenerateColumns = false;
      this.ContactsFaxNumberdataGridView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.ContactsFaxNumberdataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.ContactsFaxNumberdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.ContactsFaxNumberdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.companyDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.Numeri,
            this.Seleziona});
      this.ContactsFaxNumberdataGridView.DataSource = this.resultsearchContactsFaxNumberBindingSource;
      resources.ApplyResources(this.ContactsFaxNumberdataGridView, "ContactsFaxNumberdataGridView");
      this.ContactsFaxNumberdataGridView.Name = "ContactsFaxNumberdataGridView";
      this.ContactsFaxNumberdataGridView.RowHeadersVisible = false;
      this.ContactsFaxNumberdataGridView.RowTemplate.Height = 24;
      this.ContactsFaxNumberdataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContactsFaxNumberdataGridView_CellContentClick);
      this.ContactsFaxNumberdataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.ContactsFaxNumberdataGridView_RowsAdded);
      this.ContactsFaxNumberdataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.ContactsFaxNumberdataGridView_RowsRemoved);
      // 
      // companyDataGridViewTextBoxColumn
      // 
      this.companyDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.companyDataGridViewTextBoxColumn.DataPropertyName = "Company";
      this.companyDataGridViewTextBoxColumn.FillWeight = 119.797F;
      resources.ApplyResources(this.companyDataGridViewTextBoxColumn, "companyDataGridViewTextBoxColumn");
      this.companyDataGridViewTextBoxColumn.Name = "companyDataGridViewTextBoxColumn";
      // 
      // nameDataGridViewTextBoxColumn
      // 
      this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
      this.nameDataGridViewTextBoxColumn.FillWeight = 119.797F;
      resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
      this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
      // 
      // Numeri
      // 
      this.Numeri.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.Numeri.FillWeight = 119.797F;
      resources.ApplyResources(this.Numeri, "Numeri");
      this.Numeri.Name = "Numeri";
      // 
      // Seleziona
      // 
      this.Seleziona.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.Seleziona.FalseValue = "0";
      this.Seleziona.FillWeight = 20F;
      this.Seleziona.HeaderText = global::NorteNor.Vocabularyit_IT.NotFax;
      this.Seleziona.Name = "Seleziona";
      this.Seleziona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.Seleziona.TrueValue = "1";
      // 
      // resultsearchContactsFaxNumberBindingSource
      // 
      this.resultsearchContactsFaxNumberBindingSource.DataSource = typeof(RalneMex.resultsearchContactsFaxNumber);
      // 
      // AddContactsButton
      // 
      resources.ApplyResources(this.AddContactsButton, "AddContactsButton");
      this.AddContactsButton.Name = "AddContactsButton";
      this.AddContactsButton.UseVisualStyleBackColor = true;
      this.AddContactsButton.Click += new System.EventHandler(this.AddContactsButton_Click);
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // numbersBindingSource
      // 
      this.numbersBindingSource.DataMember = "Numbers";
      this.numbersBindingSource.DataSource = this.resultsearchContactsFaxNumberBindingSource;
      // 
      // checkBox1
      // 
      resources.ApplyResources(this.checkBox1, "checkBox1");
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.UseVisualStyleBackColor = true;
      this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.TypePhonebookcomboBox);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.NametextBox);
      this.groupBox1.Controls.Add(this.startSearch);
      resources.ApplyResources(this.groupBox1, "groupBox1");
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.TabStop = false;
      // 
      // SearchFaxNumberForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.checkBox1);
      this.Controls.Add(this.AddContactsButton);
      this.Controls.Add(this.ContactsFaxNumberdataGridView);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SearchFaxNumberForm";
      this.Load += new System.EventHandler(this.SearchFaxNumberForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ContactsFaxNumberdataGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.resultsearchContactsFaxNumberBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numbersBindingSource)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

		}

		private System.Windows.Forms.ComboBox TypePhonebookcomboBox;
		private System.Windows.Forms.TextBox NametextBox;
		private System.Windows.Forms.Button startSearch;
		private System.Windows.Forms.DataGridView ContactsFaxNumberdataGridView;
		private System.Windows.Forms.Button AddContactsButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.BindingSource numbersBindingSource;
		private System.Windows.Forms.BindingSource resultsearchContactsFaxNumberBindingSource;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGridViewTextBoxColumn companyDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn Numeri;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Seleziona;
	}
}
