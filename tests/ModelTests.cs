/*
 * Checks the policy model classes in four ways. Reading JSON into a subclass fills both inherited
 * and own members and picks each child's wrapper class by resource_type. ToJson writes only the
 * members that were assigned, even ones set to a default value. Equality and hash codes compare
 * list contents, and Validate accepts a null member. The Names helper reduces a JObject to its
 * property names in ordinal order, so each assertion compares a fixed array whatever order the
 * serialiser wrote.
 */
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class ModelTests
    {
        [Fact]
        public void ManagedResourceSubclassReadFromJsonKeepsBaseAndOwnMembers()
        {
            // The payload mixes inherited members (id, display_name, _revision, tags) with
            // Segment's own domain_name, and nests one child object whose resource_type names its
            // wrapper.
            var json = @"{""id"":""web"",""display_name"":""Web"",""_revision"":3,""resource_type"":""Segment"",
                ""tags"":[{""scope"":""env"",""tag"":""prod""}],""domain_name"":""example.test"",
                ""children"":[{""resource_type"":""ChildSegment"",""marked_for_delete"":true,""Segment"":{""id"":""db""}}]}";

            var segment = JsonConvert.DeserializeObject<Segment>(json);

            Assert.Equal("web", segment.Id);
            Assert.Equal("Web", segment.DisplayName);
            Assert.Equal(3, segment.Revision);
            // The JSON key "tag" lands in the _Tag member.
            Assert.Equal("prod", segment.Tags[0]._Tag);
            Assert.Equal("example.test", segment.DomainName);
            // The hierarchical children come back as their own wrapper class, picked by resource_type.
            var child = Assert.IsType<ChildSegment>(segment.Children[0]);
            Assert.True(child.MarkedForDelete);
            Assert.Equal("db", child.Segment.Id);
        }

        [Fact]
        public void SerialisingCarriesOnlyTheMembersThatWereSet()
        {
            var tag = JObject.Parse(new Tag { Scope = "env" }.ToJson());
            // Names sorts its result, so every expected array here must already be in ordinal
            // order, e.g. "id" before "tags".
            Assert.Equal(new[] { "scope" }, Names(tag));

            var segment = new Segment { Id = "web", Tags = new List<Tag> { new Tag { _Tag = "prod" } } };
            var json = JObject.Parse(segment.ToJson());
            Assert.Equal(new[] { "id", "tags" }, Names(json));
            // The nested Tag follows the same rule: Scope was never set, so only "tag" appears.
            Assert.Equal(new[] { "tag" }, Names((JObject)json["tags"][0]));

            // A value member set to its default is still sent once it was set.
            var condition = JObject.Parse(new LBHttpRequestMethodCondition { Inverse = false }.ToJson());
            Assert.Equal(new[] { "inverse" }, Names(condition));
            Assert.False((bool)condition["inverse"]);

            // An index or a size set to 0 is sent too: 0 is the first rule, or turns the cache off.
            Assert.Equal(0, (long)JObject.Parse(new ALBClientLogFilter { Index = 0 }.ToJson())["index"]);
            Assert.Equal(0, (long)JObject.Parse(new ALBHTTPRequestRule { Index = 0 }.ToJson())["index"]);
            Assert.Equal(0, (long)JObject.Parse(new PolicyTlsConfigProfile { SslCacheSize = 0 }.ToJson())["ssl_cache_size"]);
        }

        [Fact]
        public void ModelsEqualByTheirListsHashAlike()
        {
            var a = new IPAddressList { IpAddresses = new List<string> { "10.0.0.1" } };
            var b = new IPAddressList { IpAddresses = new List<string> { "10.0.0.1" } };
            Assert.Equal(a, b);
            // The set keeps one element only if GetHashCode agrees with Equals for two distinct
            // but equal instances.
            Assert.Single(new HashSet<IPAddressList> { a, b });

            var c = new GenericDhcpOption { Code = 66, Values = new List<string> { "tftp" } };
            var d = new GenericDhcpOption { Code = 66, Values = new List<string> { "tftp" } };
            // Same code and a separate list with the same items give the same hash.
            Assert.Equal(c.GetHashCode(), d.GetHashCode());
        }

        [Fact]
        public void ValidateSkipsANullRedirectHostInsteadOfThrowing()
        {
            Assert.Empty(new ApiServiceConfig { RedirectHost = null }.Validate(null));
        }

        private static string[] Names(JObject o)
        {
            var names = new List<string>();
            foreach (var p in o.Properties()) names.Add(p.Name);
            // An ordinal sort does not depend on the current culture, so the expected arrays hold
            // on every machine.
            names.Sort(System.StringComparer.Ordinal);
            return names.ToArray();
        }
    }
}
