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
    /// Node cache usage statistics specific to NSX-T
    /// </summary>
    [DataContract(Name = "NsxTPerNodeUsedCacheStatistics")]
    public class NsxTPerNodeUsedCacheStatistics :  IEquatable<NsxTPerNodeUsedCacheStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTPerNodeUsedCacheStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTPerNodeUsedCacheStatistics() { }

        /// <summary>
        /// Number of cache entries 
        /// </summary>
        /// <value>Number of cache entries</value>
        [DataMember(Name = "cached_entries", EmitDefaultValue = false)]
        public long CachedEntries { get; private set; }

        /// <summary>
        /// Returns false as CachedEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCachedEntries()
        {
            // All three members are response-only and never emitted.
            return false;
        }
        /// <summary>
        /// Edge node id of node on which cache is being used 
        /// </summary>
        /// <value>Edge node id of node on which cache is being used</value>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId { get; private set; }

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return false;
        }
        /// <summary>
        /// Cache size used by cached entries
        /// </summary>
        /// <value>Cache size used by cached entries</value>
        [DataMember(Name = "used_cache_size", EmitDefaultValue = false)]
        public long UsedCacheSize { get; private set; }

        /// <summary>
        /// Returns false as UsedCacheSize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCacheSize()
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
            return this.Equals(input as NsxTPerNodeUsedCacheStatistics);
        }

        /// <summary>
        /// Returns true if NsxTPerNodeUsedCacheStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTPerNodeUsedCacheStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTPerNodeUsedCacheStatistics input)
        {
            if (input == null)
                return false;

            // The long comparisons are redundant pairs (== and Equals agree); an unset count reads
            // 0, so "missing" and "zero" are equal.
            return 
                (
                    this.CachedEntries == input.CachedEntries ||
                    this.CachedEntries.Equals(input.CachedEntries)
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.UsedCacheSize == input.UsedCacheSize ||
                    this.UsedCacheSize.Equals(input.UsedCacheSize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Longs always contribute, even at 0; NodeId is skipped when null. With all at default
            // the result is (41*59 + 0)*59 + 0 = 142721.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.CachedEntries.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                hashCode = hashCode * 59 + this.UsedCacheSize.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks; negative counts pass.
            yield break;
        }
    }
}
