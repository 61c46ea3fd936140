using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Upstream server’s statistics specific to NSX-T
    /// </summary>
    [DataContract(Name = "NsxTUpstreamServerStatistics")]
    public class NsxTUpstreamServerStatistics :  IEquatable<NsxTUpstreamServerStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTUpstreamServerStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTUpstreamServerStatistics() { }

        /// <summary>
        /// Number of failed queries sent to upstream server 
        /// </summary>
        /// <value>Number of failed queries sent to upstream server</value>
        [DataMember(Name = "queries_failed", EmitDefaultValue = false)]
        public long QueriesFailed { get; private set; }

        /// <summary>
        /// Returns false as QueriesFailed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesFailed()
        {
            // Counters and server address are response-only: private setters, never serialized.
            return false;
        }
        /// <summary>
        /// Number of successful queries sent to upstream server
        /// </summary>
        /// <value>Number of successful queries sent to upstream server</value>
        [DataMember(Name = "queries_succeeded", EmitDefaultValue = false)]
        public long QueriesSucceeded { get; private set; }

        /// <summary>
        /// Returns false as QueriesSucceeded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesSucceeded()
        {
            return false;
        }
        /// <summary>
        /// upstream server IP address
        /// </summary>
        /// <value>upstream server IP address</value>
        [DataMember(Name = "upstream_server", EmitDefaultValue = false)]
        public string UpstreamServer { get; private set; }

        /// <summary>
        /// Returns false as UpstreamServer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpstreamServer()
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
            return this.Equals(input as NsxTUpstreamServerStatistics);
        }

        /// <summary>
        /// Returns true if NsxTUpstreamServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTUpstreamServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTUpstreamServerStatistics input)
        {
            if (input == null)
                return false;

            // The server address compares ordinally, so textual forms of one IP address, such as
            // differing IPv6 spellings, count as different.
            return 
                (
                    this.QueriesFailed == input.QueriesFailed ||
                    this.QueriesFailed.Equals(input.QueriesFailed)
                ) && 
                (
                    this.QueriesSucceeded == input.QueriesSucceeded ||
                    this.QueriesSucceeded.Equals(input.QueriesSucceeded)
                ) && 
                (
                    this.UpstreamServer == input.UpstreamServer ||
                    (this.UpstreamServer != null &&
                    this.UpstreamServer.Equals(input.UpstreamServer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both counters always feed the hash; with both 0 and no server the result is 142721,
            // same as other all-default models seeded with 41.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.QueriesFailed.GetHashCode();
                hashCode = hashCode * 59 + this.QueriesSucceeded.GetHashCode();
                if (this.UpstreamServer != null)
                    hashCode = hashCode * 59 + this.UpstreamServer.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules, so a null UpstreamServer passes.
            yield break;
        }
    }
}
