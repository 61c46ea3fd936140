using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base schema for OpenAPI polymorphism
    /// </summary>
    public abstract class AbstractOpenAPISchema
    {

        /// <summary>
        /// Custom JSON serializer
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Error,
            ContractResolver =  new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy() { OverrideSpecifiedNames = false } }
        };

        /// <summary>
        /// Custom JSON serializer for objects with additional properties
        /// </summary>
        public static readonly JsonSerializerSettings AdditionalPropertiesSerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ContractResolver =  new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy() { OverrideSpecifiedNames = false } }
        };

        /// <summary>
        /// Gets or Sets the actual instance
        /// </summary>
        public abstract Object ActualInstance { get; set; }

        /// <summary>
        /// Converts all object ActualInstances to JSON
        /// Also performs sanity checks:
        /// 1. if AnyOf: At least one ActualInstance must be present for serialization
        /// 2. If OneOf: Multiple ActualInstances are not allowed
        /// </summary>
        public abstract string ToJson();

        /// <summary>
        /// Gets or Sets IsNullable to indicate whether the instance is nullable
        /// </summary>
        public bool IsNullable { get; protected set; }

        /// <summary>
        /// Gets or Sets the schema type, which can be either `oneOf` or `anyOf`
        /// </summary>
        public string SchemaType { get; protected set; }
    }
}
