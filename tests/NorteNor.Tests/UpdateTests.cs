/*
 * Checks the update button's single message against the installed version and whether the
 * configured PBX server can be reached.
 */
using System.Windows.Forms;
using NorteNor;
using Xunit;

public class UpdateTests
{
    [Theory]
    [InlineData("2.3.0", null, "A new version is available: 2.4.0")]
    [InlineData("2.4.0", null, "No update available.")]
    [InlineData("2.3.0", "localhost:1", "Unable to read the phone system's version.")]
    public void Check_for_updates_tells_what_the_catalogue_offers(string installed, string server, string message)
    {
        Machine.User("mario", "fax2026", server);
        // This overwrites the Version that User already set to 2.3.0, and "localhost:1" makes the
        // version read fail.
        Machine.Install(installed);
        using (Form1 form = new Form1())
        {
            form.Show();
            Assert.Equal(new[] { message }, Machine.Click(form, "UpdateButton"));
        }
    }
}
