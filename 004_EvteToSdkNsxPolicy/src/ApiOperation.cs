using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// Describes an API operation
    /// </summary>
    public class ApiOperation
    {
        /// <summary>
        /// Contains the name of the operation
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// Contains the CommandInfo of the command
        /// </summary>
        public CommandInfo CommandInfo { get; private set; }
        /// <summary>
        /// Contains the API instance name
        /// </summary>
        public string ApiName { get; private set; }
        /// <summary>
        /// Contains the service URI path
        /// </summary>
        public string Path { get; private set; }
        /// <summary>
        /// Gets the operations tags
        /// </summary>
        public string[] Tags { get; private set; }
        /// <summary>
        /// Gets the operation's related commands
        /// </summary>
        public CommandInfo[] RelatedCommandInfos { get; private set; }
        /// <summary>
        /// HTTP verb
        /// </summary>
        public HttpMethod Method { get; private set; }

        /// <summary>
        /// API operation parameter
        /// </summary>
        public class Parameter
        {
            /// <summary>
            /// Contains the parameter's type
            /// </summary>
            public Type Type { get; internal set; }
            /// <summary>
            /// Contains the operation's parameter name
            /// </summary>
            public string Name { get; internal set; }
            /// <summary>
            /// Contains the argument set onto the operation
            /// </summary>
            public object Value { get; set; }
        }

        private Type apiAccessorType;
        private MethodInfo operationInfo;
        /// <summary>
        /// Returns the operation parameters
        /// </summary>
        public IEnumerable<Parameter> Parameters {
            get
            {
                // Parameters are built lazily on first access and then reused, so values set on
                // them stay in place between calls.
                if(parameters == null)
                {
                    InitializeParameters();
                }
                return parameters;
            }
        }
        private void InitializeParameters()
        {
            if(parameters == null)
            {
                // GetParameters returns the parameters in declaration order; Invoke relies on that
                // order to build the positional argument array. The list is built once, so the
                // Parameter objects (and the values set on them) are the same at every read.
                this.parameters = operationInfo?.GetParameters()?.Select(p => new Parameter { Type = p.ParameterType, Name = p.Name }).ToList();
                if(parameters == null)
                {
                    parameters = Enumerable.Empty<Parameter>();
                }
            }
        }
        private IEnumerable<Parameter> parameters;
        private Func<HttpClient, string, IApiAccessor> apiAccessor;
        private string[] specs;

        internal ApiOperation(
            string operationName,
            string apiName,
            string path,
            string method,
            Type apiAccessorType,
            Func<HttpClient, string, IApiAccessor> apiAccessor,
            string[] tags,
            string[] specs,
            CommandInfo commandInfo,
            CommandInfo[] relatedCommandInfos = null)
        {
            this.Name = operationName;
            this.ApiName = apiName;
            this.apiAccessorType = apiAccessorType;
            // Looks the method up by operation name alone; Type.GetMethod throws
            // AmbiguousMatchException when the name is overloaded, and operationInfo is null when
            // no method matches.
            this.operationInfo = apiAccessorType.GetMethod(operationName);
            this.Path = path;
            this.Method = new HttpMethod(method);
            this.apiAccessor = apiAccessor;
            this.Tags = tags;
            this.specs = specs;
            this.CommandInfo = commandInfo;
            this.RelatedCommandInfos = relatedCommandInfos ?? new CommandInfo[0];
        }

        /// <summary>
        /// Makes an API call
        /// </summary>
        /// <param name="connection">The underlying <see cref="IServerConnection"/></param>
        /// <returns></returns>
        public object Invoke(IServerConnection connection)
        {
            // A new API accessor is created on each call from the connection's current client and
            // server URI, and gets the connection's Configuration (its token and user agent), as
            // the Invoke-* cmdlets give it.
            var accessor = apiAccessor(connection.GetClient(), connection.ServerUri.ToString());
            accessor.Configuration = connection.GetConfigucation();
            object[] arguments = null;
            // A parameterless operation is invoked with a null argument array, which
            // MethodInfo.Invoke accepts for methods with no parameters.
            if (Parameters.Any())
            {
                // Parameters that were never set are passed as null.
                arguments = Parameters.Select(p => p.Value).ToArray();
            }
            return operationInfo.Invoke(accessor, arguments);
        }

        /// <summary>
        /// Return param names
        /// </summary>
        /// <param name="nameFilter"></param>
        /// <returns></returns>
        public IEnumerable<string> GetParameterNameCandidates(string nameFilter)
        {
            // Strips single quotes that tab completion may wrap around the typed text, so "'disp"
            // is filtered as "disp".
            nameFilter = nameFilter.Trim('\'');
            return Parameters
                .Where(p => StringUtils.Match(p.Name,nameFilter))
                .Select(p => p.Name)
                .Distinct();
        }
        
        /// <summary>
        /// Returns operation specifications
        /// </summary>
        /// <returns></returns>
        public string[] GetSpecs()
        {
            return specs;
        }
    }
}
