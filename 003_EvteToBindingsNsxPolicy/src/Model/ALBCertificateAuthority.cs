using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A certificate authority given by name and a directory of PEM files. Both fields are optional
    /// here.
    /// </summary>
    [DataContract(Name = "ALBCertificateAuthority")]
    public class ALBCertificateAuthority : IEquatable<ALBCertificateAuthority>, IValidatableObject
    {
        /// <summary>
        /// Constructor for the JSON reader. Neither field is marked as set.
        /// </summary>
        [JsonConstructor]
        public ALBCertificateAuthority()
        {
        }

        /// <summary>
        /// File path to directory containing CA certificates in PEM files.
        /// </summary>
        /// <value>File path to directory containing CA certificates in PEM files.</value>
        [DataMember(Name = "ca_path", EmitDefaultValue = false)]
        public string CaPath { get { return _CaPath; } set { _CaPath = value; _flagCaPath = true; } }
        private string _CaPath;
        /// <summary>
        /// Remains true after any assignment, including null.
        /// </summary>
        private bool _flagCaPath;

        /// <summary>
        /// Returns true if CaPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CaPath has been set (boolean)</returns>
        public bool ShouldSerializeCaPath()
        {
            return _flagCaPath;
        }
        /// <summary>
        /// Name of Certificate Authority.
        /// </summary>
        /// <value>Name of Certificate Authority.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Emits only the fields whose set-flags are true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBCertificateAuthority);
        }

        /// <summary>
        /// Returns true if ALBCertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCertificateAuthority input)
        {
            if (input == null)
                return false;

            // Name and CaPath must both match. Comparison is ordinal and case-sensitive, so
            // differently cased paths are unequal.
            return 
                (
                    this.CaPath == input.CaPath ||
                    (this.CaPath != null &&
                    this.CaPath.Equals(input.CaPath))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // Null fields add nothing. With both set, the result is (41*59 + hash(CaPath))*59
                // + hash(Name).
                int hashCode = 41;
                if (this.CaPath != null)
                    hashCode = hashCode * 59 + this.CaPath.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields nothing. An instance with neither field set is not reported.
            yield break;
        }
    }

}
