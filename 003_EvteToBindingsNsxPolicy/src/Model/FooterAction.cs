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
    /// Action that takes user to the specified URL.
    /// </summary>
    [DataContract(Name = "FooterAction")]
    public class FooterAction :  IEquatable<FooterAction>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FooterAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FooterAction() { }
        
        /// <summary>
        /// The flag records that the setter ran, so an explicit false is sent while a
        /// never-assigned value is left out of the JSON.
        /// </summary>
        private bool _DockToContainerFooter;
        private bool _flagDockToContainerFooter;

        /// <summary>
        /// Display this action in the container footer in addition to the master footer.
        /// </summary>
        /// <value>Display this action in the container footer in addition to the master footer.</value>
        [DataMember(Name = "dock_to_container_footer", EmitDefaultValue = true)]
        public bool DockToContainerFooter
        {
            // EmitDefaultValue is true here, so only ShouldSerializeDockToContainerFooter keeps an
            // unset false out of the output.
            get{ return _DockToContainerFooter;}
            set
            {
                // The flag is set even when the assigned value equals the current one, so any
                // assignment marks the field for sending.
                _DockToContainerFooter = value;
                _flagDockToContainerFooter = true;
            }
        }

        /// <summary>
        /// Returns true if dockToContainerFooter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeDockToContainerFooter()
        {
            // Newtonsoft.Json calls this by naming convention before writing
            // dock_to_container_footer; renaming it silently stops the check.
            return _flagDockToContainerFooter;
        }
        /// <summary>
        /// Label is marked IsRequired, but the flag still decides whether it is written, so a
        /// caller who never sets it sends no label.
        /// </summary>
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Get or Sets Label
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public Label Label
        {
            get{ return _Label;}
            set
            {
                // Assigning null still sets the flag; EmitDefaultValue false then drops the null
                // value from the output.
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns true if label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        /// <summary>
        /// Validate checks only length here; the HTTPS rule in the description is not enforced in
        /// this class.
        /// </summary>
        private string _Url;
        private bool _flagUrl;

        /// <summary>
        /// URL or address of the action&#39;s destination. The URL must use HTTPS, and can either be an absolute URL (https://...) or a relative URL (relative to the current host page). All URLs are subject to browser pop-up blockers.
        /// </summary>
        /// <value>URL or address of the action&#39;s destination. The URL must use HTTPS, and can either be an absolute URL (https://...) or a relative URL (relative to the current host page). All URLs are subject to browser pop-up blockers.</value>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url
        {
            get{ return _Url;}
            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns true if url has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so the JSON holds only fields that were
            // assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FooterAction);
        }

        /// <summary>
        /// Returns true if FooterAction instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FooterAction input)
        {
            if (input == null)
                return false;
            // Equality compares values only and ignores the set flags, so an unset field equals
            // one explicitly set to its default.
            return 
                (
                    this.DockToContainerFooter == input.DockToContainerFooter ||
                    (this.DockToContainerFooter.Equals(input.DockToContainerFooter))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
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
                // Starting at 41 and multiplying by 59 per field makes field order matter; a null
                // field is skipped rather than mixed in.
                int hashCode = 41;
                // The bool is always mixed in, so an unset and a false value hash the same,
                // matching Equals.
                hashCode = (hashCode * 59) + this.DockToContainerFooter.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Url (string) maxLength
            if (_flagUrl && this.Url != null && this.Url.Length > 1024)
            {
                // The check is Length > 1024, so exactly 1024 characters passes even though the
                // message says less than 1024.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Url, length must be less than 1024.", new [] { "Url" });
            }

        }
    }
}
