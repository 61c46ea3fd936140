using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// The L2 Forwarder runtime status of this segment in all connected sites
    /// </summary>
    [DataContract(Name = "SegmentL2ForwarderSiteSpanInfo")]
    public class SegmentL2ForwarderSiteSpanInfo :  IEquatable<SegmentL2ForwarderSiteSpanInfo>, IValidatableObject
    {        
            
        /// <summary>
        /// Every property here has a private setter and a ShouldSerialize that returns false. These
        /// values are filled only by deserialization and never sent back.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentL2ForwarderSiteSpanInfo() {}
        /// <summary>
        /// Gets `InterSiteForwarderStatus`.
        /// </summary>
        [DataMember(Name = "inter_site_forwarder_status", EmitDefaultValue = false)]
        public List<L2ForwarderStatusPerNode> InterSiteForwarderStatus { get; private set; }

    /// <summary>
    /// Returning false keeps this read-only status out of every serialized request, even after it
    /// has been populated.
    /// </summary>
    public bool ShouldSerializeInterSiteForwarderStatus()
    {
        return false;
    }
    /// <summary>
    /// Gets `LastUpdateTimestamp`.
    /// </summary>
    [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
    public long LastUpdateTimestamp { get; private set; }

    /// <summary>
    /// Private setters are still populated by Newtonsoft when it deserializes through a
    /// DataContract member.
    /// </summary>
    public bool ShouldSerializeLastUpdateTimestamp()
    {
        return false;
    }
    /// <summary>
    /// Gets `RemoteMacsPerSite`.
    /// </summary>
    [DataMember(Name = "remote_macs_per_site", EmitDefaultValue = false)]
    public List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite { get; private set; }

    public bool ShouldSerializeRemoteMacsPerSite()
    {
        return false;
    }
    /// <summary>
    /// Path of this segment.
    /// </summary>
    /// <value>Path of this segment.</value>
    [DataMember(Name = "segment_path", EmitDefaultValue = false)]
    public string SegmentPath { get; private set; }

    /// <summary>
    /// SegmentPath is omitted from outgoing JSON like the other status fields, so ToJson shows none
    /// of these values.
    /// </summary>
    public bool ShouldSerializeSegmentPath()
    {
        return false;
    }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize returns false, this normally produces an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if SegmentL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentL2ForwarderSiteSpanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;

            // The lists compare element by element in order, and the timestamp compares by value.
            // No base class is involved.
            return 
            
            
            
            (
                this.InterSiteForwarderStatus == input.InterSiteForwarderStatus ||
                this.InterSiteForwarderStatus != null &&
                input.InterSiteForwarderStatus != null &&
                this.InterSiteForwarderStatus.SequenceEqual(input.InterSiteForwarderStatus)
            ) && 
            
            
            
            (
                this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                (this.LastUpdateTimestamp != null &&
                this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
            ) && 
            
            
            
            (
                this.RemoteMacsPerSite == input.RemoteMacsPerSite ||
                this.RemoteMacsPerSite != null &&
                input.RemoteMacsPerSite != null &&
                this.RemoteMacsPerSite.SequenceEqual(input.RemoteMacsPerSite)
            ) && 
            
            
            
            (
                this.SegmentPath == input.SegmentPath ||
                (this.SegmentPath != null &&
                this.SegmentPath.Equals(input.SegmentPath))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The timestamp is always mixed in, since a long cannot be null.
            int hashCode = 41;
            if (this.InterSiteForwarderStatus != null)
                hashCode = hashCode * 59 + this.InterSiteForwarderStatus.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.RemoteMacsPerSite != null)
                hashCode = hashCode * 59 + this.RemoteMacsPerSite.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.SegmentPath != null)
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
