/*
 * The main window of the fax printer client. The constructor reads the company name from HKLM and
 * builds the per-company registry path that Configuration loads. It then picks the UI culture and
 * vocabulary from config.Language, builds the controls and loads the icon from the images folder.
 * The search button opens SearchFaxNumberForm modally, and chosen contacts come back through
 * form1Ref and UpdateDestGridView. Errors from both buttons go to ShowError, which turns
 * vocabulary keys into readable text.
 */
namespace NorteNor {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using RalneMex;
	using UpdateWinApps;
	using VSUtilityDll;

	public partial class Form1 : Form {
		///////////////// declarations

		/// <summary>
		/// The main window; SearchFaxNumberForm reads its settings and adds contacts through it.
		/// </summary>
		public static Form1 form1Ref;
		public string pathReg;
		public RalneMex.Configuration config;
		public string pathImage;
		public string company;
		public int PermPHBKRead = 0;
		private System.Resources.ResourceManager resMan = new System.Resources.ResourceManager("NorteNor.Vocabularyen-EN", Assembly.GetExecutingAssembly());
		private String pathVSReg = @"SOFTWARE\LanvaVo\MiraRixFaxPrinter";

		public Form1() {
			// Set first, so the static reference always points at the most recently built window.
			form1Ref = this;
			company = Windows.Registry.ReadRegistryValue(Microsoft.Win32.Registry.LocalMachine, pathVSReg, "Company");
			// With a Company value of X, the settings are read from SOFTWARE\X\VoiSFaxPrinter.
			pathReg = @"SOFTWARE\" + company + @"\VoiSFaxPrinter";
			config = new RalneMex.Configuration(pathReg);
			pathImage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images") + Path.DirectorySeparatorChar;

			// An empty or EN language keeps the English vocabulary from the field initializer. Any
			// value other than IT also keeps that vocabulary and leaves the thread culture
			// unchanged.
			if (config.Language.Equals("EN") || config.Language.Equals("")) {
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
			}
			else if (config.Language.Equals("IT")) {
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
				// Swaps the vocabulary, so the lookups in ShowError and UpdateButton_Click return
				// Italian text.
				resMan = new System.Resources.ResourceManager("NorteNor.Vocabularyit-IT", Assembly.GetExecutingAssembly());
			}

			this.InitializeComponent();
			// If favicon.ico is missing from the images folder, this throws out of the
			// constructor.
			this.Icon = new Icon(pathImage + "favicon.ico");
		}

		/// <summary>
		/// Appends each contact's company, name and first fax number to the destination list.
		/// </summary>
		public void UpdateDestGridView(List<resultsearchContactsFaxNumber> contacts) {
			foreach (resultsearchContactsFaxNumber contact in contacts) {
				// Only the first fax number is shown. Rows are appended, so contacts added by
				// earlier searches stay in the grid.
				DestdataGridView.Rows.Add(contact.Company, contact.Name, contact.Numbers[0]);
			}
		}

		private void SearchButton_Click(object sender, EventArgs e) {
			try {
				SearchFaxNumberForm searchForm = new SearchFaxNumberForm();
				// Blocks until the search form closes; contacts reach the grid during the dialog.
				searchForm.ShowDialog(this);
			}
			catch (Exception err) {
				ShowError(err);
			}
		}

		private void UpdateButton_Click(object sender, EventArgs e) {
			try {
				CheckUpdate checkUpdate = new CheckUpdate();
				UpdateInfo updateInfo = checkUpdate.IsUpdate(true);
				// A null result or no available update shows nothing, so a check that finds
				// nothing is silent.
				if (updateInfo != null && updateInfo.UpdateAvailable) {
					MessageBox.Show(resMan.GetString("UpdateAvailable") + " " + updateInfo.Version, "Fax Printer", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception err) {
				ShowError(err);
			}
		}

		/// <summary>
		/// The vocabulary message for the errors the dialogs throw, otherwise the raw message.
		/// </summary>
		private void ShowError(Exception err) {
			// GetString gives null for a key it does not know. A message such as
			// ExceptionLoginFault becomes vocabulary text, while any other message is shown as it
			// is.
			string message = resMan.GetString(err.Message);
			MessageBox.Show(message ?? err.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
