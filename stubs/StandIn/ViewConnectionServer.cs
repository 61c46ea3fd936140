// Stand-in for the connection server's View API (SOAP 1.1): not the real server.
// One endpoint, POST /view-vlsi/sdk, dispatching on the first element of the SOAP body (the operation name,
// "Service_Verb" in namespace urn:vdi). AuthenticationManager_Login checks the user and password the process was
// started with (--user, --password; any user when none is set) and sets a session cookie that every other call must
// carry. What the client sends is kept in memory, keyed by the Id this stand-in hands out: _Create (and Register,
// CreateXxx) stores the request's data and answers the new Id, _Get/_GetSummaryView answer it, _GetInfos/_GetSummaryViews
// and _List answer several, _Update applies the MapEntry updates (dotted keys) and _Delete removes it. A service
// without Ids (GlobalSettings, ...) keeps one object that Get answers and Update changes. An Id that is not stored
// answers a SOAP fault. Other operations check the Ids they are given and answer an empty reply.
// Objects are answered as stored, in the order the client sent their members; a member that an update adds is put
// last, and the client's reader drops members that come out of schema order, so read back what was created with it.
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace StandIn
{
    public static class ViewConnectionServer
    {
        public const string Path = "/view-vlsi/sdk";
        private const string SessionCookie = "view-session";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Vdi = "urn:vdi";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private class Entity
        {
            public string Service;
            public XElement Data;
        }

        private class FaultException : Exception
        {
            public FaultException(string message) : base(message) { }
        }

        public static void Map(WebApplication app)
        {
            var user = app.Configuration["user"];
            var password = app.Configuration["password"];
            var sessions = new HashSet<string>();
            var store = new Dictionary<string, Entity>();
            var singletons = new Dictionary<string, XElement>();
            var nextId = 0;
            var gate = new object();

            app.MapPost(Path, async (HttpContext context) =>
            {
                XElement request;
                try
                {
                    var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                    request = envelope.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
                }
                catch (System.Xml.XmlException e)
                {
                    return Fault("Client", "Malformed request: " + e.Message);
                }
                if (request == null)
                {
                    return Fault("Client", "The SOAP body is empty.");
                }
                var operation = request.Name.LocalName;
                try
                {
                    lock (gate)
                    {
                        if (operation == "AuthenticationManager_Login")
                        {
                            var name = (string)request.Element(Vdi + "username");
                            var given = DecodeSecureString(request.Element(Vdi + "password"));
                            if (string.IsNullOrEmpty(name) || (user != null && (name != user || given != password)))
                            {
                                throw new FaultException("InvalidLogin: user name or password is wrong.");
                            }
                            var session = Guid.NewGuid().ToString("N");
                            sessions.Add(session);
                            context.Response.Cookies.Append(SessionCookie, session, new CookieOptions { Path = "/", HttpOnly = true });
                            return Reply(operation);
                        }
                        var cookie = context.Request.Cookies[SessionCookie];
                        if (cookie == null || !sessions.Contains(cookie))
                        {
                            throw new FaultException("NotAuthenticated: log in first.");
                        }
                        if (operation == "AuthenticationManager_Logout")
                        {
                            sessions.Remove(cookie);
                            context.Response.Cookies.Delete(SessionCookie);
                            return Reply(operation);
                        }
                        return Reply(operation, Dispatch(operation, request).ToArray());
                    }
                }
                catch (FaultException e)
                {
                    return Fault("Server", e.Message);
                }
            });

            IEnumerable<XElement> Dispatch(string operation, XElement request)
            {
                var cut = operation.IndexOf('_');
                var service = cut < 0 ? operation : operation.Substring(0, cut);
                var verb = cut < 0 ? operation : operation.Substring(cut + 1);
                var id = request.Element(Vdi + "id");
                var ids = request.Elements(Vdi + "ids").ToList();

                if (verb.StartsWith("Create") || verb == "Register")
                {
                    var data = new XElement(Vdi + "data");
                    foreach (var part in request.Elements().Where(e => e.Name.LocalName != "_this"))
                    {
                        if (part.Name.LocalName == "spec")
                        {
                            data.Add(part.Elements());
                        }
                        else
                        {
                            data.Add(part);
                        }
                    }
                    var key = service + "-" + (++nextId);
                    var reference = new XElement(Vdi + "returnval", new XAttribute("type", service), key);
                    if (operation == "Machine_Register")
                    {
                        // A registered machine keeps what its spec names in its base, in MachineBase's order, and
                        // is answered as a MachineRegisterResult: its Id and the token it pairs with.
                        data = new XElement(Vdi + "data", new XElement(Vdi + "base",
                            new[] { "dnsName", "desktop", "operatingSystem" }.Select(name => data.Element(Vdi + name))));
                        reference = new XElement(Vdi + "returnval", new XElement(Vdi + "id", new XAttribute("type", service), key),
                            new XElement(Vdi + "pairingToken", Guid.NewGuid().ToString("N")));
                    }
                    store[key] = new Entity { Service = service, Data = data };
                    return new[] { reference };
                }
                if (verb.StartsWith("Delete") || verb == "Unregister")
                {
                    foreach (var reference in ids.Prepend(id).Where(e => e != null))
                    {
                        Find(reference);
                        store.Remove(reference.Value);
                    }
                    return Enumerable.Empty<XElement>();
                }
                if (verb.StartsWith("Update"))
                {
                    var target = id != null ? Find(id).Data : Singleton(service);
                    foreach (var update in request.Elements(Vdi + "updates"))
                    {
                        Apply(target, (string)update.Element(Vdi + "key"), update.Element(Vdi + "value"));
                    }
                    return Enumerable.Empty<XElement>();
                }
                if (verb.StartsWith("Get"))
                {
                    if (id != null)
                    {
                        return new[] { View(id.Value, Find(id)) };
                    }
                    if (ids.Count > 0)
                    {
                        return ids.Select(e => View(e.Value, Find(e))).ToList();
                    }
                    if (verb.EndsWith("s") && !OneObjectEndings.Any(verb.EndsWith))
                    {
                        return store.Where(e => e.Value.Service == service).Select(e => View(e.Key, e.Value)).ToList();
                    }
                    return new[] { new XElement(Vdi + "returnval", Singleton(service).Elements()) };
                }
                foreach (var reference in request.Elements().Where(e => e.Name.LocalName != "_this" && e.Attribute("type") != null))
                {
                    Find(reference);
                }
                if (verb.StartsWith("List"))
                {
                    return store.Where(e => e.Value.Service == service).Select(e => View(e.Key, e.Value)).ToList();
                }
                return Enumerable.Empty<XElement>();
            }

            Entity Find(XElement reference)
            {
                if (!store.TryGetValue(reference.Value, out var entity))
                {
                    throw new FaultException($"InvalidArgument: no {(string)reference.Attribute("type") ?? "object"} with id '{reference.Value}'.");
                }
                return entity;
            }

            XElement Singleton(string service)
            {
                if (!singletons.TryGetValue(service, out var data))
                {
                    singletons[service] = data = new XElement(Vdi + "data");
                }
                return data;
            }
        }

        // Get verbs that end in "s" answer a list, except these, whose replies hold one object.
        private static readonly string[] OneObjectEndings = { "Settings", "Metrics", "Status" };

        private static XElement View(string key, Entity entity)
        {
            return new XElement(Vdi + "returnval", new XElement(Vdi + "id", new XAttribute("type", entity.Service), key), entity.Data.Elements());
        }

        // A key such as "base.description" names the element path under the object; missing elements are added.
        // An array value (xsi:type ArrayOf...) replaces the member's elements with one element per item.
        private static void Apply(XElement target, string key, XElement value)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new FaultException("InvalidArgument: an update has no key.");
            }
            foreach (var name in key.Split('.'))
            {
                var next = target.Element(Vdi + name);
                if (next == null)
                {
                    target.Add(next = new XElement(Vdi + name));
                }
                target = next;
            }
            if (((string)value?.Attribute(Xsi + "type"))?.Split(':').Last().StartsWith("ArrayOf") == true)
            {
                var items = value.Elements().Select(item => new XElement(target.Name, item.Attributes().Where(a => a.Name == "type"), item.Nodes()));
                var old = target.Parent.Elements(target.Name).ToList();
                target.AddBeforeSelf(items);
                old.ForEach(e => e.Remove());
                return;
            }
            target.RemoveAll();
            if (value != null && value.Attribute(Xsi + "nil") == null)
            {
                target.Add(value.Attributes().Where(a => a.Name == "type"), value.Nodes());
            }
        }

        private static string DecodeSecureString(XElement secret)
        {
            var text = (string)secret?.Element(Vdi + "utf8String");
            return text == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        private static IResult Reply(string operation, params XElement[] content)
        {
            var body = new XElement(Vdi + (operation + "Response"), content);
            return Envelope(body, StatusCodes.Status200OK);
        }

        private static IResult Fault(string code, string message)
        {
            var fault = new XElement(Soap + "Fault",
                new XElement("faultcode", "soapenv:" + code),
                new XElement("faultstring", message));
            return Envelope(fault, StatusCodes.Status500InternalServerError);
        }

        private static IResult Envelope(XElement content, int status)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
                new XElement(Soap + "Body", content));
            return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml", Encoding.UTF8, status);
        }
    }
}
