/*
 * Lets the user pick a phone book, search it through the web service for contacts with fax
 * numbers, tick rows and pass the ticked contacts with their chosen number to the main form. The
 * constructor picks the UI culture and string table from the configured language. Load fills the
 * phone book list from getPHBKSearch. startSearch maps the chosen entry back to a row of that
 * table, runs the search, binds the results and fills each row's number list. Load must succeed
 * first, since the search reads dataSearch. Errors arrive as exceptions whose message is a code,
 * mapped to a localized text where known.
 */
namespace NorteNor {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;
	using System.Resources;
	using System.Globalization;
	using System.Reflection;
	using System.Threading;
	using RalneMex;

	public partial class SearchFaxNumberForm : Form {   
		///////////////// declarations
				
		private System.Resources.ResourceManager resMan = new System.Resources.ResourceManager("NorteNor.Vocabularyen-EN", System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Phone books from getPHBKSearch, each with a "label" and a "value" column; filled in Load
		/// and read by startSearch.
		/// </summary>
		private System.Data.DataTable dataSearch;
		/// <summary>
		/// Search results bound to the grid, so element i feeds grid row i.
		/// </summary>
		private resultsearchContactsFaxNumber[] ListContactsFaxNumber;
		private RalneMex.Configuration config = null;
		/// <summary>
		/// Reused buffer for one click of AddContactsButton; emptied after each hand-off.
		/// </summary>
		private List<resultsearchContactsFaxNumber> contactsToAdd = new List<resultsearchContactsFaxNumber>();
		/// <summary>
		/// Grid size as designed, saved in Load so the scrollbar handlers can widen or restore it.
		/// </summary>
		private int ContactGridWidth;
		private int ContactGridHeight;
		/// <summary>
		/// True while the grid's vertical scrollbar is visible.
		/// </summary>
		private bool resize = false;
		/// <summary>
		/// Field initializers run before the constructor body, so a failure here is outside its
		/// try.
		/// </summary>
		private WSRequest wsRequest = new WSRequest(Form1.form1Ref.pathReg);

		public SearchFaxNumberForm() {
			try {
				config = Form1.form1Ref.config;

				// An empty language, or any code other than EN or IT, falls back to English.
				if (config.Language.Equals("EN") || config.Language.Equals("")) {
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
					resMan = new System.Resources.ResourceManager("NorteNor.Vocabularyen-EN", System.Reflection.Assembly.GetExecutingAssembly());
				}
				else if (config.Language.Equals("IT")) {
					Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
					resMan = new System.Resources.ResourceManager("NorteNor.Vocabularyit-IT", System.Reflection.Assembly.GetExecutingAssembly());
				}

				this.InitializeComponent();
				// The icon is loaded from the main form's image folder; a missing file throws into
				// the catch below.
				this.Icon = new Icon(Form1.form1Ref.pathImage + "favicon.ico");

				if (Form1.form1Ref.company.Equals("Seltanor")) {
					BackColor = Color.White;				
				}
				
				// Opens 450 pixels to the right of the main form, level with its top.
				Location = new Point(Form1.form1Ref.Location.X + 450, Form1.form1Ref.Location.Y);
			}
			catch (Exception err) {
				// Known message codes get a localized text; any other message is shown as it is.
				// Every branch closes the form. If the failure comes before the language check,
				// resMan is still the English table.
				if (err.Message.Equals("ErrorInitializeRegistry"))
				{
					MessageBox.Show(resMan.GetString("ErrorInitializeRegistry"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.Close();
				}
				else if (err.Message.Equals("ErrorgetParameter")) {
					MessageBox.Show(resMan.GetString("ErrorgetParameter"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.Close();
				}
				else {
					MessageBox.Show(err.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
					this.Close();
				}
			}
		}

		private void SearchFaxNumberForm_Load(object sender, EventArgs e) {
			try {			
				// Saved before any rows exist, so it is the size without a scrollbar.
				ContactGridWidth = ContactsFaxNumberdataGridView.Width;
				ContactGridHeight = ContactsFaxNumberdataGridView.Height;

				// Finds the grid's own vertical scrollbar by type name and hooks its
				// VisibleChanged, which drives the resize flag.
				System.Windows.Forms.Control.ControlCollection dgvControls = ContactsFaxNumberdataGridView.Controls;
				for (int i = 0; i < dgvControls.Count; i++) {
					Control ctrl = dgvControls[i];
						if (ctrl.GetType().ToString().Equals("System.Windows.Forms.VScrollBar")) {
						ctrl.VisibleChanged += new EventHandler(ctrl_VisibleChanged);
					}
				}				
				
				dataSearch = wsRequest.getPHBKSearch();

				for (int i = 0; i < dataSearch.Rows.Count; i++) {
					string label = dataSearch.Rows[i]["label"].ToString();
						
					// "public" and "private" are shown translated; any other label is shown raw so
					// startSearch can match it back unchanged.
					switch (label) {
						case "public":
							TypePhonebookcomboBox.Items.Add(resMan.GetString("Public"));
							break;
						case "private":
							TypePhonebookcomboBox.Items.Add(resMan.GetString("Private"));
							break;
						default:
							TypePhonebookcomboBox.Items.Add(label);
							break;
					}
				}
				TypePhonebookcomboBox.Text = resMan.GetString("Public");
				// Marks phone book read permission as granted on the main form; the
				// ErrorPermissionPhbkRead branch sets it to 0.
				Form1.form1Ref.PermPHBKRead = 1;
			}
			catch (Exception err) {
				if (err.Message.Equals("ErrorgetParameter")) {
						MessageBox.Show(resMan.GetString("ErrorgetParameter"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);					
				}
				else if (err.Message.Equals("ExceptionLoginFault")) {
						MessageBox.Show(resMan.GetString("ExceptionLoginFault"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ExceptionPasswordExpired")) {
					MessageBox.Show(resMan.GetString("ExceptionPasswordExpired"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ErrorRetrieveUserId")) {
					MessageBox.Show(resMan.GetString("ErrorRetrieveUserId"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ErrorPermissionPhbkRead")) {
					Form1.form1Ref.PermPHBKRead = 0;
					MessageBox.Show(resMan.GetString("ErrorPermissionPhbkRead"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// Only the permission error closes the form; the other errors leave it open.
					this.Close();
				}
				else if (err.Message.Equals("ExceptiongetPHBKSearch")) {
					MessageBox.Show(resMan.GetString("ExceptiongetPHBKSearch"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else {
					MessageBox.Show(err.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void startSearch_Click(object sender, EventArgs e) {
			try {
				string user = "", phonebookType = "", value="", typeId="", phonebookId="";

				// Reverses the translation done in Load: the shown text becomes the table label,
				// and a raw label is also sent as the user.
				if (TypePhonebookcomboBox.Text.Equals(resMan.GetString("Public"))) {
					user = "";
					phonebookType = "public";
				}
				else if (TypePhonebookcomboBox.Text.Equals(resMan.GetString("Private"))) {
					user = config.Username;
					phonebookType = "private";
				}
				else {
					user = TypePhonebookcomboBox.Text;
					phonebookType = TypePhonebookcomboBox.Text;
				}
				
				// No break: if several rows share the label, the last one wins.
				for (int i = 0; i < dataSearch.Rows.Count; i++) {				
					if (dataSearch.Rows[i]["label"].ToString().Equals(phonebookType)) {
						value = dataSearch.Rows[i]["value"].ToString();
					}
				}

				// The phone book's "value" is type-id-label, for example "3-33-public": typeId is
				// the phone book type and phonebookId its id. If no row matched, value stays "", has
				// no id field and the split throws; the catch below then shows the raw message.
				typeId = value.Split('-')[0];
				phonebookId = value.Split('-')[1];

				// Convert.ToInt32 throws on a non-numeric part; the catch below then shows the raw
				// message.
				ListContactsFaxNumber = wsRequest.searchContactsFaxNumber(NametextBox.Text, Convert.ToInt32(typeId), user, Convert.ToInt32(phonebookId));
				// Binding the new array rebuilds the grid rows, raising RowsAdded.
				resultsearchContactsFaxNumberBindingSource.DataSource = ListContactsFaxNumber;

				// Must follow the binding, since it walks the rows that binding just created.
				FillFaxNumberGrid();
			}
			catch (Exception err) {
				if (err.Message.Equals("ErrorgetParameter")) {
					MessageBox.Show(resMan.GetString("ErrorgetParameter"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ExceptionLoginFault")) {
					MessageBox.Show(resMan.GetString("ExceptionLoginFault"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ExceptionPasswordExpired")) {
					MessageBox.Show(resMan.GetString("ExceptionPasswordExpired"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (err.Message.Equals("ErrorsearchContactsFaxNumbers")) {
					MessageBox.Show(resMan.GetString("ErrorsearchContactsFaxNumbers"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else {
					MessageBox.Show(err.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void FillFaxNumberGrid() {
			// Gives each row's number cell every number of that contact, with the first one
			// selected, and unticks the row. A contact with no numbers leaves its cell empty.
			for (int i = 0; i < ContactsFaxNumberdataGridView.RowCount; i++) {
				DataGridViewComboBoxCell newNumberCell = (DataGridViewComboBoxCell)ContactsFaxNumberdataGridView.Rows[i].Cells[2];
				DataGridViewCheckBoxCell newFaxCell = (DataGridViewCheckBoxCell)ContactsFaxNumberdataGridView.Rows[i].Cells[3];

				for (int k = 0; k < ListContactsFaxNumber[i].Numbers.Length; k++)
				{					
					newNumberCell.Value = ListContactsFaxNumber[i].Numbers[0];
					newNumberCell.Items.Add(ListContactsFaxNumber[i].Numbers[k]);
					newFaxCell.Value = false;
				}
			}
		}

		private void AddContactsButton_Click(object sender, EventArgs e) {
			for (int i = 0; i < ContactsFaxNumberdataGridView.Rows.Count; i++) {
				DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)ContactsFaxNumberdataGridView.Rows[i].Cells[3];

				// Seleziona uses TrueValue "1" and FalseValue "0": select-all stores the string "1",
				// while a click on the box stores the bool true on Mono, so both count as ticked.
				if (cell.Value.Equals("1") || cell.Value.Equals(true)) {            
					resultsearchContactsFaxNumber contToAdd = new resultsearchContactsFaxNumber();
					string[] strToAdd = new string[1];
					// Name gets column 0 here but is overwritten on the next line, so only Company
					// keeps it.
					if (ContactsFaxNumberdataGridView.Rows[i].Cells[0].Value != null) contToAdd.Company = contToAdd.Name = ContactsFaxNumberdataGridView.Rows[i].Cells[0].Value.ToString();
					else contToAdd.Company = "";
					contToAdd.Name = ContactsFaxNumberdataGridView.Rows[i].Cells[1].Value.ToString();
					// Only the number chosen in the row's list goes into Numbers, as a one-element
					// array.
					strToAdd.SetValue(ContactsFaxNumberdataGridView.Rows[i].Cells[2].Value.ToString(), 0);
					contToAdd.Numbers = strToAdd;
					
					contactsToAdd.Add(contToAdd);
				}
			}

			// The list is emptied after the hand-off so the next click starts with no contacts.
			Form1.form1Ref.UpdateDestGridView(contactsToAdd);
			contactsToAdd.Clear();

			// Unticks every row so the same contacts are not sent again; checkBox1 keeps its
			// state.
			for (int j = 0; j < ContactsFaxNumberdataGridView.Rows.Count; j++) {
				ContactsFaxNumberdataGridView.Rows[j].Cells[3].Value = "0";
			}
		}

		/// <summary>
		/// Writes the strings "1" and "0" that match the column's TrueValue and FalseValue.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, EventArgs e) {
			if (checkBox1.Checked) {
				for (int i = 0; i < ContactsFaxNumberdataGridView.Rows.Count; i++) {
					ContactsFaxNumberdataGridView.Rows[i].Cells[3].Value = "1";
				}
			}
			else if (!checkBox1.Checked) {
				for (int i = 0; i < ContactsFaxNumberdataGridView.Rows.Count; i++) {
					ContactsFaxNumberdataGridView.Rows[i].Cells[3].Value = "0";
				}
			}
		}

		private void ContactsFaxNumberdataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
			if (resize) {
				// Widens the grid by the scrollbar's width so the columns keep their space; for
				// example, a designed width of 500 with a 17-pixel scrollbar becomes 517.
				ContactsFaxNumberdataGridView.Size = new System.Drawing.Size(ContactGridWidth + SystemInformation.VerticalScrollBarWidth, ContactGridHeight);
			}
		}
	
		private void ContactsFaxNumberdataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {			
			// Mono also raises RowsRemoved with no rows when the grid's handle is created, before
			// Load has saved the size; only a real removal restores it.
			if (!resize && e.RowCount > 0) {
				ContactsFaxNumberdataGridView.Size = new System.Drawing.Size(ContactGridWidth, ContactGridHeight);
			}
		}

		private void ContactsFaxNumberdataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e) {
		}

		/// <summary>
		/// Runs whenever the grid's vertical scrollbar appears or hides; the next RowsAdded or
		/// RowsRemoved reads the flag.
		/// </summary>
		private void ctrl_VisibleChanged(object sender, EventArgs e) {		
			VScrollBar ctrl = (VScrollBar)sender;
			if (ctrl.Visible) {
				this.resize = true;
			}
			else {
				this.resize = false;
			}
		}
	}
}
