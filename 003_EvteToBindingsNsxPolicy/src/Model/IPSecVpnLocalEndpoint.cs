namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Local endpoint of a tunnel. Each settable property records whether it was assigned, so JSON
    /// carries only the fields a caller touched.
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpoint")]
    public class IPSecVpnLocalEndpoint : PolicyConfigResource, IEquatable<IPSecVpnLocalEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnLocalEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnLocalEndpoint()
        {
        }

        /// <summary>
        /// Gets or Sets CertificatePath
        /// </summary>
        [DataMember(Name="certificate_path", EmitDefaultValue=false)]
        public string CertificatePath {
            get {
                return _CertificatePath;
            }
            // Assigning marks the field as set even when the value is null. There is no way to
            // clear the flag afterwards.
            set {
                _CertificatePath = value;
                _flagCertificatePath = true;
            }
        }
        /// <summary>
        /// Holds the value. The paired flag, not this value, decides whether the field is written.
        /// </summary>
        private string _CertificatePath;
        private bool _flagCertificatePath;

        /// <summary>
        /// Returns true if CertificatePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCertificatePath() {
            return _flagCertificatePath;
        }
        /// <summary>
        /// Gets or Sets LocalAddress
        /// </summary>
        [DataMember(Name="local_address", IsRequired = true, EmitDefaultValue=false)]
        public string LocalAddress {
            get {
                return _LocalAddress;
            }
            // With EmitDefaultValue false, a null is still omitted even after this setter has run,
            // because the flag and the default check must both allow it.
            set {
                _LocalAddress = value;
                _flagLocalAddress = true;
            }
        }
        private string _LocalAddress;
        private bool _flagLocalAddress;

        /// <summary>
        /// Returns true if LocalAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalAddress() {
            return _flagLocalAddress;
        }
        /// <summary>
        /// Gets or Sets LocalId
        /// </summary>
        [DataMember(Name="local_id", EmitDefaultValue=false)]
        public string LocalId {
            get {
                return _LocalId;
            }
            set {
                _LocalId = value;
                _flagLocalId = true;
            }
        }
        private string _LocalId;
        private bool _flagLocalId;

        /// <summary>
        /// Returns true if LocalId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalId() {
            return _flagLocalId;
        }
        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=false)]
        public string Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _flagScope = true;
            }
        }
        private string _Scope;
        private bool _flagScope;

        /// <summary>
        /// Returns true if Scope has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScope() {
            return _flagScope;
        }
        /// <summary>
        /// Gets or Sets TrustCaPaths
        /// </summary>
        [DataMember(Name="trust_ca_paths", EmitDefaultValue=false)]
        public List<string> TrustCaPaths {
            get {
                return _TrustCaPaths;
            }
            // The list is stored as given, not copied. Later edits by the caller show up in the
            // output.
            set {
                _TrustCaPaths = value;
                _flagTrustCaPaths = true;
            }
        }
        private List<string> _TrustCaPaths;
        private bool _flagTrustCaPaths;

        /// <summary>
        /// Returns true if TrustCaPaths has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTrustCaPaths() {
            return _flagTrustCaPaths;
        }
        /// <summary>
        /// Gets or Sets TrustCrlPaths
        /// </summary>
        [DataMember(Name="trust_crl_paths", EmitDefaultValue=false)]
        public List<string> TrustCrlPaths {
            get {
                return _TrustCrlPaths;
            }
            set {
                _TrustCrlPaths = value;
                _flagTrustCrlPaths = true;
            }
        }
        private List<string> _TrustCrlPaths;
        private bool _flagTrustCrlPaths;

        /// <summary>
        /// Returns true if TrustCrlPaths has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTrustCrlPaths() {
            return _flagTrustCrlPaths;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // Indented formatting, and only set fields are written. For example, an endpoint with
            // only LocalAddress assigned writes that key plus whatever set fields the base class
            // emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpoint input)
        {
            // A null argument, or an object that is not this type (cast to null above), is never
            // equal.
            if (input == null)
                return false;

            // Strings compare by ordinal value. Null equals only null.
            return base.Equals(input) && 
                (
                    this.CertificatePath == input.CertificatePath ||
                    (this.CertificatePath != null &&
                    this.CertificatePath.Equals(input.CertificatePath))
                ) && base.Equals(input) && 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) && base.Equals(input) && 
                (
                    this.LocalId == input.LocalId ||
                    (this.LocalId != null &&
                    this.LocalId.Equals(input.LocalId))
                ) && base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) && base.Equals(input) && 
                (
                    this.TrustCaPaths == input.TrustCaPaths ||
                    this.TrustCaPaths != null &&
                    input.TrustCaPaths != null &&
                    this.TrustCaPaths.SequenceEqual(input.TrustCaPaths)
                ) && base.Equals(input) && 
                (
                    this.TrustCrlPaths == input.TrustCrlPaths ||
                    this.TrustCrlPaths != null &&
                    input.TrustCrlPaths != null &&
                    this.TrustCrlPaths.SequenceEqual(input.TrustCrlPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds each non-null field in with factor 59.
            // Arithmetic is unchecked by default, so overflow wraps rather than throws.
            int hashCode = base.GetHashCode();
                // A null field is skipped rather than mixed in as zero. This keeps the hash stable
                // for unset optional fields.
                if (this.CertificatePath != null)
                    hashCode = hashCode * 59 + this.CertificatePath.GetHashCode();
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                if (this.LocalId != null)
                    hashCode = hashCode * 59 + this.LocalId.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this.TrustCaPaths != null)
                    hashCode = hashCode * 59 + this.TrustCaPaths.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.TrustCrlPaths != null)
                    hashCode = hashCode * 59 + this.TrustCrlPaths.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no rules of its own, so validation results are exactly those of the
            // base resource.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            };
        }
    }

}
