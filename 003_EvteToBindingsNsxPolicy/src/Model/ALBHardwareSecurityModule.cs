namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Specifies the integrated Hardware Security Module (HSM) profile in NSX Advanced Load Balancer.
    /// </summary>
    [DataContract(Name = "ALBHardwareSecurityModule")]
    public class ALBHardwareSecurityModule : IEquatable<ALBHardwareSecurityModule>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum THALESNETHSM for HSM_TYPE_THALES_NETHSM
            /// </summary>
            [EnumMember(Value = "HSM_TYPE_THALES_NETHSM")]
            THALESNETHSM = 1,

            /// <summary>
            /// Enum SAFENETLUNA for HSM_TYPE_SAFENET_LUNA
            /// </summary>
            [EnumMember(Value = "HSM_TYPE_SAFENET_LUNA")]
            SAFENETLUNA = 2,

            /// <summary>
            /// Enum AWSCLOUDHSM for HSM_TYPE_AWS_CLOUDHSM
            /// </summary>
            [EnumMember(Value = "HSM_TYPE_AWS_CLOUDHSM")]
            AWSCLOUDHSM = 3    }

        /// <summary>
        /// Defines Type
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// The enum starts at 1, so an unassigned Type reads 0. That value is not written despite
        /// IsRequired.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Type of HSM.
        /// </summary>
        /// <value>Type of HSM.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public TypeEnum Type { get { return this._Type; } set { this._Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            // Returns true once Type has been assigned, whatever its value.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHardwareSecurityModule" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBHardwareSecurityModule()
        {
        }

        /// <summary>
        /// Defines Cloudhsm
        /// </summary>
        private ALBHSMAwsCloudHsm _Cloudhsm;
        private bool _flagCloudhsm;

        /// <summary>
        /// Gets or Sets Cloudhsm
        /// </summary>
        [DataMember(Name="cloudhsm", EmitDefaultValue=false)]
        public ALBHSMAwsCloudHsm Cloudhsm { get { return this._Cloudhsm; } set { this._Cloudhsm = value; _flagCloudhsm = true; } }

        /// <summary>
        /// Returns true if Cloudhsm has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCloudhsm()
        {
            // Cloudhsm, Nethsm, Rfs and Sluna are independent properties. This class does not
            // check which of them matches Type.
            return _flagCloudhsm;
        }
        /// <summary>
        /// Defines Nethsm
        /// </summary>
        private List<ALBHSMThalesNetHsm> _Nethsm;
        private bool _flagNethsm;

        /// <summary>
        /// Gets or Sets Nethsm
        /// </summary>
        [DataMember(Name="nethsm", EmitDefaultValue=false)]
        public List<ALBHSMThalesNetHsm> Nethsm { get { return this._Nethsm; } set { this._Nethsm = value; _flagNethsm = true; } }

        /// <summary>
        /// Returns true if Nethsm has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNethsm()
        {
            // Nethsm is a list and may hold several entries. It is serialized only when it was
            // assigned and is not null.
            return _flagNethsm;
        }
        /// <summary>
        /// Defines Rfs
        /// </summary>
        private ALBHSMThalesRFS _Rfs;
        private bool _flagRfs;

        /// <summary>
        /// Gets or Sets Rfs
        /// </summary>
        [DataMember(Name="rfs", EmitDefaultValue=false)]
        public ALBHSMThalesRFS Rfs { get { return this._Rfs; } set { this._Rfs = value; _flagRfs = true; } }

        /// <summary>
        /// Returns true if Rfs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRfs()
        {
            // Rfs is emitted only when it was assigned and is not null.
            return _flagRfs;
        }
        /// <summary>
        /// Defines Sluna
        /// </summary>
        private ALBHSMSafenetLuna _Sluna;
        private bool _flagSluna;

        /// <summary>
        /// Gets or Sets Sluna
        /// </summary>
        [DataMember(Name="sluna", EmitDefaultValue=false)]
        public ALBHSMSafenetLuna Sluna { get { return this._Sluna; } set { this._Sluna = value; _flagSluna = true; } }

        /// <summary>
        /// Returns true if Sluna has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSluna()
        {
            // Sluna is emitted only when it was assigned and is not null.
            return _flagSluna;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public virtual string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHardwareSecurityModule);
        }

        /// <summary>
        /// Returns true if ALBHardwareSecurityModule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHardwareSecurityModule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHardwareSecurityModule input)
        {
            if (input == null)
                return false;

            // Nethsm is compared element by element, in order. An empty list is not equal to null.
            return 
                (
                    this.Cloudhsm == input.Cloudhsm ||
                    (this.Cloudhsm != null &&
                    this.Cloudhsm.Equals(input.Cloudhsm))
                ) && 
                (
                    this.Nethsm == input.Nethsm ||
                    this.Nethsm != null &&
                    input.Nethsm != null &&
                    this.Nethsm.SequenceEqual(input.Nethsm)
                ) && 
                (
                    this.Rfs == input.Rfs ||
                    (this.Rfs != null &&
                    this.Rfs.Equals(input.Rfs))
                ) && 
                (
                    this.Sluna == input.Sluna ||
                    (this.Sluna != null &&
                    this.Sluna.Equals(input.Sluna))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null sub-object adds one multiply-and-add step to the 41 seed.
                int hashCode = 41;
                if (this.Cloudhsm != null)
                    hashCode = hashCode * 59 + this.Cloudhsm.GetHashCode();
                if (this.Nethsm != null)
                    foreach (var item in this.Nethsm)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Rfs != null)
                    hashCode = hashCode * 59 + this.Rfs.GetHashCode();
                if (this.Sluna != null)
                    hashCode = hashCode * 59 + this.Sluna.GetHashCode();
                    // Type is always mixed in last. An unassigned Type adds 0 after the multiply.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Yields nothing, so a Type with no matching sub-object still passes.
            yield break;
        }
    }
}
