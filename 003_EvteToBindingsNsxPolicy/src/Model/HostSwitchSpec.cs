using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostSwitchSpec
    /// </summary>
    [DataContract(Name = "HostSwitchSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PreconfiguredHostSwitchSpec), "PreconfiguredHostSwitchSpec")]
    [JsonSubtypes.KnownSubType(typeof(StandardHostSwitchSpec), "StandardHostSwitchSpec")]
    public class HostSwitchSpec : IEquatable<HostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum StandardHostSwitchSpec for value: StandardHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "StandardHostSwitchSpec")]
            StandardHostSwitchSpec = 1,
            /// <summary>
            /// Enum PreconfiguredHostSwitchSpec for value: PreconfiguredHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "PreconfiguredHostSwitchSpec")]
            PreconfiguredHostSwitchSpec = 2,
        }

        /// <summary>
        /// ResourceType is a non-nullable enum, so before assignment it holds 0, which matches no
        /// named member. Only the flag shows whether it was set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Only the setter raises this flag, and nothing clears it.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// &lt;p&gt;If the value is &lt;b&gt;StandardHostSwitchSpec&lt;/b&gt;, the following classes are supported:&lt;ul&gt;&lt;p&gt;&lt;li&gt;&lt;b&gt;StandardHostSwitchSpec&lt;/b&gt;&lt;/li&gt;&lt;/p&gt;&lt;/ul&gt;&lt;p&gt;If the value is &lt;b&gt;PreconfiguredHostSwitchSpec&lt;/b&gt;, the following classes are supported:&lt;ul&gt;&lt;p&gt;&lt;li&gt;&lt;b&gt;PreconfiguredHostSwitchSpec&lt;/b&gt;&lt;/li&gt;&lt;/p&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>&lt;p&gt;If the value is &lt;b&gt;StandardHostSwitchSpec&lt;/b&gt;, the following classes are supported:&lt;ul&gt;&lt;p&gt;&lt;li&gt;&lt;b&gt;StandardHostSwitchSpec&lt;/b&gt;&lt;/li&gt;&lt;/p&gt;&lt;/ul&gt;&lt;p&gt;If the value is &lt;b&gt;PreconfiguredHostSwitchSpec&lt;/b&gt;, the following classes are supported:&lt;ul&gt;&lt;p&gt;&lt;li&gt;&lt;b&gt;PreconfiguredHostSwitchSpec&lt;/b&gt;&lt;/li&gt;&lt;/p&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Raising the flag here is what makes resource_type appear in the JSON. The
                // JsonSubtypes converter uses that value to choose the subtype.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false,
            // resource_type is left out even though the member is required.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchSpec()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter declared on the class. The
            // KnownSubType attributes map "StandardHostSwitchSpec" and
            // "PreconfiguredHostSwitchSpec" to their classes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast also accepts subclasses, so a subtype instance can compare equal to the
            // base instance when their ResourceType values match.
            return this.Equals(input as HostSwitchSpec);
        }

        /// <summary>
        /// Returns true if HostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchSpec input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Only ResourceType is compared. Any fields that subtypes add are not part of this
            // comparison.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash always includes ResourceType. An unset value is 0, so the hash is 41 * 59 +
            // 0.hashCode, which is 2419.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so a ResourceType that was never set still passes.
            yield break;
        }
    }
}
