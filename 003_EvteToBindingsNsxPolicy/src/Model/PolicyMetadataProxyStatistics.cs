namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// Contains a collection of system-provided aggregated statistics.
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatistics")]
    public class PolicyMetadataProxyStatistics : System.IEquatable<PolicyMetadataProxyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets MetadataProxyPath
        /// </summary>
        [DataMember(Name = "metadata_proxy_path", IsRequired = true, EmitDefaultValue = false)]
        public string MetadataProxyPath {
            get {
                return _MetadataProxyPath;
            }
            set {
                _MetadataProxyPath = value;
                _flagMetadataProxyPath = true;
            }
        }
        private string _MetadataProxyPath;
        private bool _flagMetadataProxyPath;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public List<MetadataProxyStatisticsPerSegment> Statistics {
            // The list is stored as given, not copied, so later changes to the caller's list show
            // up here.
            get {
                return _Statistics;
            }
            set {
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        private List<MetadataProxyStatisticsPerSegment> _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Time of last collection.
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long Timestamp {
            get {
                return _Timestamp;
            }
            // A value of 0 cannot be told from an unset timestamp except through the flag.
            set {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Returns true if MetadataProxyPath was set before
        /// </summary>
        /// <returns>true if MetadataProxyPath was set.</returns>
        public bool ShouldSerializeMetadataProxyPath()
        {
            return _flagMetadataProxyPath;
        }

        /// <summary>
        /// Returns true if Statistics was set before
        /// </summary>
        /// <returns>true if Statistics was set.</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Returns true if Timestamp was set before
        /// </summary>
        /// <returns>true if Timestamp was set.</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Constructor for PolicyMetadataProxyStatistics
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMetadataProxyStatistics() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input)
        {
            if (input == null)
                return false;

            // Statistics is compared item by item in order; an empty list and a null list are not
            // equal.
            return 
                (
                    this.MetadataProxyPath == input.MetadataProxyPath ||
                    (this.MetadataProxyPath != null &&
                    this.MetadataProxyPath.Equals(input.MetadataProxyPath))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    this.Statistics != null &&
                    input.Statistics != null &&
                    this.Statistics.SequenceEqual(input.Statistics)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
                if (this.MetadataProxyPath != null)
                    hashCode = hashCode * 59 + this.MetadataProxyPath.GetHashCode();
                if (this.Statistics != null)
                    foreach (var item in this.Statistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required fields are not checked, so a missing path or timestamp still passes
            // validation.
            yield break;
        }
    }

}
