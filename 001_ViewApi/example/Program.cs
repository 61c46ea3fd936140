// Example: logs in to a connection server (or its stand-in), creates a desktop pool, reads it back, lists the pools,
// updates and deletes it, and logs out, printing what came back.
// Usage: dotnet run --project 001_ViewApi/example -- http://127.0.0.1:5000/view-vlsi/sdk [user] [password]
using System;
using System.Linq;
using System.Text;
using ViewApi;

// Arguments are positional, so a password can only be given after a user; any missing argument
// falls back to its default here.
var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5000/view-vlsi/sdk";
var user = args.Length > 1 ? args[1] : "admin";
var password = args.Length > 2 ? args[2] : "pw";

var client = new viewApiPortTypeClient("viewApiPort", url);
// Every call addresses its service through this helper, which sets both the reference type and its
// text value to the same name, e.g. "Desktop".
ManagedObjectReference Service(string name) => new ManagedObjectReference { type = name, Value = name };

// The password goes over the wire as the UTF-8 bytes of the string inside SecureString, and the
// domain is fixed to "example" whatever user is passed.
client.AuthenticationManager_Login(new AuthenticationManager_LoginRequest(new AuthenticationManager_LoginRequestType
{
    _this = Service("AuthenticationManager"),
    username = user,
    domain = "example",
    password = new SecureString { utf8String = Encoding.UTF8.GetBytes(password) },
}));
Console.WriteLine($"Logged in to {url} as {user}");

// The id the create call returns is the only handle on the new pool, and the get, update and
// delete calls below all reuse it.
var id = client.Desktop_Create(new Desktop_CreateRequest(new Desktop_CreateRequestType
{
    _this = Service("Desktop"),
    @base = new DesktopBase { name = "example-pool", displayName = "Example pool", description = "made by the example" },
})).Desktop_CreateResponse.returnval;
Console.WriteLine($"Created desktop pool {id.Value}");

var info = client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })).Desktop_GetResponse.returnval;
Console.WriteLine($"Read back: id={info.id.Value} name={info.@base.name} displayName={info.@base.displayName} description={info.@base.description}");

var pools = client.Desktop_GetSummaryViews(new Desktop_GetSummaryViewsRequest(new Desktop_GetSummaryViewsRequestType { _this = Service("Desktop") })).Desktop_GetSummaryViewsResponse1;
Console.WriteLine($"Pools: {string.Join(", ", pools.Select(p => p.id.Value))}");

// The update names its field by a dotted path, "base.description", and the get that follows
// re-reads the pool to show the new value.
client.Desktop_Update(new Desktop_UpdateRequest(new Desktop_UpdateRequestType
{
    _this = Service("Desktop"),
    id = id,
    updates = new[] { new MapEntry { key = "base.description", value = "updated by the example" } },
}));
info = client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })).Desktop_GetResponse.returnval;
Console.WriteLine($"After update: description={info.@base.description}");

client.Desktop_Delete(new Desktop_DeleteRequest(new Desktop_DeleteRequestType { _this = Service("Desktop"), id = id }));
Console.WriteLine($"Deleted desktop pool {id.Value}");
// Only a FaultException is caught here, so any other failure of this get ends the run before
// logout.
try
{
    client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id }));
}
catch (System.ServiceModel.FaultException e)
{
    Console.WriteLine($"Reading it again faults: {e.Message}");
}

client.AuthenticationManager_Logout(new AuthenticationManager_LogoutRequest(new AuthenticationManager_LogoutRequestType { _this = Service("AuthenticationManager") }));
Console.WriteLine("Logged out");
client.Close();
