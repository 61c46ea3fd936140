using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Service DataScript Configuration
    /// </summary>
    [DataContract(Name = "ALBVSDataScript")]
    public class ALBVSDataScript : IEquatable<ALBVSDataScript>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Evt
        /// </summary>
        [DataMember(Name="evt", IsRequired=true, EmitDefaultValue=false)]
        public EvtEnum Evt { get{ return _Evt;} set { _Evt = value; _flagEvt = true; } }

        /// <summary>
        /// Defines Evt
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EvtEnum
        {
            /// <summary>
            /// Enum HTTPREQ for "VS_DATASCRIPT_EVT_HTTP_REQ"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_REQ")]
            HTTPREQ = 1,
            /// <summary>
            /// Enum HTTPRESP for "VS_DATASCRIPT_EVT_HTTP_RESP"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP")]
            HTTPRESP = 2,
            /// <summary>
            /// Enum HTTPRESPDATA for "VS_DATASCRIPT_EVT_HTTP_RESP_DATA"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP_DATA")]
            HTTPRESPDATA = 3,
            /// <summary>
            /// Enum HTTPLBFAILED for "VS_DATASCRIPT_EVT_HTTP_LB_FAILED"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_LB_FAILED")]
            HTTPLBFAILED = 4,
            /// <summary>
            /// Enum HTTPREQDATA for "VS_DATASCRIPT_EVT_HTTP_REQ_DATA"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_REQ_DATA")]
            HTTPREQDATA = 5,
            /// <summary>
            /// Enum HTTPRESPFAILED for "VS_DATASCRIPT_EVT_HTTP_RESP_FAILED"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP_FAILED")]
            HTTPRESPFAILED = 6,
            /// <summary>
            /// Enum HTTPLBDONE for "VS_DATASCRIPT_EVT_HTTP_LB_DONE"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_LB_DONE")]
            HTTPLBDONE = 7,
            /// <summary>
            /// Enum HTTPAUTH for "VS_DATASCRIPT_EVT_HTTP_AUTH"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_AUTH")]
            HTTPAUTH = 8,
            /// <summary>
            /// Enum HTTPPOSTAUTH for "VS_DATASCRIPT_EVT_HTTP_POST_AUTH"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_POST_AUTH")]
            HTTPPOSTAUTH = 9,
            /// <summary>
            /// Enum TCPCLIENTACCEPT for "VS_DATASCRIPT_EVT_TCP_CLIENT_ACCEPT"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_TCP_CLIENT_ACCEPT")]
            TCPCLIENTACCEPT = 10,
            /// <summary>
            /// Enum SSLHANDSHAKEDONE for "VS_DATASCRIPT_EVT_SSL_HANDSHAKE_DONE"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_SSL_HANDSHAKE_DONE")]
            SSLHANDSHAKEDONE = 11,
            /// <summary>
            /// Enum DNSREQ for "VS_DATASCRIPT_EVT_DNS_REQ"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_DNS_REQ")]
            DNSREQ = 12,
            /// <summary>
            /// Enum DNSRESP for "VS_DATASCRIPT_EVT_DNS_RESP"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_DNS_RESP")]
            DNSRESP = 13,
            /// <summary>
            /// Enum L4REQUEST for "VS_DATASCRIPT_EVT_L4_REQUEST"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_L4_REQUEST")]
            L4REQUEST = 14,
            /// <summary>
            /// Enum L4RESPONSE for "VS_DATASCRIPT_EVT_L4_RESPONSE"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_L4_RESPONSE")]
            L4RESPONSE = 15,
            /// <summary>
            /// Enum MAX for "VS_DATASCRIPT_EVT_MAX"
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_MAX")]
            MAX = 16        }

        /// <summary>
        /// Evt is an enum defaulting to 0, which matches no member, since the members start at 1.
        /// An unassigned Evt holds 0 and is not serialized, because its flag is false.
        /// </summary>
        private EvtEnum _Evt;
        private bool _flagEvt;

        /// <summary>
        /// Returns true if Evt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvt()
        {
            // IsRequired=true is applied by DataContract serializers, but Newtonsoft honours this
            // method. With the flag unset, the required "evt" field is simply left out of the
            // JSON.
            return _flagEvt;
        }

        /// <summary>
        /// Gets or Sets Script
        /// </summary>
        [DataMember(Name="script", IsRequired=true, EmitDefaultValue=false)]
        public string Script { get{ return _Script;} set { _Script = value; _flagScript = true; } }

        /// <summary>
        /// Script may be null even after it is assigned. Equality and hashing below both handle a
        /// null Script.
        /// </summary>
        private string _Script;
        private bool _flagScript;

        /// <summary>
        /// Returns true if Script has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScript()
        {
            return _flagScript;
        }

        /// <summary>
        /// Constructor for an ALBVSDataScript.
        /// </summary>
        [JsonConstructor]
        public ALBVSDataScript() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so subclasses can change the output. Evt is written as its EnumMember string
            // through StringEnumConverter, for example "VS_DATASCRIPT_EVT_HTTP_REQ" rather than 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBVSDataScript);
        }

        /// <summary>
        /// Returns true if ALBVSDataScript instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScript to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScript input)
        {
            if (input == null)
                return false;

            // Enum == decides Evt alone. Script uses ordinal string equality, and two null Scripts
            // compare equal through the reference test.
            return 
                (
                    this.Evt == input.Evt ||
                    (this.Evt.Equals(input.Evt))
                ) && 
                (
                    this.Script == input.Script ||
                    (this.Script != null &&
                    this.Script.Equals(input.Script))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from a fixed seed of 41 and folds each field in with a factor of 59.
            // A null Script is skipped, so its absence contributes nothing to the hash.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Evt.GetHashCode();
            if (this.Script != null)
                hashCode = hashCode * 59 + this.Script.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field constraints are checked here, including the required ones.
            yield break;
        }
    }

}
