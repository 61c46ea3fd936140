using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One attack type with a minimum and maximum bound. All three members are marked IsRequired in
    /// the data contract.
    /// </summary>
    [DataContract(Name = "ALBDosThreshold")]
    public class ALBDosThreshold : IEquatable<ALBDosThreshold>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Attack
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttackEnum
        {
            /// <summary>
            /// TCP dst-ip port SYN packets, LAND,
            /// </summary>
            [EnumMember(Value = "LAND")]
            LAND = 1,
            /// <summary>
            /// ICMP ECHO to IP Broadcast address, SMURF,
            /// </summary>
            [EnumMember(Value = "SMURF")]
            SMURF = 2,
            /// <summary>
            /// ICMP ECHO flood, PING,
            /// </summary>
            [EnumMember(Value = "ICMP_PING_FLOOD")]
            ICMPPINGFLOOD = 3,
            /// <summary>
            /// Unknown protocol DOS,
            /// </summary>
            [EnumMember(Value = "UNKOWN_PROTOCOL")]
            UNKOWNPROTOCOL = 4,
            /// <summary>
            /// IP FRAG OFFSET Overrun attack, Force CPU to rebuild huge IP Fragment, TEAR_DROP,
            /// </summary>
            [EnumMember(Value = "TEARDROP")]
            TEARDROP = 5,
            /// <summary>
            /// IP fragments overlap with conflicting data, Teardrop, IP_FRAGOVERRUN,
            /// </summary>
            [EnumMember(Value = "IP_FRAG_OVERRUN")]
            IPFRAGOVERRUN = 6,
            /// <summary>
            /// Fragment RSM Size is too small, IP_FRAGTOSMALL,
            /// </summary>
            [EnumMember(Value = "IP_FRAG_TOOSMALL")]
            IPFRAGTOOSMALL = 7,
            /// <summary>
            /// Out of memory for tracking fragments, IP_FRAGFULL,
            /// </summary>
            [EnumMember(Value = "IP_FRAG_FULL")]
            IPFRAGFULL = 8,
            /// <summary>
            /// Did not receive all frames for this datagram, IP_FRAG_INCOMPLET,
            /// </summary>
            [EnumMember(Value = "IP_FRAG_INCOMPLETE")]
            IPFRAGINCOMPLETE = 9,
            /// <summary>
            /// Any port scanning attack, PORT_SCAN,
            /// </summary>
            [EnumMember(Value = "PORT_SCAN")]
            PORTSCAN = 10,
            /// <summary>
            /// Non-SYN TCP packets to random dst-ip ports, TCP_NOSYN,
            /// </summary>
            [EnumMember(Value = "TCP_NON_SYN_FLOOD_OLD")]
            TCPNONSYNFLOODOLD = 11,
            /// <summary>
            /// SYN flood to dst-ip port, sends SYN to random src-ips, SYN_FLOOD,
            /// </summary>
            [EnumMember(Value = "SYN_FLOOD")]
            SYNFLOOD = 12,
            /// <summary>
            /// RST packets to random dst-ip port but no TCP session, BAD_RST,
            /// </summary>
            [EnumMember(Value = "BAD_RST_FLOOD")]
            BADRSTFLOOD = 13,
            /// <summary>
            /// Malformed TCP packets, MALFORMED_FLOOD,
            /// </summary>
            [EnumMember(Value = "MALFORMED_FLOOD")]
            MALFORMEDFLOOD = 14,
            /// <summary>
            /// Fake TCP established session, job has no sessions, FAKE_SESSION,
            /// </summary>
            [EnumMember(Value = "FAKE_SESSION")]
            FAKESESSION = 15,
            /// <summary>
            /// Exhaust resource by keeping session opened with ZERO window, ZERO_WINDOWSTRESS,
            /// </summary>
            [EnumMember(Value = "ZERO_WINDOW_STRESS")]
            ZEROWINDOWSTRESS = 16,
            /// <summary>
            /// Exhaust server bandwidth by keeping session opened with small window, SMALL_WINDOWSTRESS,
            /// </summary>
            [EnumMember(Value = "SMALL_WINDOW_STRESS")]
            SMALLWINDOWSTRESS = 17,
            /// <summary>
            /// HTTP Stream client does not follow application requests, SLOW_HTTP,
            /// </summary>
            [EnumMember(Value = "DOS_HTTP_TIMEOUT")]
            DOSHTTPTIMEOUT = 18,
            /// <summary>
            /// HTTP parser reports something bad, MALFORMED_HTTP,
            /// </summary>
            [EnumMember(Value = "DOS_HTTP_ERROR")]
            DOSHTTPERROR = 19,
            /// <summary>
            /// HTTP stream error encountered - out of memory etc, HTTP_ERR,
            /// </summary>
            [EnumMember(Value = "DOS_HTTP_ABORT")]
            DOSHTTPABORT = 20,
            /// <summary>
            /// SSL stream error encountered, SSL_ERROR,
            /// </summary>
            [EnumMember(Value = "DOS_SSL_ERROR")]
            DOSSSLERROR = 21,
            /// <summary>
            /// Application attack HTTP requests, APP_ATTACK,
            /// </summary>
            [EnumMember(Value = "DOS_APP_ERROR")]
            DOSAPPERROR = 22,
            /// <summary>
            /// HTTP requests per second exceeded per source-IP, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_IP_RL_DROP")]
            DOSREQIPRLDROP = 23,
            /// <summary>
            /// HTTP requests per second exceeded per URI, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_URI_RL_DROP")]
            DOSREQURIRLDROP = 24,
            /// <summary>
            /// HTTP scanning requests per second exceeded per bad URI, TOO_MANY_SCAN_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_URI_SCAN_BAD_RL_DROP")]
            DOSREQURISCANBADRLDROP = 25,
            /// <summary>
            /// HTTP scanning requests per second exceeded per unknown URI, TOO_MANY_SCAN_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_URI_SCAN_UNKNOWN_RL_DROP")]
            DOSREQURISCANUNKNOWNRLDROP = 26,
            /// <summary>
            /// HTTP requests per second exceeded per source-IP and per URI, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_IP_URI_RL_DROP")]
            DOSREQIPURIRLDROP = 27,
            /// <summary>
            /// Connection drop due to connections per second per VIP, TOO_MANY_CONNS,
            /// </summary>
            [EnumMember(Value = "DOS_CONN_IP_RL_DROP")]
            DOSCONNIPRLDROP = 28,
            /// <summary>
            /// Client does not follow application requests, SLOW_URL,
            /// </summary>
            [EnumMember(Value = "DOS_SLOW_URL")]
            DOSSLOWURL = 29,
            /// <summary>
            /// Non-SYN TCP packets to random dst-ip ports, TCP_NO_SYN,
            /// </summary>
            [EnumMember(Value = "TCP_NON_SYN_FLOOD")]
            TCPNONSYNFLOOD = 30,
            /// <summary>
            /// HTTP scanning requests per second exceeded per bad client IP, TOO_MANY_SCAN_REQ,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_CIP_SCAN_BAD_RL_DROP")]
            DOSREQCIPSCANBADRLDROP = 31,
            /// <summary>
            /// HTTP scanning requests per second exceeded per unkown client IP, TOO_MANY_SCAN_REQ,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_CIP_SCAN_UNKNOWN_RL_DROP")]
            DOSREQCIPSCANUNKNOWNRLDROP = 32,
            /// <summary>
            /// HTTP bad requests rate-limit exceeded per source-IP, TOO_MANY_BAD_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_IP_RL_DROP_BAD")]
            DOSREQIPRLDROPBAD = 33,
            /// <summary>
            /// HTTP bad requests rate-limit exceeded per URI, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_URI_RL_DROP_BAD")]
            DOSREQURIRLDROPBAD = 34,
            /// <summary>
            /// HTTP bad requests rate-limit exceeded per source-IP and per URI, TOO_MANY_BAD_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_IP_URI_RL_DROP_BAD")]
            DOSREQIPURIRLDROPBAD = 35,
            /// <summary>
            /// Policy drops of bad HTTP requests, POLICY_DROPS,
            /// </summary>
            [EnumMember(Value = "POLICY_DROPS")]
            POLICYDROPS = 36,
            /// <summary>
            /// Connection drop due to connections per second per VIP, TOO_MANY_CONNS,
            /// </summary>
            [EnumMember(Value = "DOS_CONN_RL_DROP")]
            DOSCONNRLDROP = 37,
            /// <summary>
            /// Http request rate limit drops, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_RL_DROP")]
            DOSREQRLDROP = 38,
            /// <summary>
            /// HttpRequest drops due to hdr rate-limit, TOO_MANY_HTTP_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_HDR_RL_DROP")]
            DOSREQHDRRLDROP = 39,
            /// <summary>
            /// Custom rate-limit drops per second on client requests, TOO_MANY_CUSTOM_REQS,
            /// </summary>
            [EnumMember(Value = "DOS_REQ_CUSTOM_RL_DROP")]
            DOSREQCUSTOMRLDROP = 40,
            /// <summary>
            /// DNS queries outweighs its equivalent responses, DNS_ATTACK_REFLECTION
            /// </summary>
            [EnumMember(Value = "DNS_ATTACK_REFLECTION")]
            DNSATTACKREFLECTION = 41        }
        
        /// <summary>
        /// Gets or Sets Attack
        /// </summary>
        [DataMember(Name = "attack", IsRequired = true, EmitDefaultValue = false)]
        public AttackEnum Attack
        {
            get
            {
                return _Attack;
            }
            set
            {
                _Attack = value;
                // The flag is set on every write, including a write of LAND. This lets an assigned
                // value be told apart from the unassigned default of 0.
                _flagAttack = true;
            }
        }
        /// <summary>
        /// check if Attack is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeAttack()
        {
            // Returns false until Attack is assigned, so a fresh instance serializes without the
            // attack key even though the contract marks it IsRequired.
            return _flagAttack;
        }
        private AttackEnum _Attack;
        // Flag for Optional variables
        private bool _flagAttack;

        /// <summary>
        /// Initializes a new instance of the<see cref="ALBDosThreshold" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDosThreshold()
        { }
        /// <summary>
        /// Gets or Sets MaxValue
        /// </summary>
        [DataMember(Name = "max_value", IsRequired = true, EmitDefaultValue = false)]
        public long MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
                // MaxValue is a long, so any 64-bit value is stored as given. No ordering against
                // MinValue is checked anywhere in this type.
                _flagMaxValue = true;
            }
        }
        /// <summary>
        /// check if MaxValue is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMaxValue()
        {
            // Whether max_value is written depends only on whether MaxValue was assigned, not on
            // what value it holds.
            return _flagMaxValue;
        }
        private long _MaxValue;
        // Flag for Optional variables
        private bool _flagMaxValue;

        /// <summary>
        /// Gets or Sets MinValue
        /// </summary>
        [DataMember(Name = "min_value", IsRequired = true, EmitDefaultValue = false)]
        public long MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                _MinValue = value;
                _flagMinValue = true;
            }
        }
        /// <summary>
        /// check if MinValue is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMinValue()
        {
            // Like MaxValue, this is written only after MinValue has been assigned at least once.
            return _flagMinValue;
        }
        private long _MinValue;
        // Flag for Optional variables
        private bool _flagMinValue;

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBDosThreshold);
        }

        /// <summary>
        /// Returns true if ALBDosThreshold instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDosThreshold to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDosThreshold input)
        {
            if (input == null)
                return false;

            // Equality compares values only; the assignment flags are ignored. An unassigned field
            // and a field explicitly set to 0 therefore compare equal.
            return 
                (
                    this.Attack == input.Attack ||
                    (this.Attack.Equals(input.Attack))
                ) && 
                (
                    this.MaxValue == input.MaxValue ||
                    (this.MaxValue.Equals(input.MaxValue))
                ) && 
                (
                    this.MinValue == input.MinValue ||
                    (this.MinValue.Equals(input.MinValue))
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
                // All three members are value types, so each is always folded into the hash with
                // no null check.
                hashCode = hashCode * 59 + this.Attack.GetHashCode();
                hashCode = hashCode * 59 + this.MaxValue.GetHashCode();
                hashCode = hashCode * 59 + this.MinValue.GetHashCode();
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
            // This type adds no checks of its own, so a MinValue above MaxValue passes validation.
            yield break;
        }
    }


}
