using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AVI specific settings for LDAP authentication using direct user binding to be configured when AuthSettings.auth_mode is ALBLdapUserBindSettings#AUTH_LDAP_BIND.
    /// </summary>
    [DataContract(Name = "ALBLdapUserBindSettings")]
    public class ALBLdapUserBindSettings :  IEquatable<ALBLdapUserBindSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapUserBindSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapUserBindSettings() { }
        /// <summary>
        /// Fields follow the same set-tracking pattern as the directory settings: a flag marks
        /// assignment and controls serialization.
        /// </summary>
        private string _DnTemplate;
        private bool _flagDnTemplate;
        /// <summary>
        /// User distinguished name must match this template. 
        /// </summary>
        /// <value>User distinguished name must match this template. </value>
        [DataMember(Name = "dn_template", EmitDefaultValue = false)]
        public string DnTemplate
        {
            get { return _DnTemplate; }
            // The flag is set on any assignment, including null, and is never cleared.
            set { _DnTemplate = value; _flagDnTemplate = true; }
        }
        ///<summary>
        /// Returns whether DnTemplate has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDnTemplate()
        {
            // Json.NET calls this by naming convention; the method must keep the exact property
            // name after ShouldSerialize.
            return _flagDnTemplate;
        }
        private string _Token;
        private bool _flagToken;
        /// <summary>
        /// Token here must be a member of user&#39;s distinguished name to be authenticated. 
        /// </summary>
        /// <value>Token here must be a member of user&#39;s distinguished name to be authenticated. </value>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token
        {
            get { return _Token; }
            set { _Token = value; _flagToken = true; }
        }
        ///<summary>
        /// Returns whether Token has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeToken()
        {
            return _flagToken;
        }
        /// <summary>
        /// The list is held by reference. Later changes to its contents show up in ToJson and
        /// Equals without reassignment.
        /// </summary>
        private List<string> _UserAttributes;
        private bool _flagUserAttributes;
        /// <summary>
        /// User attributes to be captured. User attributes in the cookie are escaped. 
        /// </summary>
        /// <value>User attributes to be captured. User attributes in the cookie are escaped. </value>
        [DataMember(Name = "user_attributes", EmitDefaultValue = false)]
        public List<string> UserAttributes
        {
            get { return _UserAttributes; }
            set { _UserAttributes = value; _flagUserAttributes = true; }
        }
        ///<summary>
        /// Returns whether UserAttributes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserAttributes()
        {
            return _flagUserAttributes;
        }
        private string _UserIdAttribute;
        private bool _flagUserIdAttribute;
        /// <summary>
        /// LDAP object attribute to store user&#39;s unique id information. 
        /// </summary>
        /// <value>LDAP object attribute to store user&#39;s unique id information. </value>
        [DataMember(Name = "user_id_attribute", EmitDefaultValue = false)]
        public string UserIdAttribute
        {
            get { return _UserIdAttribute; }
            set { _UserIdAttribute = value; _flagUserIdAttribute = true; }
        }
        ///<summary>
        /// Returns whether UserIdAttribute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserIdAttribute()
        {
            return _flagUserIdAttribute;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written, so an untouched instance yields "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBLdapUserBindSettings);
        }

        /// <summary>
        /// Returns true if ALBLdapUserBindSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapUserBindSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapUserBindSettings input)
        {
            // Null input is never equal. Equality ignores the set flags, so unset and
            // null-assigned fields match.
            if (input == null)
                return false;

            // UserAttributes must hold the same elements in the same order. Two null lists are
            // equal, while a null list and an empty one are not.
            return
                 (
                         this.DnTemplate == input.DnTemplate ||
                         (this.DnTemplate != null &&
                         this.DnTemplate.Equals(input.DnTemplate))
                 ) 
                    &&
                 (
                         this.Token == input.Token ||
                         (this.Token != null &&
                         this.Token.Equals(input.Token))
                 ) 
                    &&
                 (
                         this.UserAttributes == input.UserAttributes ||
                         this.UserAttributes != null &&
                         input.UserAttributes != null &&
                         this.UserAttributes.SequenceEqual(input.UserAttributes)
                 ) 
                    &&
                 (
                         this.UserIdAttribute == input.UserIdAttribute ||
                         (this.UserIdAttribute != null &&
                         this.UserIdAttribute.Equals(input.UserIdAttribute))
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
                // For example, with only DnTemplate set, whose hash is h, the result is 41 * 59 +
                // h = 2419 + h. Null fields are skipped entirely.
                int hashCode = 41;
                if (this.DnTemplate != null)
                    hashCode = hashCode * 59 + this.DnTemplate.GetHashCode();
                if (this.Token != null)
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.UserAttributes != null)
                    foreach (var item in this.UserAttributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserIdAttribute != null)
                    hashCode = hashCode * 59 + this.UserIdAttribute.GetHashCode();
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
            // Yields nothing, so validation of this type always passes.
            yield break;
        }
    }

}
