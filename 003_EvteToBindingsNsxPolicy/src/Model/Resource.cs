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
    /// Resource object with fields common to all objects that are stored in the repository.
    /// </summary>
    [DataContract(Name = "Resource")]
    public partial class Resource : IEquatable<Resource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Resource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Resource() { }
        /// <summary>
        /// Server-generated array containing addressible URIs.
        ///
        /// This array provides a list of addressible URIs for this resource.
        /// Any URIs that are relative use the endpoint that returned the
        /// resource as a starting point.
        /// Gets Links
        /// </summary>
        [DataMember(Name = "_links", EmitDefaultValue = false)]
        public List<ResourceLink> Links { get; private set; }

        /// <summary>
        /// Returns false as Links should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // Links comes only from the server and is never sent back.
            return false;
        }

        /// <summary>
        /// Generated resource type; may be used to indicate subtype behavior.
        /// NOTE: In post and put requests, the input resource's schema must match
        /// the endpoint-specified schema type if one is provided in both the input and the URI.
        /// Gets Schema
        /// </summary>
        [DataMember(Name = "_schema", EmitDefaultValue = false)]
        public string Schema { get; private set; }

        /// <summary>
        /// Returns false as Schema should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSchema()
        {
            // Schema is read-only and never sent, even when a deserialized value is present.
            return false;
        }
        private SelfResourceLink _Self;
        private bool _flagSelf;

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _flagSelf = true; } }
        /// <summary>
        /// Returns true if Self has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSelf()
        {
            // Self is sent once assigned, even as null.
            return _flagSelf;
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
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Links compares in order; the server-only fields take part, so a deserialized
            // resource never equals a new local one holding the same Self.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Schema == input.Schema ||
                    (this.Schema != null &&
                    this.Schema.Equals(input.Schema))
                ) && 
                (
                    this.Self == input.Self ||
                    (this.Self != null &&
                    this.Self.Equals(input.Self))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Links != null)
                foreach (var item in this.Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Schema != null)
                hashCode = (hashCode * 59) + this.Schema.GetHashCode();
            if (this.Self != null)
                hashCode = (hashCode * 59) + this.Self.GetHashCode();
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
