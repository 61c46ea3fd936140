using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// LDAP IdentitySource search result item instance.
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultItem")]
    public class LdapIdentitySourceSearchResultItem : IEquatable<LdapIdentitySourceSearchResultItem>, IValidatableObject {
        /// <summary>
        /// Object type option. 
        /// </summary>
        /// <value>Object type option. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 1,
            
            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 2
        }

        /// <summary>
        /// The type is nullable, so "not present" can be told apart from USER or GROUP. The flag
        /// separately records whether it was assigned.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Object type option. 
        /// </summary>
        /// <value>Object type option. </value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get { return _Type; }
            set {
                _Type = value;
                // Assigning null still raises the flag. EmitDefaultValue=false then keeps the null
                // out of the output.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceSearchResultItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultItem() {
        }

        private string _CommonName;
        private bool _flagCommonName;

        /// <summary>
        /// Common name of the user account. This is also known as full name.
        /// </summary>
        /// <value>Common name of the user account. This is also known as full name.</value>
        [DataMember(Name = "common_name", EmitDefaultValue = false)]
        public string CommonName {
            get { return _CommonName; }
            set {
                _CommonName = value;
                _flagCommonName = true;
            }
        }

        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommonName() {
            return _flagCommonName;
        }

        /// <summary>
        /// The value is kept exactly as given. Nothing here checks that it is a well-formed
        /// distinguished name.
        /// </summary>
        private string _Dn;
        private bool _flagDn;

        /// <summary>
        /// Distinguished name of the object. Distinguished name is the fully qualified name of an object. For example, User object with common name (CN) \&quot;alice\&quot; on domain EXAMPLE.COM would be represented like CN&#x3D;alice,CN&#x3D;Users,DC&#x3D;example,DC&#x3D;com
        /// </summary>
        /// <value>Distinguished name of the object. Distinguished name is the fully qualified name of an object. For example, User object with common name (CN) \&quot;alice\&quot; on domain EXAMPLE.COM would be represented like CN&#x3D;alice,CN&#x3D;Users,DC&#x3D;example,DC&#x3D;com</value>
        [DataMember(Name = "dn", EmitDefaultValue = false)]
        public string Dn {
            get { return _Dn; }
            set {
                _Dn = value;
                _flagDn = true;
            }
        }

        /// <summary>
        /// Returns true if Dn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDn() {
            return _flagDn;
        }

        private string _PrincipalName;
        private bool _flagPrincipalName;

        /// <summary>
        /// Principal name of the object. This is a unique identifier of the object. It is the combination of common name (CN) and domain name. For example, CN&#x3D;alice on domain EXAMPLE.COM would be represented as alice@EXAMPLE.COM
        /// </summary>
        /// <value>Principal name of the object. This is a unique identifier of the object. It is the combination of common name (CN) and domain name. For example, CN&#x3D;alice on domain EXAMPLE.COM would be represented as alice@EXAMPLE.COM</value>
        [DataMember(Name = "principal_name", EmitDefaultValue = false)]
        public string PrincipalName {
            get { return _PrincipalName; }
            set {
                _PrincipalName = value;
                _flagPrincipalName = true;
            }
        }

        /// <summary>
        /// Returns true if PrincipalName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrincipalName() {
            return _flagPrincipalName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Only the members whose flags are set appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LdapIdentitySourceSearchResultItem);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultItem instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultItem input) {
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality. Type equality treats two
            // nulls as equal.
            return 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Dn == input.Dn ||
                    (this.Dn != null &&
                    this.Dn.Equals(input.Dn))
                ) && 
                (
                    this.PrincipalName == input.PrincipalName ||
                    (this.PrincipalName != null &&
                    this.PrincipalName.Equals(input.PrincipalName))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts from 41 because there is no base class. Null strings are
                // skipped, while Type always contributes.
                int hashCode = 41;
                if (this.CommonName != null)
                    hashCode = (hashCode * 59) + this.CommonName.GetHashCode();
                if (this.Dn != null)
                    hashCode = (hashCode * 59) + this.Dn.GetHashCode();
                if (this.PrincipalName != null)
                    hashCode = (hashCode * 59) + this.PrincipalName.GetHashCode();
                // A null nullable value hashes to 0, so an unset Type still changes the running
                // result.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This model has no field rules, so validation never yields any results.
            yield break;
        }
    }
}
