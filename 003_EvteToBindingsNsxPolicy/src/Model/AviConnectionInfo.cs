using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Avi controller connection information
    /// </summary>
    [DataContract(Name = "AviConnectionInfo")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class AviConnectionInfo : EnforcementPointConnectionInfo, IEquatable<AviConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ACTIVATE for "ACTIVATE"
            /// </summary>
            [EnumMember(Value = "ACTIVATE")]
            ACTIVATE = 1,

            /// <summary>
            /// Enum DEACTIVATEPROVIDER for "DEACTIVATE_PROVIDER"
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_PROVIDER")]
            DEACTIVATEPROVIDER = 2,

            /// <summary>
            /// Enum DEACTIVATEAPI for "DEACTIVATE_API"
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_API")]
            DEACTIVATEAPI = 3
        }

        /// <summary>
        /// An unset Status holds 0, which is not a named member, and is left out because its flag
        /// is false. Once assigned, it is written even though the member is marked required.
        /// </summary>
        private bool _flagStatus;
        private StatusEnum _Status;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        /// <summary>
        /// Returns whether Status should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus() { return _flagStatus; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AviConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AviConnectionInfo() { }

        private bool _flagCloud;
        private string _Cloud;
        /// <summary>
        /// Avi cloud name
        /// </summary>
        /// <value>Avi cloud name</value>
        [DataMember(Name = "cloud", EmitDefaultValue = false)]
        public string Cloud { get { return _Cloud; } set { _Cloud = value; _flagCloud = true; } }
        /// <summary>
        /// Returns whether Cloud should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloud() { return _flagCloud; }

        /// <summary>
        /// As with every field here, the flag lets an explicitly set null be told apart from an
        /// untouched field.
        /// </summary>
        private bool _flagExpiresAt;
        private string _ExpiresAt;
        /// <summary>
        /// It is legacy attribute
        /// </summary>
        /// <value>It is legacy attribute</value>
        [DataMember(Name = "expires_at", EmitDefaultValue = false)]
        public string ExpiresAt { get { return _ExpiresAt; } set { _ExpiresAt = value; _flagExpiresAt = true; } }
        /// <summary>
        /// Returns whether ExpiresAt should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiresAt() { return _flagExpiresAt; }

        private bool _flagManagedBy;
        private string _ManagedBy;
        /// <summary>
        /// Denote the mode of service deployment whether it is deployed by Nsx or Avi.
        /// </summary>
        /// <value>Denote the mode of service deployment whether it is deployed by Nsx or Avi.</value>
        [DataMember(Name = "managed_by", EmitDefaultValue = false)]
        public string ManagedBy { get { return _ManagedBy; } set { _ManagedBy = value; _flagManagedBy = true; } }
        /// <summary>
        /// Returns whether ManagedBy should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagedBy() { return _flagManagedBy; }

        /// <summary>
        /// When set, this value is written as plain text by ToJson and takes part in Equals and
        /// GetHashCode.
        /// </summary>
        private bool _flagPassword;
        private string _Password;
        /// <summary>
        /// password for Avi controller
        /// </summary>
        /// <value>password for Avi controller</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get { return _Password; } set { _Password = value; _flagPassword = true; } }
        /// <summary>
        /// Returns whether Password should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword() { return _flagPassword; }

        private bool _flagTenant;
        private string _Tenant;
        /// <summary>
        /// Avi controller Tenant
        /// </summary>
        /// <value>Avi controller Tenant</value>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = false)]
        public string Tenant { get { return _Tenant; } set { _Tenant = value; _flagTenant = true; } }
        /// <summary>
        /// Returns whether Tenant should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTenant() { return _flagTenant; }

        private bool _flagThumbprint;
        private string _Thumbprint;
        /// <summary>
        /// Encoded public key of the Avi end point
        /// </summary>
        /// <value>Encoded public key of the Avi end point</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint { get { return _Thumbprint; } set { _Thumbprint = value; _flagThumbprint = true; } }
        /// <summary>
        /// Returns whether Thumbprint should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint() { return _flagThumbprint; }

        private bool _flagUsername;
        private string _Username;
        /// <summary>
        /// Username for Avi controller.
        /// </summary>
        /// <value>Username for Avi controller.</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get { return _Username; } set { _Username = value; _flagUsername = true; } }
        /// <summary>
        /// Returns whether Username should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername() { return _flagUsername; }

        /// <summary>
        /// The property name _Version still maps to the JSON key "version".
        /// </summary>
        private bool _flag_Version;
        private string __Version;
        /// <summary>
        /// Avi Version. 
        /// </summary>
        /// <value>Avi Version. </value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get { return __Version; } set { __Version = value; _flag_Version = true; } }
        /// <summary>
        /// Returns whether _Version should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version() { return _flag_Version; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The override lets callers holding the base type get this subtype's fields. Each
            // field is emitted only if its flag is set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for null or for another type, which counts as unequal.
            return this.Equals(input as AviConnectionInfo);
        }

        /// <summary>
        /// Returns true if AviConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AviConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AviConnectionInfo input)
        {
            if (input == null)
                return false;

            // Inherited fields must match too, and each string field uses null-equals-only-null
            // semantics. Status compares as an enum value, so two unset instances match on 0.
            return 
                base.Equals(input) && 
                (
                    this.Cloud == input.Cloud ||
                    (this.Cloud != null &&
                    this.Cloud.Equals(input.Cloud))
                ) && 
                base.Equals(input) && 
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.Tenant == input.Tenant ||
                    (this.Tenant != null &&
                    this.Tenant.Equals(input.Tenant))
                ) && 
                base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                base.Equals(input) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash lets inherited fields affect the result. Status is
            // always folded in, while null strings are skipped.
            int hashCode = base.GetHashCode();
                if (this.Cloud != null)
                    hashCode = (hashCode * 59) + this.Cloud.GetHashCode();
                if (this.ExpiresAt != null)
                    hashCode = (hashCode * 59) + this.ExpiresAt.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = (hashCode * 59) + this.ManagedBy.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Tenant != null)
                    hashCode = (hashCode * 59) + this.Tenant.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
                    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited errors before any from this type.
            // This type adds none.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
