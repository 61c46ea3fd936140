// Stand-in for the network manager's Policy API and the cloud console's token and SDDC endpoints: not the real server.
// It keeps the JSON resources it is sent in memory, by path, and answers from them. Settings (command line --key value):
//   --user, --password     the credentials the manager takes (Authorization: Basic); if neither is given, any request passes
//   --global-manager true  answer the Global Manager probe and serve /global-manager/api/v1 (else both answer 404)
//   --node-version, --product-version  the versions GET /api/v1/node/version answers (default 1.0.0 each)
//   --api-token            the API token the cloud console trades for access tokens; a token so issued (Bearer) opens
//                          the SDDC lookup and the manager under that SDDC's own endpoint, /vmc/sddc/{sddc}/manager
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;

namespace StandIn
{
    public static class NsxManager
    {
        public static void Map(WebApplication app)
        {
            var user = app.Configuration["user"];
            var password = app.Configuration["password"];
            bool.TryParse(app.Configuration["global-manager"], out var globalManager);
            var apiToken = app.Configuration["api-token"];
            var nodeVersion = app.Configuration["node-version"] ?? "1.0.0";
            var productVersion = app.Configuration["product-version"] ?? "1.0.0";
            var store = new Store();
            var issued = new HashSet<string>();

            bool BasicOk(HttpRequest r) => user == null && password == null
                || Credentials(r, "Basic ").Any(c => Decode(c) == user + ":" + password);
            bool BearerOk(HttpRequest r)
            {
                lock (issued) return Credentials(r, "Bearer ").Any(issued.Contains);
            }
            bool RootOk(string root) => root == "policy" || root == "global-manager" && globalManager;

            app.MapPost("/api/session/destroy", (HttpRequest r) => BasicOk(r) ? Json(new JsonObject()) : Forbidden());
            app.MapGet("/api/v1/node/version", (HttpRequest r) => BasicOk(r)
                ? Json(new JsonObject { ["node_version"] = nodeVersion, ["product_version"] = productVersion }) : Forbidden());
            app.MapGet("/api/v1/logical-ports", (HttpRequest r) => BasicOk(r)
                ? Json(new JsonObject { ["results"] = new JsonArray(), ["result_count"] = 0 }) : Forbidden());

            // Manager API: /policy/api/v1/... and /global-manager/api/v1/...
            app.Map("/{root}/api/v1/{**rest}", async (HttpContext c, string root) =>
            {
                if (!RootOk(root)) return Error(404, "The path " + c.Request.Path + " is not served here.");
                if (!BasicOk(c.Request)) return Forbidden();
                return await store.Serve(c, root, Segments(c).Skip(3).ToArray());
            });

            // Cloud console: API token for access token.
            app.MapPost("/csp/gateway/am/api/auth/api-tokens/authorize", async (HttpRequest r) =>
            {
                string given = r.HasFormContentType ? (await r.ReadFormAsync())["api_token"].ToString() : null;
                if (string.IsNullOrEmpty(apiToken) || given != apiToken)
                    return Error(400, "invalid_grant: the API token is not valid.");
                var token = Guid.NewGuid().ToString("N");
                lock (issued) issued.Add(token);
                return Json(new JsonObject { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 1799 });
            });

            // Cloud console: the SDDC, whose manager endpoint points back here.
            app.MapGet("/vmc/api/orgs/{org}/sddcs/{sddc}", (HttpRequest r, string org, string sddc) =>
            {
                if (!BearerOk(r)) return Error(401, "The access token is not valid.");
                var endpoint = r.Scheme + "://" + r.Host + r.PathBase + "/vmc/sddc/" + Uri.EscapeDataString(sddc) + "/manager";
                return Json(new JsonObject
                {
                    ["id"] = sddc, ["name"] = sddc, ["org_id"] = org,
                    ["resource_config"] = new JsonObject { ["nsx_api_public_endpoint_url"] = endpoint },
                });
            });

            // The manager under an SDDC's endpoint: the same store, opened by an issued token only.
            app.Map("/vmc/sddc/{sddc}/manager/{root}/api/v1/{**rest}", async (HttpContext c, string root) =>
            {
                if (!RootOk(root)) return Error(404, "The path " + c.Request.Path + " is not served here.");
                if (!BearerOk(c.Request)) return Error(401, "The access token is not valid.");
                return await store.Serve(c, root, Segments(c).Skip(7).ToArray());
            });
        }

        // Every credential of the given scheme, from repeated or comma-joined Authorization headers.
        static IEnumerable<string> Credentials(HttpRequest r, string scheme) =>
            r.Headers.Authorization.SelectMany(h => h.Split(',')).Select(c => c.Trim())
                .Where(c => c.StartsWith(scheme, StringComparison.OrdinalIgnoreCase)).Select(c => c.Substring(scheme.Length).Trim());

        static string Decode(string base64)
        {
            try { return Encoding.UTF8.GetString(Convert.FromBase64String(base64)); }
            catch (FormatException) { return null; }
        }

        // The request path's segments, each decoded once (so %2F and %20 inside a segment stay in it).
        static string[] Segments(HttpContext c)
        {
            var raw = c.Features.Get<IHttpRequestFeature>()?.RawTarget ?? c.Request.Path.Value;
            var query = raw.IndexOf('?');
            if (query >= 0) raw = raw.Substring(0, query);
            return raw.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        }

        static IResult Json(JsonNode node, int status = 200) =>
            Results.Text(node.ToJsonString(), "application/json", Encoding.UTF8, status);

        static IResult Error(int status, string message) =>
            Json(new JsonObject { ["error_code"] = status, ["error_message"] = message }, status);

        static IResult Forbidden() =>
            Error(403, "The credentials were incorrect or the account specified has been locked.");

        // JSON resources by path, one tree per root (policy, global-manager).
        class Store
        {
            readonly Dictionary<string, JsonObject> items = new Dictionary<string, JsonObject>();
            readonly HashSet<string> collections = new HashSet<string>();

            public async Task<IResult> Serve(HttpContext c, string root, string[] rest)
            {
                var request = c.Request;
                var body = await new StreamReader(request.Body).ReadToEndAsync();
                var key = Key(root, rest);
                var path = "/" + string.Join("/", rest);
                lock (this)
                {
                    items.TryGetValue(key, out var item);
                    switch (request.Method)
                    {
                        case "GET":
                            if (item != null) return Json(item);
                            if (rest.Length == 1 && (rest[0] == "infra" || rest[0] == "global-infra"))
                                return Json(Stamp(new JsonObject(), rest, 0));
                            return List(key, request.Query) ?? NotFound(path);
                        case "PUT":
                        case "PATCH":
                            if (rest.Length == 0) return NotFound(path);
                            JsonObject sent;
                            try { sent = JsonNode.Parse(body) as JsonObject; }
                            catch (System.Text.Json.JsonException) { sent = null; }
                            if (sent == null) return Error(400, "The request body is not a JSON object.");
                            if (request.Method == "PATCH" && item != null) sent = Merge((JsonObject)item.DeepClone(), sent);
                            var revision = item == null ? 0 : (item["_revision"]?.GetValue<long>() ?? 0) + 1;
                            items[key] = Stamp(sent, rest, revision);
                            collections.Add(Key(root, rest.Take(rest.Length - 1)));
                            return Json(sent);
                        case "DELETE":
                            if (item == null) return NotFound(path);
                            foreach (var k in items.Keys.Where(k => k == key || k.StartsWith(key + "/")).ToList())
                                items.Remove(k);
                            return Results.Ok();
                        case "POST":
                            string action = request.Query["action"];
                            if (string.IsNullOrEmpty(action)) return Error(400, "POST " + path + " needs ?action=.");
                            // Answers the query it got, so a caller can see every parameter arrived.
                            var answer = new JsonObject();
                            foreach (var q in request.Query) answer[q.Key] = q.Value.ToString();
                            return Json(answer);
                        default:
                            return Error(405, "Method " + request.Method + " is not allowed.");
                    }
                }
            }

            // The stored children of a path, paged by page_size and cursor (an offset); null if it holds none and never did.
            IResult List(string key, IQueryCollection query)
            {
                var children = items.Where(kv => kv.Key.StartsWith(key + "/") && kv.Key.IndexOf('/', key.Length + 1) < 0)
                    .OrderBy(kv => kv.Key, StringComparer.Ordinal).Select(kv => kv.Value).ToList();
                if (children.Count == 0 && !collections.Contains(key)) return null;
                int.TryParse(query["cursor"], out var start);
                if (!int.TryParse(query["page_size"], out var size) || size <= 0) size = children.Count;
                var results = new JsonArray(children.Skip(start).Take(size).Select(o => o.DeepClone()).ToArray());
                var list = new JsonObject { ["results"] = results, ["result_count"] = children.Count };
                if (start + size < children.Count) list["cursor"] = (start + size).ToString();
                return Json(list);
            }

            static string Key(string root, IEnumerable<string> rest) =>
                root + string.Concat(rest.Select(s => "/" + Uri.EscapeDataString(s)));

            static JsonObject Stamp(JsonObject o, string[] rest, long revision)
            {
                var id = rest[rest.Length - 1];
                o["id"] = id;
                o["path"] = "/" + string.Join("/", rest);
                o["relative_path"] = id;
                if (rest.Length > 1) o["parent_path"] = "/" + string.Join("/", rest.Take(rest.Length - 1));
                if (o["display_name"] == null) o["display_name"] = id;
                o["_revision"] = revision;
                return o;
            }

            // JSON merge patch: objects merge member by member, null removes, anything else replaces.
            static JsonObject Merge(JsonObject target, JsonObject patch)
            {
                foreach (var (name, value) in patch)
                {
                    if (value == null) target.Remove(name);
                    else if (value is JsonObject o && target[name] is JsonObject t) Merge(t, o);
                    else target[name] = value.DeepClone();
                }
                return target;
            }

            static IResult NotFound(string path) =>
                Error(404, "The path=[" + path + "] is invalid or the resource does not exist.");
        }
    }
}
