namespace NorteNor
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class Form1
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
      this.DestdataGridView = new System.Windows.Forms.DataGridView();
      this.companyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.faxNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.SearchButton = new System.Windows.Forms.Button();
      this.UpdateButton = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.DestdataGridView)).BeginInit();
      this.SuspendLayout();
      // 
      // DestdataGridView
      // 
      this.DestdataGridView.AllowUserToAddRows = false;
      this.DestdataGridView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
      this.DestdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.DestdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.companyColumn,
            this.nameColumn,
            this.faxNumberColumn});
      this.DestdataGridView.Location = new System.Drawing.Point(12, 12);
      this.DestdataGridView.Name = "DestdataGridView";
      this.DestdataGridView.RowHeadersVisible = false;
      this.DestdataGridView.Size = new System.Drawing.Size(416, 260);
      this.DestdataGridView.TabIndex = 0;
      // 
      // companyColumn
      // 
      this.companyColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.companyColumn.HeaderText = "Company";
      this.companyColumn.Name = "companyColumn";
      // 
      // nameColumn
      // 
      this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nameColumn.HeaderText = "Name";
      this.nameColumn.Name = "nameColumn";
      // 
      // faxNumberColumn
      // 
      this.faxNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.faxNumberColumn.HeaderText = "Fax number";
      this.faxNumberColumn.Name = "faxNumberColumn";
      // 
      // SearchButton
      // 
      this.SearchButton.Location = new System.Drawing.Point(12, 282);
      this.SearchButton.Name = "SearchButton";
      this.SearchButton.Size = new System.Drawing.Size(140, 26);
      this.SearchButton.TabIndex = 1;
      this.SearchButton.Text = "Search phonebook";
      this.SearchButton.UseVisualStyleBackColor = true;
      this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
      // 
      // UpdateButton
      // 
      this.UpdateButton.Location = new System.Drawing.Point(288, 282);
      this.UpdateButton.Name = "UpdateButton";
      this.UpdateButton.Size = new System.Drawing.Size(140, 26);
      this.UpdateButton.TabIndex = 2;
      this.UpdateButton.Text = "Check for updates";
      this.UpdateButton.UseVisualStyleBackColor = true;
      this.UpdateButton.Click += new System.EventHandler(this.UpdateButton_Click);
      // 
      // Form1
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(440, 320);
      this.Controls.Add(this.DestdataGridView);
      this.Controls.Add(this.SearchButton);
      this.Controls.Add(this.UpdateButton);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "Form1";
      this.Text = "Fax Printer";
      ((System.ComponentModel.ISupportInitialize)(this.DestdataGridView)).EndInit();
      this.ResumeLayout(false);

		}

		private System.Windows.Forms.DataGridView DestdataGridView;
		private System.Windows.Forms.DataGridViewTextBoxColumn companyColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn faxNumberColumn;
		private System.Windows.Forms.Button SearchButton;
		private System.Windows.Forms.Button UpdateButton;
	}
}
