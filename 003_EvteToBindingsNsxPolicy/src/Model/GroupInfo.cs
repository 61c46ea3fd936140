using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A standalone type with no base class, so equality and hashing start from its own fields
    /// only.
    /// </summary>
    [DataContract(Name = "GroupInfo")]
    public class GroupInfo :  IEquatable<GroupInfo>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupInfo() { }

        /// <summary>
        /// Resource reference
        /// </summary>
        /// <value>Resource reference</value>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public ResourceReference Group
        {
            get { return _Group; }
            set { _Group = value;
                // The flag marks Group as chosen for output even when it is set to null.
                _flagGroup = true;
            }
        }
        private bool _flagGroup;
        private ResourceReference _Group;
        
        /// <summary>
        /// Returns true if Group has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            return _flagGroup;
        }

        /// <summary>
        /// Gets or Sets GroupPolicyPath
        /// </summary>
        [DataMember(Name = "group_policy_path", EmitDefaultValue = false)]
        public string GroupPolicyPath { get; private set; }

        /// <summary>
        /// Returns false as GroupPolicyPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupPolicyPath()
        {
            // Read-only, so it is never sent back even though it is read from input.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupInfo);
        }

        /// <summary>
        /// Returns true if GroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupInfo input)
        {
            if (input == null)
                return false;
            // Group is compared with ResourceReference.Equals, so whether two references match
            // depends on that type.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.GroupPolicyPath == input.GroupPolicyPath ||
                    (this.GroupPolicyPath != null &&
                    this.GroupPolicyPath.Equals(input.GroupPolicyPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The constant 41 is the seed, because there is no base hash to start from.
            int hashCode = 41;
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.GroupPolicyPath != null)
                    hashCode = hashCode * 59 + this.GroupPolicyPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Declared virtual so subclasses can add checks; this class itself never reports an
            // error.
            yield break;
        }
    }
}
