using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Allows to specify endpoint name, endpoint service type.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ServiceInstanceEndpoint), "ServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(VirtualEndpoint), "VirtualEndpoint")]
    [DataContract(Name = "BaseEndpoint")]
    public class BaseEndpoint : PolicyConfigResource,  IEquatable<BaseEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Values must stay in step with the KnownSubType names so that resource_type resolves to
        /// the right subclass.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum VirtualEndpoint for VirtualEndpoint
            /// </summary>
            [EnumMember(Value = "VirtualEndpoint")]
            VirtualEndpoint = 1,
            
            /// <summary>
            /// Enum ServiceInstanceEndpoint for ServiceInstanceEndpoint
            /// </summary>
            [EnumMember(Value = "ServiceInstanceEndpoint")]
            ServiceInstanceEndpoint = 2        }

        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Marked required but not checked by Validate; a null list is omitted rather than
        /// reported.
        /// </summary>
        private List<IPInfo> _TargetIps;
        private bool _flagTargetIps;


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get{ return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseEndpoint() : base()
        {
        }

        /// <summary>
        /// Gets or Sets TargetIps
        /// </summary>
        [DataMember(Name="target_ips", IsRequired=true, EmitDefaultValue=false)]
        public List<IPInfo> TargetIps { get{ return _TargetIps;} set { _TargetIps = value; _flagTargetIps = true; } }
        /// <summary>
        /// Returns true if TargetIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetIps()
        {
            return _flagTargetIps;
        } 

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
            return this.Equals(input as BaseEndpoint);
        }

        /// <summary>
        /// Returns true if BaseEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEndpoint input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.TargetIps == input.TargetIps ||
                    this.TargetIps != null &&
                    input.TargetIps != null &&
                    this.TargetIps.SequenceEqual(input.TargetIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TargetIps != null)
                    foreach (var item in this.TargetIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
