using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// The registry's core: one registry for the process, filled once by every
    /// Initialize&lt;Group&gt;ApiOperations method of the partial class that is in the build.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        private static readonly Lazy<OperationRegistry> instance = new Lazy<OperationRegistry>(Build);
        private List<ApiOperation> registry = new List<ApiOperation>();

        /// <summary>
        /// Returns the registry, built on first use.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return instance.Value;
        }

        private static OperationRegistry Build()
        {
            var operationRegistry = new OperationRegistry();
            var initializers = typeof(OperationRegistry)
                .GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(m => m.Name.StartsWith("Initialize") && m.Name.EndsWith("ApiOperations")
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(IOperationRegistry) }))
                .OrderBy(m => m.Name, StringComparer.Ordinal);
            foreach (var initializer in initializers)
            {
                initializer.Invoke(operationRegistry, new object[] { operationRegistry });
            }
            return operationRegistry;
        }

        public void AddOperation(ApiOperation operation)
        {
            registry.Add(operation);
        }

        public IEnumerable<ApiOperation> GetOperations()
        {
            return registry.AsReadOnly();
        }

        /// <summary>
        /// Filters by method, name, path, tag and command together; a null filter matches all. The
        /// name, path, tag and command filters match whole values, ignoring case, with * and ?
        /// wildcards; the path filter also takes /{x}, /&lt;x&gt; or /(x) for any path parameter.
        /// The command filter matches the operation's cmdlet or one of its related commands.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command)
        {
            return registry.Where(o =>
                (string.IsNullOrEmpty(method) || o.Method.Method.Equals(method, StringComparison.OrdinalIgnoreCase)) &&
                Matches(o.Name, name) &&
                Matches(o.Path, StringUtils.EscapeParameters(path)) &&
                (string.IsNullOrEmpty(tag) || o.Tags.Any(t => Matches(t, tag))) &&
                (string.IsNullOrEmpty(command) || GetCommandNames(o).Any(c => Matches(c, command))));
        }

        public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
        {
            return GetCandidates(registry.Select(o => o.Path), pathFilter);
        }

        public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
        {
            return GetCandidates(registry.Select(o => o.Name), nameFilter);
        }

        public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
        {
            return GetCandidates(registry.SelectMany(o => o.Tags), tagFilter);
        }

        public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
        {
            return GetCandidates(registry.SelectMany(GetCommandNames), commandFilter);
        }

        public void Dispose()
        {
            registry.Clear();
        }

        private static bool Matches(string value, string filter)
        {
            return string.IsNullOrEmpty(filter) ||
                (value != null && StringUtils.ExactMatch(value, StringUtils.AnchorStartAndEndOfRegex(filter)));
        }

        private static IEnumerable<string> GetCommandNames(ApiOperation operation)
        {
            return new[] { operation.CommandInfo }.Concat(operation.RelatedCommandInfos)
                .Where(c => c != null)
                .Select(c => c.Name);
        }

        private static IEnumerable<string> GetCandidates(IEnumerable<string> values, string filter)
        {
            filter = (filter ?? string.Empty).Trim('\'', '"');
            return values
                .Where(v => v != null && StringUtils.Match(v, filter))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(v => v, StringComparer.OrdinalIgnoreCase);
        }
    }
}
