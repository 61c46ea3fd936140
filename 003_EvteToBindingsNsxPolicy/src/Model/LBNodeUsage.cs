using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBNodeUsage
    /// </summary>
    [DataContract(Name = "LBNodeUsage")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBEdgeNodeUsage), "LBEdgeNodeUsage")]
    public class LBNodeUsage : IEquatable<LBNodeUsage>, IValidatableObject
    {

        /// <summary>
        /// Both fields are required by the contract, but each is sent only if its setter ran.
        /// </summary>
        private string _NodePath;
        private bool _flagNodePath;

        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeUsage() { }

        /// <summary>
        /// Policy path to the LB node. 
        /// </summary>
        /// <value>Policy path to the LB node. </value>
        [DataMember(Name = "node_path", IsRequired = true, EmitDefaultValue = false)]
        public string NodePath
        {
            get { return _NodePath; }
            set
            {
                _NodePath = value;
                _flagNodePath = true;
            }
        }
        public bool ShouldSerializeNodePath()
        {
            return _flagNodePath;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // This is a free-form string that JsonSubtypes matches against "LBEdgeNodeUsage";
                // any other value deserializes as the base type.
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LBNodeUsage);
        }

        /// <summary>
        /// Returns true if LBNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsage input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally; null equals only null.
            return 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
                // Example: NodePath null and ResourceType null give 41; each non-null string
                // multiplies by 59 and adds its hash.
                var hashCode = 41;
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                if (this.ResourceType != null)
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
            yield break;
        }

    }
}
