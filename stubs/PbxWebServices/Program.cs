// Stand-in for the phone system's (PBX) SOAP web services, which can't be had here. It answers,
// over HTTPS on localhost, the operations that RalneMex calls, in the RPC/encoded shape a PHP
// SoapServer writes, computed from pbx-data.json beside it.
// Usage: PbxWebServices <port> <cert.pem> <key.pem>
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;

var port = int.Parse(args[0]);
var certificate = X509Certificate2.CreateFromPemFile(args[1], args[2]);
var data = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "pbx-data.json"))).RootElement;
var sessions = new ConcurrentDictionary<string, JsonElement>();

var services = new Dictionary<string, string[]>
{
    ["common/auth"] = new[] { "loginUser" },
    ["common/users"] = new[] { "getUserPerms", "getUserId", "retrieveUsersGroups" },
    ["common/ldapconf"] = new[] { "getPbxPhonebooks", "ldapGetParameterValue" },
    ["common/ldapcontacts"] = new[] { "ldapSearchFaxNumbers", "ldapGetListContacts" },
    ["common/generic"] = new[] { "getVersion", "getLicenseCode" },
    ["fax/faxnumberout"] = new[] { "retrieveUserAssociatedFaxNumbersOut" },
    ["common/distrlist"] = new[] { "getDistrLists" },
};

var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k => k.ListenLocalhost(port, l => l.UseHttps(certificate)));
var app = builder.Build();

app.Run(async context =>
{
    var path = context.Request.Path.Value ?? "";
    const string prefix = "/lib/webservices/", suffix = "_endpnt.php";
    string service = path.StartsWith(prefix) && path.EndsWith(suffix) ? path[prefix.Length..^suffix.Length] : "";
    string reply;
    try
    {
        var body = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted)).Descendants(Soap("Body")).First();
        var call = body.Elements().First();
        var operation = call.Name.LocalName;
        if (!services.TryGetValue(service, out var operations) || !operations.Contains(operation))
            throw new SoapFault("unknown operation " + service + " " + operation);
        XElement Param(string name) => Resolve(body, call.Element(name) ?? throw new SoapFault("missing " + name));
        reply = Envelope("<ns1:" + operation + "Response>" + Answer(operation, Param) + "</ns1:" + operation + "Response>");
        context.Response.StatusCode = 200;
    }
    catch (Exception e)
    {
        reply = Envelope("<SOAP-ENV:Fault><faultcode>SOAP-ENV:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></SOAP-ENV:Fault>");
        context.Response.StatusCode = 500;
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.WriteAsync(reply, Encoding.UTF8);
});
app.Run();

string Answer(string operation, Func<string, XElement> param)
{
    switch (operation)
    {
        case "loginUser":
        {
            var user = data.GetProperty("users").EnumerateArray().FirstOrDefault(u => u.GetProperty("username").GetString() == param("username").Value);
            if (user.ValueKind == JsonValueKind.Undefined || user.GetProperty("password").GetString() != param("password").Value)
                throw new SoapFault("Login failed: wrong username or password");
            var token = Guid.NewGuid().ToString("N");
            sessions[token] = user;
            return Struct("return", "loginUserReturn", Str("token", token) + Str("pswdState", user.GetProperty("pswdState").GetString()));
        }
        case "getVersion":
        case "getLicenseCode":
            if (param("token").Value != data.GetProperty("systemToken").GetString())
                throw new SoapFault("invalid token");
            return Str("return", data.GetProperty(operation == "getVersion" ? "version" : "licenseCode").GetString());
    }
    if (!sessions.TryGetValue(param("token").Value, out var me))
        throw new SoapFault("invalid token");
    switch (operation)
    {
        case "getUserPerms":
            return Int("return", me.GetProperty("perms").GetInt32());
        case "getUserId":
            return Int("return", me.GetProperty("id").GetInt32());
        case "retrieveUsersGroups":
        {
            var user = ById("users", int.Parse(param("userId").Value));
            var groups = data.GetProperty("groups").EnumerateArray()
                .Where(g => user.GetProperty("groups").EnumerateArray().Any(id => id.GetInt32() == g.GetProperty("id").GetInt32()))
                .Select(g => Struct("item", "retrieveGroupsReturn", Str("grId", g.GetProperty("id").GetInt32().ToString()) + Str("grNome", g.GetProperty("name").GetString())));
            return Array("return", "ns1:retrieveGroupsReturn", groups);
        }
        case "getPbxPhonebooks":
            return Array("return", "ns1:crRecordRubricaLdap", data.GetProperty("phonebooks").EnumerateArray().Select(p => Struct("item", "crRecordRubricaLdap",
                Int("crIdRubrica", p.GetProperty("id").GetInt32()) + Str("crUsed", p.GetProperty("used").GetString())
                + Str("crTipoRubrica", p.GetProperty("type").GetString()) + Str("crTipoServer", p.GetProperty("server").GetString()))));
        case "ldapGetParameterValue":
        {
            var phonebook = ById("phonebooks", int.Parse(param("idRubrica").Value));
            return Str("return", phonebook.GetProperty("parameters").TryGetProperty(param("nomeParametro").Value, out var value) ? value.GetString() : "");
        }
        case "ldapSearchFaxNumbers":
        {
            int id = int.Parse(param("idRubrica").Value);
            ById("phonebooks", id);
            var type = param("tipoRubrica").Value;
            var owner = param("valTipoRubrica").Value;
            var attributes = param("searchFor").Elements().Select(e => e.Value).ToArray();
            var values = param("searchValue").Elements().Select(e => e.Value).ToArray();
            int page = Math.Max(1, int.Parse(param("numeroPagina").Value)), perPage = int.Parse(param("entriesPerPagina").Value);
            var found = Contacts(id)
                .Where(c => c.GetProperty("fax").GetArrayLength() > 0)
                .Where(c => type switch
                {
                    "3" => Field(c, "owner") == "" && Field(c, "group") == "",
                    "1" => Field(c, "owner") == owner,
                    "2" => Field(c, "group") == owner,
                    _ => throw new SoapFault("unknown phonebook type " + type),
                })
                .Where(c => attributes.Select((a, i) => Field(c, a).Contains(i < values.Length ? values[i] : "", StringComparison.OrdinalIgnoreCase)).Any(m => m))
                .Skip((page - 1) * perPage).Take(perPage);
            return Struct("return", "ldapSearchFaxNumbersReturn", Array("entries", "ns1:ldapContactStructFax", found.Select(c => Contact(c, "ldapContactStructFax"))));
        }
        case "ldapGetListContacts":
        {
            // Lists span the phonebooks, so every contact in the list is returned whatever idRubrica is.
            var list = param("listString").Value;
            var members = data.GetProperty("contacts").EnumerateArray().Where(c => c.GetProperty("lists").EnumerateArray().Any(l => l.GetInt32().ToString() == list));
            return Array("return", "ns1:ldapContactStructLite", members.Select(c => Contact(c, "ldapContactStructLite")));
        }
        case "retrieveUserAssociatedFaxNumbersOut":
            return Array("return", "ns1:userNumbersOut", param("userIds").Elements().Select(e => ById("users", int.Parse(e.Value))).Select(u => Struct("item", "userNumbersOut",
                Int("utId", u.GetProperty("id").GetInt32()) + Array("numbers", "xsd:string", u.GetProperty("faxNumbersOut").EnumerateArray().Select(n => Str("item", n.GetString()))))));
        case "getDistrLists":
        {
            var type = param("record").Element("dlTipo")?.Value ?? "";
            var lists = data.GetProperty("distrLists").EnumerateArray().Where(l => l.GetProperty("type").GetString() == type);
            return Struct("return", "getDistrListsReturn", Array("records", "ns1:distrListRecord", lists.Select(l => Struct("item", "distrListRecord",
                Int("dlId", l.GetProperty("id").GetInt32()) + Str("dlNome", l.GetProperty("name").GetString()) + Str("dlTipo", type)))));
        }
    }
    throw new SoapFault("unknown operation " + operation);
}

// The entry of data[collection] with this id; an unknown id answers a fault.
JsonElement ById(string collection, int id) =>
    data.GetProperty(collection).EnumerateArray().FirstOrDefault(e => e.GetProperty("id").GetInt32() == id) is var e && e.ValueKind != JsonValueKind.Undefined
        ? e : throw new SoapFault("unknown " + collection + " " + id);

IEnumerable<JsonElement> Contacts(int phonebook) =>
    data.GetProperty("contacts").EnumerateArray().Where(c => c.GetProperty("phonebook").GetInt32() == phonebook);

string Field(JsonElement contact, string name) =>
    contact.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.String ? value.GetString() : "";

string Contact(JsonElement c, string type) =>
    Struct("item", type, Str("givenname", Field(c, "givenname")) + Str("sn", Field(c, "sn")) + Str("o", Field(c, "o"))
        + Array("facsimiletelephonenumber", "xsd:string", c.GetProperty("fax").EnumerateArray().Select(n => Str("item", n.GetString()))));

// A parameter sent as href="#id" stands in the Body under that id, as SOAP encoding multi-refs do.
static XElement Resolve(XElement body, XElement element)
{
    var href = (string)element.Attribute("href");
    return href == null ? element : body.Elements().First(e => (string)e.Attribute("id") == href.TrimStart('#'));
}

static XName Soap(string name) => XName.Get(name, "http://schemas.xmlsoap.org/soap/envelope/");

static string Str(string name, string value) => "<" + name + " xsi:type=\"xsd:string\">" + SecurityElement.Escape(value) + "</" + name + ">";

static string Int(string name, int value) => "<" + name + " xsi:type=\"xsd:int\">" + value + "</" + name + ">";

static string Struct(string name, string type, string fields) => "<" + name + " xsi:type=\"ns1:" + type + "\">" + fields + "</" + name + ">";

static string Array(string name, string itemType, IEnumerable<string> items)
{
    var list = items.ToList();
    return "<" + name + " SOAP-ENC:arrayType=\"" + itemType + "[" + list.Count + "]\" xsi:type=\"SOAP-ENC:Array\">" + string.Concat(list) + "</" + name + ">";
}

static string Envelope(string body) =>
    "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:ns1=\"http://www.lanvavo.it/\""
    + " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\""
    + " SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><SOAP-ENV:Body>" + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>\n";

class SoapFault(string message) : Exception(message);
