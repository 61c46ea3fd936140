using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Config for Open LDAP Active Directory.
    /// </summary>
    
    [DataContract(Name = "OpenLdapIdentitySource")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class OpenLdapIdentitySource : LdapIdentitySource, IEquatable<OpenLdapIdentitySource>, IValidatableObject
    {
		/// <summary>
		/// The JsonSubtypes converter on this class picks the concrete subtype from the
		/// ResourceType property while reading JSON.
		/// </summary>
		[JsonConstructor]
		public OpenLdapIdentitySource() : base() {}
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as OpenLdapIdentitySource);
        }

        /// <summary>
        /// Returns true if OpenLdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenLdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenLdapIdentitySource input)
        {
            if (input == null)
                return false;

            // This type adds no fields, so equality is whatever LdapIdentitySource defines.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same as the base hash, which keeps it consistent with Equals above.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
			// No rules of its own; every result comes from the base validation.
			foreach (var x in base.Validate(validationContext)) {
				yield return x;
			}
        }
    }
}
