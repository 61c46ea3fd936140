using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster backup info list results
    /// </summary>
    [DataContract(Name = "ClusterBackupInfoListResult")]
    public class ClusterBackupInfoListResult : ListResult, IEquatable<ClusterBackupInfoListResult>, IValidatableObject
    { 
        /// <summary>
        /// List wrapper for ClusterBackupInfo. Paging fields come from ListResult.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterBackupInfoListResult()
        {
        }

        /// <summary>
        /// Backup info on cluster
        /// </summary>
        /// <value>Backup info on cluster</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ClusterBackupInfo> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeResults() { return false; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ClusterBackupInfoListResult);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfoListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element, in order, using ClusterBackupInfo.Equals,
            // and the base fields must match too.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only ListResult validation runs.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
