using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds all the backup operations history. Currently, the NSX Manager has a history of one backup operation (including the completed and inprogress state) for these node types - NSX Manager apps and appliance file system backup, Controller and NSX Manager inventory backup, NSX Manager inventory backup. To get the backup operations for which the history is supported return by the GET /cluster/backups/history API, review the values in NODE_TYPE Enum .
    /// </summary>
    [DataContract(Name = "BackupOperationHistory")]
    public class BackupOperationHistory :  IEquatable<BackupOperationHistory>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises; the flag, not the value, decides
        /// whether the field is written, so assigning null still marks it as set.
        /// </summary>
        private List<BackupOperationStatus> _ClusterBackupStatuses;
        private bool _flagClusterBackupStatuses;
        private List<BackupOperationStatus> _InventoryBackupStatuses;
        private bool _flagInventoryBackupStatuses;
        private List<BackupOperationStatus> _NodeBackupStatuses;
        private bool _flagNodeBackupStatuses;
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOperationHistory" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationHistory()
        {
        }
        /// <summary>
        /// Gets or Sets ClusterBackupStatuses
        /// </summary>
        [DataMember(Name="cluster_backup_statuses", EmitDefaultValue=false)]
        public List<BackupOperationStatus> ClusterBackupStatuses { get{ return _ClusterBackupStatuses;} set { _ClusterBackupStatuses = value; _flagClusterBackupStatuses = true; } }
        /// <summary>
        /// Returns true if ClusterBackupStatuses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterBackupStatuses()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming this
            // method or the property silently stops the check from being used.
            return _flagClusterBackupStatuses;
        }
        /// <summary>
        /// Gets or Sets InventoryBackupStatuses
        /// </summary>
        [DataMember(Name="inventory_backup_statuses", EmitDefaultValue=false)]
        public List<BackupOperationStatus> InventoryBackupStatuses { get{ return _InventoryBackupStatuses;} set { _InventoryBackupStatuses = value; _flagInventoryBackupStatuses = true; } }
        /// <summary>
        /// Returns true if InventoryBackupStatuses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInventoryBackupStatuses()
        {
            return _flagInventoryBackupStatuses;
        }
        /// <summary>
        /// Gets or Sets NodeBackupStatuses
        /// </summary>
        [DataMember(Name="node_backup_statuses", EmitDefaultValue=false)]
        public List<BackupOperationStatus> NodeBackupStatuses { get{ return _NodeBackupStatuses;} set { _NodeBackupStatuses = value; _flagNodeBackupStatuses = true; } }
        /// <summary>
        /// Returns true if NodeBackupStatuses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeBackupStatuses()
        {
            return _flagNodeBackupStatuses;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BackupOperationHistory);
        }
        /// <summary>
        /// Returns true if BackupOperationHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationHistory input)
        {
            if (input == null)
                return false;
            // Lists compare by content and order through SequenceEqual, so two histories holding
            // equal statuses in a different order are not equal; two null lists are equal, one
            // null list against an empty one is not.
            return 
                (
                    this.ClusterBackupStatuses == input.ClusterBackupStatuses ||
                    this.ClusterBackupStatuses != null &&
                    input.ClusterBackupStatuses != null &&
                    this.ClusterBackupStatuses.SequenceEqual(input.ClusterBackupStatuses)
                ) && 
                (
                    this.InventoryBackupStatuses == input.InventoryBackupStatuses ||
                    this.InventoryBackupStatuses != null &&
                    input.InventoryBackupStatuses != null &&
                    this.InventoryBackupStatuses.SequenceEqual(input.InventoryBackupStatuses)
                ) && 
                (
                    this.NodeBackupStatuses == input.NodeBackupStatuses ||
                    this.NodeBackupStatuses != null &&
                    input.NodeBackupStatuses != null &&
                    this.NodeBackupStatuses.SequenceEqual(input.NodeBackupStatuses)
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
                // Starts at 41 and folds each non-null field in with a factor of 59; for example
                // one field with hash 7 gives 41 * 59 + 7 = 2426. Null fields are skipped, not
                // mixed in as zero.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ClusterBackupStatuses != null)
                    foreach (var item in this.ClusterBackupStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InventoryBackupStatuses != null)
                    foreach (var item in this.InventoryBackupStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NodeBackupStatuses != null)
                    foreach (var item in this.NodeBackupStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No property-level rules are checked here, so an empty result does not mean required
            // fields are present.
            yield break;
        }
    }
}
