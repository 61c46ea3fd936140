using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Resource carrying the licence agreement text.
    /// </summary>
    [DataContract(Name = "EULAContent")]
    public class EULAContent : ManagedResource, IEquatable<EULAContent>, IValidatableObject
    {
        private string _Content;
        private bool _flagContent;

        /// <summary>
        /// Initializes a new instance of the EULAContent class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAContent() {}

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content
        {
            get { return _Content; }
            set
            {
                _Content = value;
                // Assigning null still marks Content as assigned.
                _flagContent = true;
            }
        }

        /// <summary>
        /// Returns whether Content has been set and should be serialized.
        /// </summary>
        /// <returns>true if Content has been set (boolean)</returns>
        public bool ShouldSerializeContent()
        {
            // Newtonsoft.Json calls this by naming convention, so unassigned Content is left out
            // of the JSON.
            return _flagContent;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAContent);
        }

        /// <summary>
        /// Returns true if EULAContent instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAContent input)
        {
            if (input == null)
                return false;

            // The ManagedResource fields must be equal first. Content is then compared ordinally.
            return base.Equals(input) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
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
                // The hash starts from the base class hash, so inherited fields count toward it.
                int hashCode = base.GetHashCode();
                if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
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
            // Only the base class rules apply. Content has no rules of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
