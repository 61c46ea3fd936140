using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Schedule of backup
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IntervalBackupSchedule), "IntervalBackupSchedule")]
    [JsonSubtypes.KnownSubType(typeof(WeeklyBackupSchedule), "WeeklyBackupSchedule")]
    [DataContract(Name = "BackupSchedule")]
    public class BackupSchedule :  IEquatable<BackupSchedule>, IValidatableObject
    {
        /// <summary>
        /// The enum text must match the KnownSubType names on the class, since JsonSubtypes picks
        /// the subclass to create from resource_type.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum WeeklyBackupSchedule for WeeklyBackupSchedule
            /// </summary>
            [EnumMember(Value = "WeeklyBackupSchedule")]
            WeeklyBackupSchedule = 1,
            
            /// <summary>
            /// Enum IntervalBackupSchedule for IntervalBackupSchedule
            /// </summary>
            [EnumMember(Value = "IntervalBackupSchedule")]
            IntervalBackupSchedule = 2        }

        /// <summary>
        /// Unset, this field is 0, which is not a defined member; a schedule created without
        /// setting ResourceType serializes nothing for it because the flag stays false.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;


        /// <summary>
        /// Schedule type
        /// </summary>
        /// <value>Schedule type</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get{ return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupSchedule()
        {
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
            return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if BackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSchedule input)
        {
            if (input == null)
                return false;
            // Only ResourceType is compared, so fields added by subclasses are ignored when
            // comparing through this type.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                // Always folded in, since an enum cannot be null.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            yield break;
        }
    }

}
