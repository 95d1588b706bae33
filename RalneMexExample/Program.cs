namespace RalneMexExample
{
    using System;
    using RalneMex;

    /// <summary>
    /// Logs in with the settings under the registry path given (HKCU) and prints the user's
    /// permissions, outgoing fax numbers, FAX distribution lists and each list's contacts.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: RalneMexExample.exe SOFTWARE\\<company>\\VoiSFaxPrinter");
                return 2;
            }
            WSRequest request = new WSRequest(args[0]);
            Console.WriteLine("FaxSend {0}, PhbkRead {1}, Lists {2}, ListsManagement {3}", request.FaxSend, request.PhbkRead, request.Lists, request.ListsManagement);
            foreach (RalneMex.faxOut.userNumbersOut user in request.GetUserFaxNumbersOut())
            {
                Console.WriteLine("Outgoing fax numbers: " + string.Join(", ", user.numbers));
            }
            foreach (RalneMex.distrList.distrListRecord list in request.GetUserList().records)
            {
                Console.WriteLine("List {0}: {1}", list.dlId, list.dlNome);
                foreach (RalneMex.ldapcontacts.ldapContactStructLite contact in request.GetListContacts(list.dlId.ToString()))
                {
                    Console.WriteLine("  {0} {1}, {2}: {3}", contact.givenname, contact.sn, contact.o, string.Join(", ", contact.facsimiletelephonenumber));
                }
            }
            return 0;
        }
    }
}
