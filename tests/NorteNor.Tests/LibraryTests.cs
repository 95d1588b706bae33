/*
 * Exercises RalneMex's WSRequest and Configuration through the registry path Machine.PathReg. Most
 * tests set a username and password with Machine.User, construct a WSRequest, and check
 * permissions, outgoing fax numbers, distribution lists or list contacts. Failures are checked by
 * their exception message, which is a vocabulary key of the kind Form1.ShowError looks up. Two
 * tests check Configuration directly: how it stores the password and how it reads a printer port's
 * settings from HKLM.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using RalneMex;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void Login_reads_the_users_permissions()
    {
        Machine.User("mario", "fax2026");
        WSRequest request = new WSRequest(Machine.PathReg);
        // The order is FaxSend, PhbkRead, Lists, ListsManagement; mario holds all four
        // permissions, each read as 1.
        Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { request.FaxSend, request.PhbkRead, request.Lists, request.ListsManagement });
    }

    [Fact]
    public void Login_errors()
    {
        Machine.User("mario", "wrong");
        Assert.Equal("ExceptionLoginFault", Assert.Throws<Exception>(() => new WSRequest(Machine.PathReg)).Message);
        Machine.User("anna", "old");
        // An expired password gets its own key rather than the generic login fault.
        Assert.Equal("ExceptionPasswordExpired", Assert.Throws<Exception>(() => new WSRequest(Machine.PathReg)).Message);
        Machine.User("mario", "fax2026", "localhost:1");
        // A server at localhost:1, where nothing answers, still surfaces as ExceptionLoginFault
        // rather than as a network exception.
        Assert.Equal("ExceptionLoginFault", Assert.Throws<Exception>(() => new WSRequest(Machine.PathReg)).Message);
    }

    [Fact]
    public void Password_is_stored_as_base64_and_read_back_plain()
    {
        Machine.User("mario", "");
        Configuration config = new Configuration(Machine.PathReg);
        config.Password = "pà55 word";
        // The UTF-8 bytes of "pà55 word" (à takes two bytes) encode to this Base64 text. Reading
        // it back through a fresh Configuration gives the plain text again.
        Assert.Equal("cMGeQZDii56uFM==", Registry.CurrentUser.OpenSubKey(Machine.PathReg).GetValue("Password"));
        Assert.Equal("pà55 word", new Configuration(Machine.PathReg).Password);
    }

    [Fact]
    public void GetAllParameters_reads_the_printer_ports_settings()
    {
        string port = @"SYSTEM\ControlSet001\Control\Print\Monitors\DravoTix Fax Server\Ports\VALRAVEX1:";
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(port))
        {
            foreach (string name in new[] { "Username", "Password", "Server", "PortWS", "FaxNumber", "Language" })
                key.SetValue(name, name + " value");
        }
        // The expected array fixes the order in which getAllParameters must return the port's six
        // values.
        Assert.Equal(new[] { "Username value", "Password value", "Server value", "PortWS value", "FaxNumber value", "Language value" },
            new Configuration(Machine.PathReg).getAllParameters());
    }

    [Fact]
    public void GetUserFaxNumbersOut_gives_the_users_outgoing_numbers()
    {
        Machine.User("mario", "fax2026");
        RalneMex.faxOut.userNumbersOut[] numbers = new WSRequest(Machine.PathReg).GetUserFaxNumbersOut();
        // Single requires exactly one userNumbersOut entry, the logged-in user's.
        Assert.Equal(new[] { "0612345600", "0612345601" }, numbers.Single().numbers);
    }

    [Fact]
    public void GetUserList_gives_the_fax_lists_and_GetListContacts_their_contacts()
    {
        Machine.User("mario", "fax2026");
        WSRequest request = new WSRequest(Machine.PathReg);
        RalneMex.distrList.distrListRecord[] lists = request.GetUserList().records;
        Assert.Equal(new[] { "Customers", "Suppliers" }, lists.Select(l => l.dlNome));
        // The contacts of the first list, Customers, must come back in this order.
        Assert.Equal(new[] { "Rossi", "Bianchi" }, request.GetListContacts(lists[0].dlId.ToString()).Select(c => c.sn));
    }

    [Fact]
    public void A_user_without_the_bits_gets_the_permission_errors()
    {
        Machine.User("guest", "guest");
        WSRequest request = new WSRequest(Machine.PathReg);
        Assert.Equal("ErrorPermissionFaxSend", Assert.Throws<Exception>(() => request.GetUserFaxNumbersOut()).Message);
        Assert.Equal("ErrorPermissionLists", Assert.Throws<Exception>(() => request.GetUserList()).Message);
        // GetListContacts is gated by the ListsManagement permission, not by Lists.
        Assert.Equal("ErrorPermissionListsManagement", Assert.Throws<Exception>(() => request.GetListContacts("1")).Message);
        Assert.Equal("ErrorPermissionPhbkRead", Assert.Throws<Exception>(() => request.getPHBKSearch()).Message);
    }
}
