using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A NSX Traceflow operation is the traffic monitoring tool which injects a packet into the network and observes how the packet would be forwarded/routed/switched to its destination by the NSX logical routers and switches. Additionally, traceflow shows the firewall action (DROPPED or FORWARDED based) on the packet. When the packet reaches the destination (or is forwarded out of the network or is dropped), packet information is sent back and the information is displayed in a graphical representation. By visualizing packet movement, administrator can conclude network misconfiguration or security policy violation.    
    /// </summary>
    [DataContract(Name = "ChildTraceflowConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTraceflowConfig : ChildPolicyConfigResource, IEquatable<ChildTraceflowConfig>, IValidatableObject
    {
        /// <summary>
        /// Wraps one TraceflowConfig as a child of a hierarchical policy request. JsonSubtypes
        /// resolves the runtime type from ResourceType when reading, so this type has to be
        /// registered as a subtype of its base.
        /// </summary>
        private TraceflowConfig _TraceflowConfig;
        /// <summary>
        /// Tracks whether the setter was called. The JSON member is written only when this is true,
        /// so an unassigned config is left out instead of being sent as null.
        /// </summary>
        private bool _flagTraceflowConfig;

        [JsonConstructorAttribute]
        public ChildTraceflowConfig()
        {
        }


        /// <summary>
        /// Gets or Sets TraceflowConfig
        /// </summary>
        [DataMember(Name = "TraceflowConfig", IsRequired = true, EmitDefaultValue = false)]
        public TraceflowConfig TraceflowConfig
        {
            get 
            { 
                return _TraceflowConfig;
            }
            set
            {
                _TraceflowConfig = value;
                _flagTraceflowConfig = true;
            }
        }

        /// <summary>
        /// Returns true if TraceflowConfig has been set.
        /// </summary>
        public bool ShouldSerializeTraceflowConfig() { return _flagTraceflowConfig; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTraceflowConfig);
        }

        /// <summary>
        /// Returns true if ChildTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTraceflowConfig input)
        {
            if (input == null)
                return false;

            // Both the inherited fields and TraceflowConfig must match. If both sides hold null
            // for TraceflowConfig, the objects are still equal when their base fields match.
            return base.Equals(input) && 
                (
                    this.TraceflowConfig == input.TraceflowConfig ||
                    (this.TraceflowConfig != null &&
                    this.TraceflowConfig.Equals(input.TraceflowConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // The hash is built on the base hash, in the same way that equality is built on the
            // base equality. This keeps equal objects hashing the same.
            if (this.TraceflowConfig != null)
                hashCode = hashCode * 59 + this.TraceflowConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Delegates validation to the base class and adds no rules for TraceflowConfig.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
