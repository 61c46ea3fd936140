using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceLink")]
    public partial class ResourceLink : IEquatable<ResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceLink() { }
        /// <summary>
        /// Link action type; identifies the purpose of the link.
        /// This value could be used to compute URIs for operations, for
        /// example.
        /// Gets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; private set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action, Href and Rel come only from the server, so none is ever sent.
            return false;
        }

        /// <summary>
        /// URI for addressibility; may be an absolute URI path or
        /// URI template.
        /// Gets Href
        /// </summary>
        [DataMember(Name = "href", EmitDefaultValue = false)]
        public string Href { get; private set; }

        /// <summary>
        /// Returns false as Href should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHref()
        {
            return false;
        }

        /// <summary>
        /// Link &#39;rel is a machine-generated type that identifies the
        /// URI relation between the resource and a given URI.
        /// Gets Rel
        /// </summary>
        [DataMember(Name = "rel", EmitDefaultValue = false)]
        public string Rel { get; private set; }

        /// <summary>
        /// Returns false as Rel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRel()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every field is read-only, so a locally built link always serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceLink);
        }

        /// <summary>
        /// Returns true if ResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceLink input)
        {
            if (input == null)
                return false;

            // All three read-only strings compare by ordinal equality, null matching only null.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Href == input.Href ||
                    (this.Href != null &&
                    this.Href.Equals(input.Href))
                ) && 
                (
                    this.Rel == input.Rel ||
                    (this.Rel != null &&
                    this.Rel.Equals(input.Rel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Action != null)
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            if (this.Href != null)
                hashCode = (hashCode * 59) + this.Href.GetHashCode();
            if (this.Rel != null)
                hashCode = (hashCode * 59) + this.Rel.GetHashCode();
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
