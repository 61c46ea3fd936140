using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RevisionedResource
    /// </summary>
    [DataContract(Name = "RevisionedResource")]
    
    public class RevisionedResource : Resource, System.IEquatable<RevisionedResource>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RevisionedResource() { }
        /// <summary>
        /// Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resolving configuration conflicts across multiple API users. This attribute is required in updates (PUT) requests (if previously retrieved with a GET request) and is used to detect if some other entity updated the object since the last time it was retrieved. If the revision is not specified in update(PUT) request, the object will be updated without version check. The _revision property is also used for handling concurrent updates. If two PUT update requests specify the same _revision value, only one update request will succeed while the second one will fail with error code 412: Precondition Failed.
        /// </summary>
        /// <value>Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resolving configuration conflicts across multiple API users. This attribute is required in updates (PUT) requests (if previously retrieved with a GET request) and is used to detect if some other entity updated the object since the last time it was retrieved. If the revision is not specified in update(PUT) request, the object will be updated without version check. The _revision property is also used for handling concurrent updates. If two PUT update requests specify the same _revision value, only one update request will succeed while the second one will fail with error code 412: Precondition Failed.</value>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public int Revision
        {
            get{ return _Revision;}
            set
            {
                // A set flag alone does not put a value into JSON. Revision 0 is still omitted,
                // because EmitDefaultValue = false drops the int default.
                _Revision = value;
                _flagRevision = true;
            }
        }
        private int _Revision;
        private bool _flagRevision;

        /// <summary>
        /// Returns whether Revision has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRevision()
        {
            // Leaving Revision unset omits _revision from a PUT. The description above says the
            // update then proceeds without a version check.
            return _flagRevision;
        }

        /// <summary>
        /// Overrides Resource.ToJson, so calls through a Resource reference also serialize the
        /// Revision field.
        /// </summary>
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
            return this.Equals(input as RevisionedResource);
        }

        /// <summary>
        /// Returns true if RevisionedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RevisionedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RevisionedResource input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Revision is compared only after base.Equals
            // returns true.
            return base.Equals(input) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision.Equals(input.Revision))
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
                // Starts from the base hash, not the 41 seed, so instances with equal base fields
                // and different revisions differ by the last multiply by 59.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Revision.GetHashCode();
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
            // Passes on every base result unchanged. Revision itself has no constraints.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
