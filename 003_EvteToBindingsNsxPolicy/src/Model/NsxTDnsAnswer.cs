using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS answer data specific to NSX-T Edge nodes 
    /// </summary>
    [DataContract(Name = "NsxTDnsAnswer")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDnsAnswer : PolicyDnsAnswerPerEnforcementPoint, IEquatable<NsxTDnsAnswer>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDnsAnswer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDnsAnswer() { }

        /// <summary>
        /// Authoritative answer section of DNS query result
        /// </summary>
        /// <value>Authoritative answer section of DNS query result</value>
        [DataMember(Name = "authoritative_answers", EmitDefaultValue = false)]
        public List<NsxTDnsQueryAnswer> AuthoritativeAnswers { get { return _AuthoritativeAnswers; } set { _AuthoritativeAnswers = value; _flagAuthoritativeAnswers = true; } }
        /// <summary>
        /// Backing field paired with a set-flag, so "never assigned" stays distinct from "assigned
        /// null".
        /// </summary>
        private List<NsxTDnsQueryAnswer> _AuthoritativeAnswers;
        private bool _flagAuthoritativeAnswers;

        /// <summary>
        /// Returns true if AuthoritativeAnswers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthoritativeAnswers()
        {
            // The flag, not the value, decides serialization: once the setter has run, even with
            // null, the key is written; a fresh instance omits it.
            return _flagAuthoritativeAnswers;
        }
        /// <summary>
        /// IP address of the DNS server which answered the query
        /// </summary>
        /// <value>IP address of the DNS server which answered the query</value>
        [DataMember(Name = "dns_server", IsRequired = true, EmitDefaultValue = false)]
        public string DnsServer { get { return _DnsServer; } set { _DnsServer = value; _flagDnsServer = true; } }
        private string _DnsServer;
        private bool _flagDnsServer;

        /// <summary>
        /// Returns true if DnsServer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServer()
        {
            return _flagDnsServer;
        }
        /// <summary>
        /// Transport node id of Edge node which has handled dns queries 
        /// </summary>
        /// <value>Transport node id of Edge node which has handled dns queries</value>
        [DataMember(Name = "edge_node_id", IsRequired = true, EmitDefaultValue = false)]
        public string EdgeNodeId { get { return _EdgeNodeId; } set { _EdgeNodeId = value; _flagEdgeNodeId = true; } }
        private string _EdgeNodeId;
        private bool _flagEdgeNodeId;

        /// <summary>
        /// Returns true if EdgeNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeNodeId()
        {
            return _flagEdgeNodeId;
        }
        /// <summary>
        /// Non Authoritative answer section of DNS query result
        /// </summary>
        /// <value>Non Authoritative answer section of DNS query result</value>
        [DataMember(Name = "non_authoritative_answers", EmitDefaultValue = false)]
        public List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers { get { return _NonAuthoritativeAnswers; } set { _NonAuthoritativeAnswers = value; _flagNonAuthoritativeAnswers = true; } }
        private List<NsxTDnsQueryAnswer> _NonAuthoritativeAnswers;
        private bool _flagNonAuthoritativeAnswers;

        /// <summary>
        /// Returns true if NonAuthoritativeAnswers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNonAuthoritativeAnswers()
        {
            return _flagNonAuthoritativeAnswers;
        }
        /// <summary>
        /// Raw answer from NSX-T dns query result 
        /// </summary>
        /// <value>Raw answer from NSX-T dns query result</value>
        [DataMember(Name = "raw_answer", EmitDefaultValue = false)]
        public string RawAnswer { get { return _RawAnswer; } set { _RawAnswer = value; _flagRawAnswer = true; } }
        private string _RawAnswer;
        private bool _flagRawAnswer;

        /// <summary>
        /// Returns true if RawAnswer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRawAnswer()
        {
            return _flagRawAnswer;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTDnsAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsAnswer input)
        {
            // A null or differently typed argument (the object overload casts with as) is unequal
            // rather than throwing.
            if (input == null)
                return false;

            // base.Equals is repeated before every field; the result is the same as checking it
            // once, since every term is joined by &&.
            return base.Equals(input) && 
                (
                    this.AuthoritativeAnswers == input.AuthoritativeAnswers ||
                    this.AuthoritativeAnswers != null &&
                    input.AuthoritativeAnswers != null &&
                    this.AuthoritativeAnswers.SequenceEqual(input.AuthoritativeAnswers)
                ) && base.Equals(input) && 
                (
                    this.DnsServer == input.DnsServer ||
                    (this.DnsServer != null &&
                    this.DnsServer.Equals(input.DnsServer))
                ) && base.Equals(input) && 
                (
                    this.EdgeNodeId == input.EdgeNodeId ||
                    (this.EdgeNodeId != null &&
                    this.EdgeNodeId.Equals(input.EdgeNodeId))
                ) && base.Equals(input) && 
                (
                    this.NonAuthoritativeAnswers == input.NonAuthoritativeAnswers ||
                    this.NonAuthoritativeAnswers != null &&
                    input.NonAuthoritativeAnswers != null &&
                    this.NonAuthoritativeAnswers.SequenceEqual(input.NonAuthoritativeAnswers)
                ) && base.Equals(input) && 
                (
                    this.RawAnswer == input.RawAnswer ||
                    (this.RawAnswer != null &&
                    this.RawAnswer.Equals(input.RawAnswer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash so inherited fields take part. Lists are hashed item by
            // item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                // Null members are skipped rather than mixed in as zero; the multiply by 59 may
                // overflow, which wraps in an unchecked context.
                if (this.AuthoritativeAnswers != null)
                    foreach (var item in this.AuthoritativeAnswers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DnsServer != null)
                    hashCode = hashCode * 59 + this.DnsServer.GetHashCode();
                if (this.EdgeNodeId != null)
                    hashCode = hashCode * 59 + this.EdgeNodeId.GetHashCode();
                if (this.NonAuthoritativeAnswers != null)
                    foreach (var item in this.NonAuthoritativeAnswers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RawAnswer != null)
                    hashCode = hashCode * 59 + this.RawAnswer.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules run; this type adds no checks of its own, so IsRequired on
            // dns_server and edge_node_id is not enforced here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
