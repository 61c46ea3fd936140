using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyConfigResource
    /// </summary>
    [DataContract(Name = "PolicyConfigResource")]
    public partial class PolicyConfigResource : PolicyResource, IEquatable<PolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyConfigResource() : base() { }

        /// <summary>
        /// set of children resources within this resource
        /// </summary>
        /// <value>set of children resources within this resource</value>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public List<ChildPolicyConfigResource> Children
        {
            // Returns null until the property is assigned or deserialized.
            get { return _Children;}
            set
            {
                // Any assignment, including null, marks Children for serialization.
                _Children = value;
                _flagChildren = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _flagChildren;

        /// <summary>
        /// Returns true as Children should be serialized once it has been set.
        /// </summary>
        /// <returns>whether Children was set (boolean)</returns>
        public bool ShouldSerializeChildren()
        {
            // Children is the only member this class writes. The base class decides for its own
            // members.
            return _flagChildren;
        }

        /// <summary>
        /// Indicates that this resource should be deleted
        /// </summary>
        /// <value>Indicates that this resource should be deleted</value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public bool MarkedForDelete { get; private set; }

        /// <summary>
        /// Returns false as MarkedForDelete should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMarkedForDelete()
        {
            // EmitDefaultValue = true has no effect here, because this method keeps
            // MarkedForDelete out of the output either way.
            return false;
        }

        /// <summary>
        /// Indicates if resource was overridden by a Global Policy Resource that was applied after
        /// </summary>
        /// <value>Indicates if resource was overridden by a Global Policy Resource that was applied after</value>
        [DataMember(Name = "overridden", EmitDefaultValue = true)]
        public bool Overridden { get; private set; }

        /// <summary>
        /// Returns false as Overridden should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOverridden()
        {
            // Never written, regardless of value.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the base ToJson method so Children is included when it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, compare as unequal.
            return this.Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyConfigResource input)
        {
            if (input == null)
                return false;

            // base.Equals runs up to three times with the same result. Short-circuiting stops
            // after the first false. The two boolean flags are compared even though they are never
            // serialized.
            return  base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children)
                ) && 
                base.Equals(input) && 
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    (this.MarkedForDelete.Equals(input.MarkedForDelete))
                ) && 
                base.Equals(input) && 
                (
                    this.Overridden == input.Overridden ||
                    (this.Overridden.Equals(input.Overridden))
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
                // This is seeded from the base class hash. Children adds the hashes of its items.
                var hashCode = base.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
                hashCode = hashCode * 59 + this.Overridden.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base class results are yielded first, and nothing is added after them.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
