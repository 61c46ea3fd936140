using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains SIP request methods.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorSIP")]
    public class ALBHealthMonitorSIP :  IEquatable<ALBHealthMonitorSIP>, IValidatableObject
    {

        /// <summary>
        /// Defines SipMonitorTransport
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SipMonitorTransportEnum
        {
            /// <summary>
            /// Enum UDPPROTO for SIP_UDP_PROTO
            /// </summary>
            [EnumMember(Value = "SIP_UDP_PROTO")]
            UDPPROTO = 1,
            /// <summary>
            /// Enum TCPPROTO for SIP_TCP_PROTO
            /// </summary>
            [EnumMember(Value = "SIP_TCP_PROTO")]
            TCPPROTO = 2
        }

        ///<summary>
        /// Gets or Sets SipMonitorTransport
        /// </summary>
        private SipMonitorTransportEnum? _SipMonitorTransport;
        /// <summary>
        /// Records whether the setter has ever run, so an assignment of null still counts as set
        /// and is sent.
        /// </summary>
        private bool _flagSipMonitorTransport;
        [DataMember(Name = "sip_monitor_transport", EmitDefaultValue = false)]
        public SipMonitorTransportEnum? SipMonitorTransport
        {
            get{ return _SipMonitorTransport;}
            set
            {
                _SipMonitorTransport = value;
                // The flag is never cleared; once assigned, the field stays in the JSON output for
                // the life of the object.
                _flagSipMonitorTransport = true;
            }
        }

        /// <summary>
        /// Returns true if SipMonitorTransport has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSipMonitorTransport()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves the key out
            // entirely rather than writing null.
            return _flagSipMonitorTransport;
        }
        /// <summary>
        /// Defines SipRequestCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SipRequestCodeEnum
        {
            /// <summary>
            /// Enum SIPOPTIONS for SIP_OPTIONS
            /// </summary>
            [EnumMember(Value = "SIP_OPTIONS")]
            SIPOPTIONS = 1
        }

        ///<summary>
        /// Gets or Sets SipRequestCode
        /// </summary>
        private SipRequestCodeEnum? _SipRequestCode;
        /// <summary>
        /// Tracks assignment apart from the value, so an unset field and one set to null stay
        /// distinct on the wire.
        /// </summary>
        private bool _flagSipRequestCode;
        [DataMember(Name = "sip_request_code", EmitDefaultValue = false)]
        public SipRequestCodeEnum? SipRequestCode
        {
            get{ return _SipRequestCode;}
            set
            {
                _SipRequestCode = value;
                _flagSipRequestCode = true;
            }
        }

        /// <summary>
        /// Returns true if SipRequestCode has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSipRequestCode()
        {
            // False until the setter runs, so a freshly built object omits sip_request_code.
            return _flagSipRequestCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorSIP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorSIP() { }
        ///<summary>
        /// Gets or Sets SipResponse
        /// </summary>
        private string _SipResponse;
        private bool _flagSipResponse;
        [DataMember(Name = "sip_response", EmitDefaultValue = false)]
        public string SipResponse
        {
            get{ return _SipResponse;}
            set
            {
                _SipResponse = value;
                // Set even for null or empty strings; only a never-assigned property is left out.
                _flagSipResponse = true;
            }
        }

        /// <summary>
        /// Returns true if SipResponse has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSipResponse()
        {
            return _flagSipResponse;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the output holds only the assigned
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type fails the cast and so compares unequal.
            return this.Equals(input as ALBHealthMonitorSIP);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorSIP instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorSIP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorSIP input)
        {
            if (input == null)
                return false;

            // Compares values only; the set flags are ignored, so an unset property equals one set
            // to null.
            return 
                (
                    this.SipMonitorTransport == input.SipMonitorTransport ||
                    this.SipMonitorTransport.Equals(input.SipMonitorTransport)
                ) && 
                (
                    this.SipRequestCode == input.SipRequestCode ||
                    this.SipRequestCode.Equals(input.SipRequestCode)
                ) && 
                (
                    this.SipResponse == input.SipResponse ||
                    (this.SipResponse != null &&
                    this.SipResponse.Equals(input.SipResponse))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended: repeated multiply by 59 soon exceeds int range and
            // must not throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                    hashCode = hashCode * 59 + this.SipMonitorTransport.GetHashCode();
                    // Nullable enums hash without a null check because GetHashCode on an empty
                    // Nullable returns 0.
                    hashCode = hashCode * 59 + this.SipRequestCode.GetHashCode();
                    // A null string adds no term, so null and a skipped field give the same hash,
                    // matching Equals.
                    if (this.SipResponse != null)
                        hashCode = hashCode * 59 + this.SipResponse.GetHashCode();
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
            // No checks run, so an instance with no fields set still passes validation.
            yield break;
        }
    }

}
