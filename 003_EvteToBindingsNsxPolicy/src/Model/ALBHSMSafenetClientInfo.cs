using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client entry for one node in a SafeNet Luna setup; each property records whether it was
    /// assigned so that only assigned fields are written to JSON.
    /// </summary>
    [DataContract(Name = "ALBHSMSafenetClientInfo")]
    public class ALBHSMSafenetClientInfo : IEquatable<ALBHSMSafenetClientInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor, so every field starts unset and is
        /// only marked set when the JSON carries it.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHSMSafenetClientInfo()
        {
        }

        /// <summary>
        /// Assigning through the setter, even null, marks the field as set, and a set field is
        /// offered to the serializer.
        /// </summary>
        [DataMember(Name = "chrystoki_conf", EmitDefaultValue = false)]
        public string ChrystokiConf { get { return this._ChrystokiConf; } set { this._ChrystokiConf = value; this._flagChrystokiConf = true; } }
        /// <summary>
        /// The value alone cannot tell "never set" from "set to null"; the paired flag holds that
        /// difference.
        /// </summary>
        private string _ChrystokiConf;
        private bool _flagChrystokiConf;

        /// <summary>
        /// Returns true if ChrystokiConf has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeChrystokiConf()
        {
            // Json.NET calls ShouldSerialize methods by name, so renaming this one makes the field
            // be written on every serialization.
            return _flagChrystokiConf;
        }
        [DataMember(Name = "client_cert", EmitDefaultValue = false)]
        public string ClientCert { get { return this._ClientCert; } set { this._ClientCert = value; this._flagClientCert = true; } }
        private string _ClientCert;
        private bool _flagClientCert;

        /// <summary>
        /// Returns true if ClientCert has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientCert()
        {
            return _flagClientCert;
        }
        /// <summary>
        /// ip address of client
        /// </summary>
        /// <value>ip address of client</value>
        [DataMember(Name = "client_ip", IsRequired = true, EmitDefaultValue = false)]
        public string ClientIp { get { return this._ClientIp; } set { this._ClientIp = value; this._flagClientIp = true; } }
        private string _ClientIp;
        private bool _flagClientIp;

        /// <summary>
        /// Returns true if ClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }
        [DataMember(Name = "client_priv_key", EmitDefaultValue = false)]
        public string ClientPrivKey { get { return this._ClientPrivKey; } set { this._ClientPrivKey = value; this._flagClientPrivKey = true; } }
        private string _ClientPrivKey;
        private bool _flagClientPrivKey;

        /// <summary>
        /// Returns true if ClientPrivKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientPrivKey()
        {
            return _flagClientPrivKey;
        }
        /// <summary>
        /// With EmitDefaultValue false, data-contract serialization skips 0 even when it was set,
        /// while the Json.NET path relies on the flag.
        /// </summary>
        [DataMember(Name = "session_major_number", EmitDefaultValue = false)]
        public long SessionMajorNumber { get { return this._SessionMajorNumber; } set { this._SessionMajorNumber = value; this._flagSessionMajorNumber = true; } }
        private long _SessionMajorNumber;
        private bool _flagSessionMajorNumber;

        /// <summary>
        /// Returns true if SessionMajorNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionMajorNumber()
        {
            return _flagSessionMajorNumber;
        }
        [DataMember(Name = "session_minor_number", EmitDefaultValue = false)]
        public long SessionMinorNumber { get { return this._SessionMinorNumber; } set { this._SessionMinorNumber = value; this._flagSessionMinorNumber = true; } }
        private long _SessionMinorNumber;
        private bool _flagSessionMinorNumber;

        /// <summary>
        /// Returns true if SessionMinorNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionMinorNumber()
        {
            return _flagSessionMinorNumber;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET, so the ShouldSerialize methods decide which members
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type fails the cast and gives null, which the typed overload
            // turns into false.
            return this.Equals(input as ALBHSMSafenetClientInfo);
        }

        /// <summary>
        /// Returns true if ALBHSMSafenetClientInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMSafenetClientInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMSafenetClientInfo input)
        {
            // Set flags take no part in equality, so an unset field and a field set to its default
            // compare equal.
            if (input == null)
                return false;

            // Strings compare by ordinal value; two nulls count as equal through the == check.
            return 
                (
                    this.ChrystokiConf == input.ChrystokiConf ||
                    (this.ChrystokiConf != null &&
                    this.ChrystokiConf.Equals(input.ChrystokiConf))
                ) && 
                (
                    this.ClientCert == input.ClientCert ||
                    (this.ClientCert != null &&
                    this.ClientCert.Equals(input.ClientCert))
                ) && 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.ClientPrivKey == input.ClientPrivKey ||
                    (this.ClientPrivKey != null &&
                    this.ClientPrivKey.Equals(input.ClientPrivKey))
                ) && 
                (
                    this.SessionMajorNumber == input.SessionMajorNumber ||
                    (this.SessionMajorNumber.Equals(input.SessionMajorNumber))
                ) && 
                (
                    this.SessionMinorNumber == input.SessionMinorNumber ||
                    (this.SessionMinorNumber.Equals(input.SessionMinorNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int, and unchecked wraps the value instead of
            // throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than mixed in as 0, so nulls still hash
                // consistently with Equals.
                if (this.ChrystokiConf != null)
                    hashCode = hashCode * 59 + this.ChrystokiConf.GetHashCode();
                if (this.ClientCert != null)
                    hashCode = hashCode * 59 + this.ClientCert.GetHashCode();
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.ClientPrivKey != null)
                    hashCode = hashCode * 59 + this.ClientPrivKey.GetHashCode();
                // Both session numbers always feed the hash, unset ones as 0.
                hashCode = hashCode * 59 + this.SessionMajorNumber.GetHashCode();
                hashCode = hashCode * 59 + this.SessionMinorNumber.GetHashCode();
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
            // This model declares no range rules, so validation always yields an empty sequence.
            yield break;
        }
    }

}
