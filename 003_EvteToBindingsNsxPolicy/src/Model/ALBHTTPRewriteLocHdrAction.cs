using System;
using System.Linq.Expressions;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To overwrite or redirect the location header
    /// </summary>
    [DataContract(Name = "ALBHTTPRewriteLocHdrAction")]
    public partial class ALBHTTPRewriteLocHdrAction : IEquatable<ALBHTTPRewriteLocHdrAction>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ProtocolEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum HTTP for "HTTP"
            /// </summary>
            [EnumMember(Value = "HTTP")]
            HTTP = 1,

            /// <summary>
            /// Enum HTTPS for "HTTPS"
            /// </summary>
            [EnumMember(Value = "HTTPS")]
            HTTPS = 2
        }


        /// <summary>
        /// The enum starts at 1, so an unassigned Protocol holds 0, which matches no defined value;
        /// the flag keeps it out of the JSON.
        /// </summary>
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;
        private ALBURIParam _Host;
        private bool _flagHost;
        private bool _KeepQuery;
        private bool _flagKeepQuery;
        private ALBURIParam _Path;
        private bool _flagPath;
        /// <summary>
        /// Port defaults to 0, which is outside 1-65535; Validate checks the range only after Port
        /// has been assigned.
        /// </summary>
        private long _Port;
        private bool _flagPort;
        /// <summary>
        /// Protocol type for redirect action. Enum options - HTTP, HTTPS.
        /// </summary>
        /// <value>Protocol type for redirect action. Enum options - HTTP, HTTPS.</value>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public ProtocolEnum Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPRewriteLocHdrAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPRewriteLocHdrAction() { }
        /// <summary>
        /// Get or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public ALBURIParam Host
        {
            get
            {
                return _Host;
            }
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }

        /// <summary>
        /// Returns true if Host has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }
        /// <summary>
        /// Indicate it keep or drop the query part during the redirection.
        /// </summary>
        /// <value>Indicate it keep or drop the query part during the redirection.</value>
        [DataMember(Name = "keep_query", EmitDefaultValue = true)]
        public bool KeepQuery
        {
            get
            {
                return _KeepQuery;
            }
            set
            {
                _KeepQuery = value;
                // Assigning false here still emits "keep_query": false.
                _flagKeepQuery = true;
            }
        }

        /// <summary>
        /// Returns true if KeepQuery has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeepQuery()
        {
            return _flagKeepQuery;
        }
        /// <summary>
        /// Get or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBURIParam Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }

        /// <summary>
        /// Returns true if Path has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// Unsigned short value for port (1-65535).
        /// </summary>
        /// <value>Unsigned short value for port (1-65535).</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHTTPRewriteLocHdrAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPRewriteLocHdrAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPRewriteLocHdrAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPRewriteLocHdrAction input)
        {
            if (input == null)
                return false;

            // Protocol is compared last although it is declared first; the order does not affect
            // the result.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.KeepQuery == input.KeepQuery ||
                    this.KeepQuery.Equals(input.KeepQuery)
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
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
                int hashCode = 41;
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                    hashCode = (hashCode * 59) + this.KeepQuery.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                    // Port and Protocol are value types and are always folded in, so an unset Port
                    // contributes the hash of 0.
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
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
            // Port (long) maximum
            if(_flagPort && this.Port > (long)65535)
            {
                // Only an assigned Port is checked; for example 70000 fails this test and 0 fails
                // the next one, while an unset Port fails neither.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }

            // Port (long) minimum
            if(_flagPort && this.Port < (long)1)
            {
                // Both checks can never fail together, so at most one Port error is yielded.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }
        }
    }

}
