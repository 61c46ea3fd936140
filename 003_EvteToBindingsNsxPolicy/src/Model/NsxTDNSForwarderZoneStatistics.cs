using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS Forwarder Zone Statistics per enforcement point specific to NSX-T
    /// </summary>
    [DataContract(Name = "NsxTDNSForwarderZoneStatistics")]
    public class NsxTDNSForwarderZoneStatistics :  IEquatable<NsxTDNSForwarderZoneStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDNSForwarderZoneStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDNSForwarderZoneStatistics() { }

        /// <summary>
        /// Domain names against which forwader zone statistics are validated 
        /// </summary>
        /// <value>Domain names against which forwader zone statistics are validated</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames { get; private set; }

        /// <summary>
        /// Returns false as DomainNames should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            // Both lists are response-only: private setters and ShouldSerialize false keep them
            // out of JSON output.
            return false;
        }
        /// <summary>
        /// Upstream server which will handle DNS queries 
        /// </summary>
        /// <value>Upstream server which will handle DNS queries</value>
        [DataMember(Name = "upstream_statistics", EmitDefaultValue = false)]
        public List<NsxTUpstreamServerStatistics> UpstreamStatistics { get; private set; }

        /// <summary>
        /// Returns false as UpstreamStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpstreamStatistics()
        {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as NsxTDNSForwarderZoneStatistics);
        }

        /// <summary>
        /// Returns true if NsxTDNSForwarderZoneStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDNSForwarderZoneStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDNSForwarderZoneStatistics input)
        {
            if (input == null)
                return false;

            // No base type, so equality rests on these two lists alone, compared in order; null
            // matches only null.
            return 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.UpstreamStatistics == input.UpstreamStatistics ||
                    this.UpstreamStatistics != null &&
                    input.UpstreamStatistics != null &&
                    this.UpstreamStatistics.SequenceEqual(input.UpstreamStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41 since there is no base hash. Lists are hashed item by item, in order,
            // as Equals compares them.
            int hashCode = 41;
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UpstreamStatistics != null)
                    foreach (var item in this.UpstreamStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules: empty or null lists pass.
            yield break;
        }
    }
}
