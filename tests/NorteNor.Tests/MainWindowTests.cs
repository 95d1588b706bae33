/*
 * Drives the main fax window and its contact search dialog from the registry settings that Machine
 * writes. Each outcome is checked through the grid contents, the main form's PermPHBKRead field
 * and the message boxes that MessagesOf collects and closes. Showing a search dialog sets
 * PermPHBKRead on the Form1 built just before it, so every test creates the main form first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorteNor;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void Main_window_opens_with_the_installed_settings()
    {
        Machine.User("mario", "fax2026");
        using (Form1 form = new Form1())
        {
            form.Show();
            // The new window is the one held in the static form1Ref, and its pathReg is the same
            // key that Machine writes.
            Assert.Same(form, Form1.form1Ref);
            Assert.Equal(@"SOFTWARE\LanvaVo\VoiSFaxPrinter", form.pathReg);
            Assert.Equal("mario", form.config.Username);
            // A freshly opened window starts with an empty destination list.
            Assert.Equal(0, Machine.Find<DataGridView>(form, "DestdataGridView").Rows.Count);
        }
    }

    [Fact]
    public void Search_lists_the_phonebooks_and_fills_the_grid_with_matching_contacts()
    {
        Machine.User("mario", "fax2026");
        using (Form1 form = new Form1())
        using (SearchFaxNumberForm search = new SearchFaxNumberForm())
        {
            DataGridView grid = Machine.Find<DataGridView>(search, "ContactsFaxNumberdataGridView");
            // The size is taken before any search so that the later check shows filling the grid
            // does not resize it.
            System.Drawing.Size gridSize = grid.Size;
            // Showing the dialog must raise no message box; it loads the three phonebook names and
            // sets the main form's read permission to 1 for this user.
            Assert.Empty(Machine.MessagesOf(search.Show));
            ComboBox phonebooks = Machine.Find<ComboBox>(search, "TypePhonebookcomboBox");
            Assert.Equal(new object[] { "Public", "Private", "Sales" }, phonebooks.Items.Cast<object>());
            Assert.Equal(1, form.PermPHBKRead);

            // "ross" matches a single contact in the first phonebook, and that contact's number
            // cell offers both of its numbers with the first one selected.
            Machine.Find<TextBox>(search, "NametextBox").Text = "ross";
            Assert.Empty(Machine.Click(search, "startSearch"));
            Assert.Equal(gridSize, grid.Size);
            Assert.Equal("Paolo Rossi", grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
            DataGridViewComboBoxCell numbers = (DataGridViewComboBoxCell)grid.Rows[0].Cells[2];
            Assert.Equal(new object[] { "0298765400", "0298765401" }, numbers.Items.Cast<object>());
            Assert.Equal("0298765400", numbers.Value);

            // With the name filter emptied, the search is narrowed only by the chosen phonebook,
            // and here each of Private and Sales yields one contact.
            phonebooks.Text = "Private";
            Machine.Find<TextBox>(search, "NametextBox").Text = "";
            Assert.Empty(Machine.Click(search, "startSearch"));
            Assert.Equal("Sara Rossini", grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);

            phonebooks.Text = "Sales";
            Assert.Empty(Machine.Click(search, "startSearch"));
            Assert.Equal("Elena Galli", grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
        }
    }

    [Fact]
    public void Add_puts_the_ticked_contacts_into_the_destination_list_and_clears_the_ticks()
    {
        Machine.User("mario", "fax2026");
        using (Form1 form = new Form1())
        using (SearchFaxNumberForm search = new SearchFaxNumberForm())
        {
            Assert.Empty(Machine.MessagesOf(search.Show));
            // "i" matches three contacts, in the order that the full add below puts them into the
            // destination list.
            Machine.Find<TextBox>(search, "NametextBox").Text = "i";
            Assert.Empty(Machine.Click(search, "startSearch"));
            DataGridView grid = Machine.Find<DataGridView>(search, "ContactsFaxNumberdataGridView");
            DataGridView destinations = Machine.Find<DataGridView>(form, "DestdataGridView");

            // A click on a box leaves the bool true in the cell on Mono.
            grid.Rows[1].Cells[3].Value = true;
            // Only row 1 is ticked, so the add button copies a single destination.
            Assert.Empty(Machine.Click(search, "AddContactsButton"));
            Assert.Equal("Giulia Bianchi", destinations.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);

            // checkBox1 makes the next add take every row and append it after the earlier entry,
            // which is why Giulia Bianchi appears twice.
            Machine.Find<CheckBox>(search, "checkBox1").Checked = true;
            Assert.Empty(Machine.Click(search, "AddContactsButton"));
            Assert.Equal(new[] { "Studio Bianchi|Giulia Bianchi|0557654300", "Rossi Trasporti|Paolo Rossi|0298765400", "Studio Bianchi|Giulia Bianchi|0557654300", "Verdi Srl|Marco Verdi|0113456700" },
                destinations.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value + "|" + r.Cells[2].Value));
            // After an add, every tick cell holds the string "0" rather than false.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("0", r.Cells[3].Value));
        }
    }

    [Fact]
    public void A_user_without_phonebook_read_is_warned_and_the_dialog_closes()
    {
        Machine.User("guest", "guest");
        using (Form1 form = new Form1())
        {
            // The dialog is not in a using block because it disposes itself after the warning, as
            // IsDisposed confirms.
            SearchFaxNumberForm search = new SearchFaxNumberForm();
            Assert.Equal(new[] { Machine.Vocabulary("ErrorPermissionPhbkRead") }, Machine.MessagesOf(search.Show));
            Assert.Equal(0, form.PermPHBKRead);
            Assert.True(search.IsDisposed);
        }
    }

    [Theory]
    [InlineData("mario", "wrong", "ExceptionLoginFault")]
    [InlineData("anna", "old", "ExceptionPasswordExpired")]
    public void A_failed_login_shows_its_message_when_the_search_opens(string username, string password, string message)
    {
        // Each row supplies credentials that the configured PBX server rejects, and the expected
        // text is the English vocabulary entry for that error.
        Machine.User(username, password);
        using (Form1 form = new Form1())
        {
            form.Show();
            // The login error shows up only when the search button is clicked, not while the
            // window opens.
            Assert.Equal(new[] { Machine.Vocabulary(message) }, Machine.Click(form, "SearchButton"));
        }
    }
}
