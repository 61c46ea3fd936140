using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sampling filters for client insights: a client IP match plus URI sample and skip matches.
    /// All three are optional.
    /// </summary>
    [DataContract(Name = "ALBClientInsightsSampling")]
    public class ALBClientInsightsSampling : IEquatable<ALBClientInsightsSampling>, IValidatableObject
    {
        /// <summary>
        /// All three matchers start null and unset.
        /// </summary>
        [JsonConstructor]
        public ALBClientInsightsSampling()
        {
        }

        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp { get { return _ClientIp; } set { _ClientIp = value; _flagClientIp = true; } }
        private ALBIpAddrMatch _ClientIp;
        /// <summary>
        /// Tracks assignment so an explicit null can be told apart from never assigned.
        /// </summary>
        private bool _flagClientIp;

        /// <summary>
        /// Returns true if ClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ClientIp has been set (boolean)</returns>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }
        /// <summary>
        /// Gets or Sets SampleUris
        /// </summary>
        [DataMember(Name = "sample_uris", EmitDefaultValue = false)]
        public ALBStringMatch SampleUris { get { return _SampleUris; } set { _SampleUris = value; _flagSampleUris = true; } }
        private ALBStringMatch _SampleUris;
        private bool _flagSampleUris;

        /// <summary>
        /// Returns true if SampleUris has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SampleUris has been set (boolean)</returns>
        public bool ShouldSerializeSampleUris()
        {
            return _flagSampleUris;
        }
        /// <summary>
        /// Gets or Sets SkipUris
        /// </summary>
        [DataMember(Name = "skip_uris", EmitDefaultValue = false)]
        public ALBStringMatch SkipUris { get { return _SkipUris; } set { _SkipUris = value; _flagSkipUris = true; } }
        private ALBStringMatch _SkipUris;
        private bool _flagSkipUris;

        /// <summary>
        /// Returns true if SkipUris has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SkipUris has been set (boolean)</returns>
        public bool ShouldSerializeSkipUris()
        {
            return _flagSkipUris;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each matcher is written only after it has been assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBClientInsightsSampling);
        }

        /// <summary>
        /// Returns true if ALBClientInsightsSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientInsightsSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientInsightsSampling input)
        {
            if (input == null)
                return false;

            // Every matcher compares through its own Equals. Two nulls are equal, and one null
            // against a non-null is unequal.
            return 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.SampleUris == input.SampleUris ||
                    (this.SampleUris != null &&
                    this.SampleUris.Equals(input.SampleUris))
                ) && 
                (
                    this.SkipUris == input.SkipUris ||
                    (this.SkipUris != null &&
                    this.SkipUris.Equals(input.SkipUris))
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
                // The fold order is ClientIp, SampleUris, SkipUris. Because nulls are skipped, one
                // matcher alone gives 2419 + its hash whichever slot it is in.
                int hashCode = 41;
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.SampleUris != null)
                    hashCode = hashCode * 59 + this.SampleUris.GetHashCode();
                if (this.SkipUris != null)
                    hashCode = hashCode * 59 + this.SkipUris.GetHashCode();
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
            // Yields nothing. The nested matchers are not validated from here.
            yield break;
        }
    }
}
