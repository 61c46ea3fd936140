using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents an container group member details. 
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMemberDetails")]
    public class PolicyContainerGroupMemberDetails :  IEquatable<PolicyContainerGroupMemberDetails>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContainerGroupMemberDetails() { }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        ///
        private List<ClusterMemberDetails> _Cluster;
        /// <summary>
        /// Set by the property setter even when the value is null, so assigning null still sends
        /// "cluster": null instead of omitting it.
        /// </summary>
        private bool _flagCluster;
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = false)]
        public List<ClusterMemberDetails> Cluster
        {
            get{ return _Cluster;}
            set
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }
                /// <summary>
                /// Newtonsoft.Json calls this by naming convention; a Cluster never assigned is
                /// left out of the JSON despite IsRequired.
                /// </summary>
                public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; a null and an empty list do not. SequenceEqual
            // compares items in order, so the same members in another order are unequal.
            return 
                (
                    this.Cluster == input.Cluster ||
                    this.Cluster != null &&
                    input.Cluster != null &&
                    this.Cluster.SequenceEqual(input.Cluster)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Cluster != null)
                    foreach (var item in this.Cluster)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // No checks are made; an unset Cluster passes validation.
            yield break;
        }
    }

}
