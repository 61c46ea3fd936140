using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data contract for an SSO policy. Each property setter also sets a private flag, and the
    /// matching ShouldSerialize method returns that flag, so Newtonsoft.Json writes only the
    /// properties that were assigned. Assigning null still sets the flag.
    /// </summary>
    [DataContract(Name = "ALBSSOPolicy")]
    public class ALBSSOPolicy : PolicyConfigResource, System.IEquatable<ALBSSOPolicy>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum SAML for value: SSO_TYPE_SAML
            /// </summary>
            [EnumMember(Value = "SSO_TYPE_SAML")]
            SAML = 1,

            /// <summary>
            /// Enum PINGACCESS for value: SSO_TYPE_PINGACCESS
            /// </summary>
            [EnumMember(Value = "SSO_TYPE_PINGACCESS")]
            PINGACCESS = 2,

            /// <summary>
            /// Enum JWT for value: SSO_TYPE_JWT
            /// </summary>
            [EnumMember(Value = "SSO_TYPE_JWT")]
            JWT = 3
        }


        /// <summary>
        /// Type of SSO policy
        /// </summary>
        /// <value>Type of SSO policy</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set {
                // The flag is set on every assignment, including null. Once Type has been assigned
                // it stays marked for serialization, and there is no way to clear the flag.
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerializeType by naming convention. If this method is
            // renamed, Type will be written whether or not it was set.
            return _flagType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSOPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSOPolicy() { }
        /// <summary>
        /// Unused.
        /// </summary>
        /// <value>Unused.</value>
        [DataMember(Name = "authentication_policy", IsRequired = true, EmitDefaultValue = false)]
        public ALBAuthenticationPolicy AuthenticationPolicy
        {
            get{ return _AuthenticationPolicy;}
            set {
                // AuthenticationPolicy is marked IsRequired, but Validate does not check whether
                // it was set. A new instance can be serialized without it.
                _AuthenticationPolicy = value;
                _flagAuthenticationPolicy = true;
            }
        }
        private ALBAuthenticationPolicy _AuthenticationPolicy;
        private bool _flagAuthenticationPolicy;

        /// <summary>
        /// Returns true if AuthenticationPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthenticationPolicy()
        {
            return _flagAuthenticationPolicy;
        }
        /// <summary>
        /// Unused.
        /// </summary>
        /// <value>Unused.</value>
        [DataMember(Name = "authorization_policy", EmitDefaultValue = false)]
        public ALBAuthorizationPolicy AuthorizationPolicy
        {
            get{ return _AuthorizationPolicy;}
            set {
                _AuthorizationPolicy = value;
                _flagAuthorizationPolicy = true;
            }
        }
        private ALBAuthorizationPolicy _AuthorizationPolicy;
        private bool _flagAuthorizationPolicy;

        /// <summary>
        /// Returns true if AuthorizationPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthorizationPolicy()
        {
            return _flagAuthorizationPolicy;
        }
        /// <summary>
        /// Markers for matching a resource.
        /// </summary>
        /// <value>Markers for matching a resource.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get{ return _Markers;}
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This serializes with the ShouldSerialize flags applied, so ToJson output reflects
            // only the assigned properties, not every field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSSOPolicy);
        }

        /// <summary>
        /// Returns true if ALBSSOPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSOPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSOPolicy input)
        {
            if (input == null)
                return false;

            // Every comparison is joined with &&, so the first difference ends the check.
            // Reference equality covers the case where both values are null.
            return 
                base.Equals(input) && 
                (
                    this.AuthenticationPolicy == input.AuthenticationPolicy ||
                    (this.AuthenticationPolicy != null &&
                    this.AuthenticationPolicy.Equals(input.AuthenticationPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.AuthorizationPolicy == input.AuthorizationPolicy ||
                    (this.AuthorizationPolicy != null &&
                    this.AuthorizationPolicy.Equals(input.AuthorizationPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes combine as hash * 59 + field. Lists are hashed item by item, in order, as
            // Equals compares them.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.AuthenticationPolicy != null)
                    hashCode = hashCode * 59 + this.AuthenticationPolicy.GetHashCode();
                if (this.AuthorizationPolicy != null)
                    hashCode = hashCode * 59 + this.AuthorizationPolicy.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Type is hashed even when null. A nullable enum with no value hashes to 0.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked here. This class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
