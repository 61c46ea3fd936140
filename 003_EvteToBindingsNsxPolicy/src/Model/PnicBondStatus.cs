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
    /// PnicBondStatus
    /// </summary>
    [DataContract(Name = "PnicBondStatus")]
    public class PnicBondStatus : IEquatable<PnicBondStatus>, IValidatableObject
    {


        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Get or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            // Null until a value is assigned.
            get { return _Status; }
            set
            {
                // Kept nullable so that an unset status differs from UNKNOWN, which is the member
                // with value 1.
                _Status = value;
                // Assignment, including null, marks status for output.
                _flagStatus = true;
            }
        }
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Unlike the read-only statuses in PluginStatusEntry, this status is written once it
            // has been assigned.
            return _flagStatus;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum UNKNOWNTYPE for value: UNKNOWN_TYPE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_TYPE")]
            UNKNOWNTYPE = 1,
            
            /// <summary>
            /// Enum PNIC for value: PNIC
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 2,
            
            /// <summary>
            /// Enum BOND for value: BOND
            /// </summary>
            [EnumMember(Value = "BOND")]
            BOND = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Null until a value is assigned.
            get { return _Type; }
            set
            {
                // Nullable so that an unset type differs from UNKNOWNTYPE.
                _Type = value;
                // Any assignment marks type for output.
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // Found by Newtonsoft.Json through the naming convention.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PnicBondStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicBondStatus() { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // Name may be null or empty; nothing here checks it.
                _Name = value;
                // Marks name for output on any assignment.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Pairs with Name by naming convention.
            return _flagName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear; enum values are written by their EnumMember text, such
            // as "UNKNOWN_TYPE".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are unequal.
            return this.Equals(input as PnicBondStatus);
        }

        /// <summary>
        /// Returns true if PnicBondStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicBondStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnicBondStatus input)
        {
            if (input == null)
                return false;

            // Name uses case-sensitive ordinal comparison. Status and Type use Nullable equality,
            // where unset equals unset and differs from every member.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // Each unset nullable still multiplies the hash by 59 and adds 0. With only Name
                // null and both enums unset, the result is 41 * 59 * 59, which is 142721.
                int hashCode = 41;
                // A null name is skipped entirely rather than adding a 0 term.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // No rules; always an empty sequence.
            yield break;
        }
    }

}
