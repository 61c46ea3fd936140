namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Absolute path reference for each group member
    /// </summary>
    [DataContract(Name = "PolicyGroupMemberDetails")]
    public partial class PolicyGroupMemberDetails : IEquatable<PolicyGroupMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupMemberDetails" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyGroupMemberDetails()
        {
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        /// <value>Defines DisplayName</value>
        
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Every property of this type is read-only. It can be deserialized from a server
            // response but is never written back out, so ToJson gives an empty object.
            return false;
        }

        /// <summary>
        ///  Unique node identifier  
        /// </summary>
        /// <value> Unique node identifier  </value>
        
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is filled in only during deserialization, through the private setter.
            return false;
        }

        /// <summary>
        /// Defines Path
        /// </summary>
        /// <value>Defines Path</value>
        
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Path follows the same rule: it is received but never sent.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this output never contains
            // display_name, id or path.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMemberDetails input)
        {
            // Null, or an object of a different type, is unequal.
            if (input == null)
                return false;

            // This type has no base class. Equality rests on these three strings alone, each
            // compared with ordinal equality and with null equal only to null.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                // The hash starts from a fixed seed of 41 because there is no base hash to build
                // on. Null fields are skipped, so an instance with all fields null hashes to 41.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
           // There are no constraints to enforce on these read-only fields.
           yield break;
        }
    }

}
