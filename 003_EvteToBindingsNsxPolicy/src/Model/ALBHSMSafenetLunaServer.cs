using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One Luna server entry, identified by index, with partition details and the server
    /// certificate.
    /// </summary>
    [DataContract(Name = "ALBHSMSafenetLunaServer")]
    public class ALBHSMSafenetLunaServer : IEquatable<ALBHSMSafenetLunaServer>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ALBHSMSafenetLunaServer()
        {
        }

        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public long Index { get { return this._Index; } set { this._Index = value; this._flagIndex = true; } }
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }
        /// <summary>
        /// Plain string with no masking: it is written by ToJson and used in Equals and GetHashCode
        /// like any other field.
        /// </summary>
        [DataMember(Name = "partition_passwd", EmitDefaultValue = false)]
        public string PartitionPasswd { get { return this._PartitionPasswd; } set { this._PartitionPasswd = value; this._flagPartitionPasswd = true; } }
        private string _PartitionPasswd;
        private bool _flagPartitionPasswd;

        /// <summary>
        /// Returns true if PartitionPasswd has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePartitionPasswd()
        {
            return _flagPartitionPasswd;
        }
        [DataMember(Name = "partition_serial_number", EmitDefaultValue = false)]
        public string PartitionSerialNumber { get { return this._PartitionSerialNumber; } set { this._PartitionSerialNumber = value; this._flagPartitionSerialNumber = true; } }
        private string _PartitionSerialNumber;
        private bool _flagPartitionSerialNumber;

        /// <summary>
        /// Returns true if PartitionSerialNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePartitionSerialNumber()
        {
            return _flagPartitionSerialNumber;
        }
        /// <summary>
        /// Address kept as a free-form string; it is not parsed or checked here.
        /// </summary>
        [DataMember(Name = "remote_ip", IsRequired = true, EmitDefaultValue = false)]
        public string RemoteIp { get { return this._RemoteIp; } set { this._RemoteIp = value; this._flagRemoteIp = true; } }
        private string _RemoteIp;
        private bool _flagRemoteIp;

        /// <summary>
        /// Returns true if RemoteIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemoteIp()
        {
            return _flagRemoteIp;
        }
        [DataMember(Name = "server_cert", IsRequired = true, EmitDefaultValue = false)]
        public string ServerCert { get { return this._ServerCert; } set { this._ServerCert = value; this._flagServerCert = true; } }
        private string _ServerCert;
        private bool _flagServerCert;

        /// <summary>
        /// Returns true if ServerCert has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerCert()
        {
            return _flagServerCert;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output includes PartitionPasswd whenever it was set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHSMSafenetLunaServer);
        }

        /// <summary>
        /// Returns true if ALBHSMSafenetLunaServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMSafenetLunaServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMSafenetLunaServer input)
        {
            if (input == null)
                return false;

            // Field-by-field value comparison; set flags are ignored.
            return 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.PartitionPasswd == input.PartitionPasswd ||
                    (this.PartitionPasswd != null &&
                    this.PartitionPasswd.Equals(input.PartitionPasswd))
                ) && 
                (
                    this.PartitionSerialNumber == input.PartitionSerialNumber ||
                    (this.PartitionSerialNumber != null &&
                    this.PartitionSerialNumber.Equals(input.PartitionSerialNumber))
                ) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && 
                (
                    this.ServerCert == input.ServerCert ||
                    (this.ServerCert != null &&
                    this.ServerCert.Equals(input.ServerCert))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each included field; for example, Index 0
            // alone gives 41*59 + 0 = 2419 before the string fields.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Index always takes part, so entries with no strings set still differ by index.
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.PartitionPasswd != null)
                    hashCode = hashCode * 59 + this.PartitionPasswd.GetHashCode();
                if (this.PartitionSerialNumber != null)
                    hashCode = hashCode * 59 + this.PartitionSerialNumber.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = hashCode * 59 + this.RemoteIp.GetHashCode();
                if (this.ServerCert != null)
                    hashCode = hashCode * 59 + this.ServerCert.GetHashCode();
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
            // No limits apply to Index or strings here; always yields nothing.
            yield break;
        }
    }

}
