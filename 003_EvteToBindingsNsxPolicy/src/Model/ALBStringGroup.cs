using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A string group resource. Type is required and is a non-nullable enum, so it defaults to 0,
    /// which is not one of the named values, until it is assigned.
    /// </summary>
    [DataContract(Name = "ALBStringGroup")]
    public class ALBStringGroup : PolicyConfigResource, System.IEquatable<ALBStringGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum STRING for value: SG_TYPE_STRING
            /// </summary>
            [EnumMember(Value = "SG_TYPE_STRING")]
            STRING = 1,

            /// <summary>
            /// Enum KEYVAL for value: SG_TYPE_KEYVAL
            /// </summary>
            [EnumMember(Value = "SG_TYPE_KEYVAL")]
            KEYVAL = 2
        }


        /// <summary>
        /// The type of the string group
        /// </summary>
        /// <value>The type of the string group</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type
        {
            get{ return _Type;}
            set {
                // If Type is never set, the flag stays false and "type" is left out of the JSON
                // even though it is marked IsRequired.
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// A value of 0 here is not one of the named members. If the flag were forced on without
        /// assigning Type, the unnamed value 0 would serialize.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringGroup() { }
        /// <summary>
        /// List of key-value pairs. Should only be used with key-value pairs.
        /// </summary>
        /// <value>List of key-value pairs. Should only be used with key-value pairs.</value>
        [DataMember(Name = "kv", EmitDefaultValue = false)]
        public List<ALBKeyValue> Kv
        {
            get{ return _Kv;}
            set {
                _Kv = value;
                _flagKv = true;
            }
        }
        private List<ALBKeyValue> _Kv;
        private bool _flagKv;

        /// <summary>
        /// Returns true if Kv has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKv()
        {
            return _flagKv;
        }

        /// <summary>
        /// Members of string group will be matched as regex in the order specified and the first match will be replied.
        /// </summary>
        /// <value>Members of string group will be matched as regex in the order specified and the first match will be replied.</value>
        
        [DataMember(Name = "longest_match", EmitDefaultValue = true)]
        public bool LongestMatch
        {
            // EmitDefaultValue is true here, but ShouldSerializeLongestMatch still governs the
            // output. A false value is written only after it has been assigned.
            get{ return _LongestMatch;}
            set {
                _LongestMatch = value;
                _flagLongestMatch = true;
            }
        }
        private bool _LongestMatch;
        private bool _flagLongestMatch;

        /// <summary>
        /// Returns true if LongestMatch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLongestMatch()
        {
            // This flag is the only way to tell an explicit false from an unassigned LongestMatch.
            return _flagLongestMatch;
        }
        /// <summary>
        /// Markers for matching a resource.
        /// </summary>
        /// <value>Markers for matching a resource.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get{ return _Markers;}
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ALBStringGroup);
        }

        /// <summary>
        /// Returns true if ALBStringGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringGroup input)
        {
            if (input == null)
                return false;

            // Kv and Markers compare in order, element by element. The same pairs in a different
            // order make the groups unequal.
            return 
                base.Equals(input) && 
                (
                    this.Kv == input.Kv ||
                    this.Kv != null &&
                    input.Kv != null &&
                    this.Kv.SequenceEqual(input.Kv)
                ) && 
                base.Equals(input) && 
                (
                    this.LongestMatch == input.LongestMatch ||
                    (this.LongestMatch != null &&
                    this.LongestMatch.Equals(input.LongestMatch))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.Kv != null)
                    foreach (var item in this.Kv)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A bool is never null, so LongestMatch always contributes to the hash.
                if (this.LongestMatch != null)
                    hashCode = hashCode * 59 + this.LongestMatch.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Type is always hashed, including the unassigned default of 0.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked. Nothing enforces that Type or Kv were set.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
