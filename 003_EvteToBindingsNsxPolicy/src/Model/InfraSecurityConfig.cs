using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// InfraSecurityConfig
    /// </summary>
    [DataContract(Name = "InfraSecurityConfig")]
    public class InfraSecurityConfig : ManagedResource, IEquatable<InfraSecurityConfig>, IValidatableObject
    {
        /// <summary>
        /// This option should be used to build CRL corresponding to only the CA signing certificates.
        /// </summary>
        /// <value>This option should be used to build CRL corresponding to only the CA signing certificates.</value>
        [DataMember(Name="ca_signed_only", EmitDefaultValue=true)]
        public bool CaSignedOnly { get { return _CaSignedOnly;} set { _CaSignedOnly = value; _flagCaSignedOnly = true; } }

        /// <summary>
        /// Backing field; it is false until set, but a false that was never set is not serialized.
        /// </summary>
        private bool _CaSignedOnly;
        /// <summary>
        /// Tracks assignment so that an explicit false is sent and a default false is not.
        /// </summary>
        private bool _flagCaSignedOnly;

        /// <summary>
        /// CRL checking is optional in NSX. When turned off, CRL checks are ignored in NSX.
        /// </summary>
        /// <value>CRL checking is optional in NSX. When turned off, CRL checks are ignored in NSX.</value>
        [DataMember(Name="crl_checking_enabled", EmitDefaultValue=true)]
        public bool CrlCheckingEnabled { get { return _CrlCheckingEnabled;} set { _CrlCheckingEnabled = value; _flagCrlCheckingEnabled = true; } }

        /// <summary>
        /// The same set-tracking pattern as CaSignedOnly.
        /// </summary>
        private bool _CrlCheckingEnabled;
        private bool _flagCrlCheckingEnabled;

        /// <summary>
        /// EKU checking is optional in NSX. When turned off, EKU checks are ignored in NSX.
        /// </summary>
        /// <value>EKU checking is optional in NSX. When turned off, EKU checks are ignored in NSX.</value>
        [DataMember(Name="eku_checking_enabled", EmitDefaultValue=true)]
        public bool EkuCheckingEnabled { get { return _EkuCheckingEnabled;} set { _EkuCheckingEnabled = value; _flagEkuCheckingEnabled = true; } }

        /// <summary>
        /// The same set-tracking pattern as CaSignedOnly.
        /// </summary>
        private bool _EkuCheckingEnabled;
        private bool _flagEkuCheckingEnabled;


        /// <summary>
        /// Returns true if CaSignedOnly has been set and should be serialized.
        /// </summary>
        /// <returns>true if CaSignedOnly has been set (boolean)</returns>
        public bool ShouldSerializeCaSignedOnly()
        {
            // EmitDefaultValue=true on its own would always write false; this flag is what leaves
            // out values that were never set.
            return _flagCaSignedOnly;
        }
        /// <summary>
        /// Returns true if CrlCheckingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if CrlCheckingEnabled has been set (boolean)</returns>
        public bool ShouldSerializeCrlCheckingEnabled()
        {
            return _flagCrlCheckingEnabled;
        }

        /// <summary>
        /// Returns true if EkuCheckingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if EkuCheckingEnabled has been set (boolean)</returns>
        public bool ShouldSerializeEkuCheckingEnabled()
        {
            return _flagEkuCheckingEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InfraSecurityConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InfraSecurityConfig() : base()
        {
            
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON, containing only the flags that have been assigned.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object other than an InfraSecurityConfig compares unequal.
            return this.Equals(input as InfraSecurityConfig);
        }

        /// <summary>
        /// Returns true if InfraSecurityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of InfraSecurityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InfraSecurityConfig input)
        {
            if (input == null)
                return false;

            // A bool is never null, so each check comes down to ==; base.Equals is evaluated again
            // for each field. Whether a value was set is ignored, so an unset false equals an
            // explicit false.
            return base.Equals(input) && 
                (
                    this.CaSignedOnly == input.CaSignedOnly ||
                    (this.CaSignedOnly != null &&
                    this.CaSignedOnly.Equals(input.CaSignedOnly))
                ) && base.Equals(input) && 
                (
                    this.CrlCheckingEnabled == input.CrlCheckingEnabled ||
                    (this.CrlCheckingEnabled != null &&
                    this.CrlCheckingEnabled.Equals(input.CrlCheckingEnabled))
                ) && base.Equals(input) && 
                (
                    this.EkuCheckingEnabled == input.EkuCheckingEnabled ||
                    (this.EkuCheckingEnabled != null &&
                    this.EkuCheckingEnabled.Equals(input.EkuCheckingEnabled))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with each flag using the multiplier 59.
            int hashCode = base.GetHashCode();
                // This test is always true for a bool, so all three flags are always mixed into
                // the hash.
                if (this.CaSignedOnly != null)
                    hashCode = hashCode * 59 + this.CaSignedOnly.GetHashCode();
                if (this.CrlCheckingEnabled != null)
                    hashCode = hashCode * 59 + this.CrlCheckingEnabled.GetHashCode();
                if (this.EkuCheckingEnabled != null)
                    hashCode = hashCode * 59 + this.EkuCheckingEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // The flags have no range to check; only the base rules run.
          foreach (var x in base.Validate(validationContext)) yield return x;
        }

    }

}
