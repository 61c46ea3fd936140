using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP Status Match
    /// </summary>
    [DataContract(Name = "ALBHTTPStatusMatch")]
    public class ALBHTTPStatusMatch :  IEquatable<ALBHTTPStatusMatch>, IValidatableObject
    {
        /// <summary>
        /// Criter for matching http status with the provided status codes and status ranges
        /// </summary>
        /// <value>Criter for matching http status with the provided status codes and status ranges</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
                /// <summary>
                /// IS_IN matches when the status falls within the listed codes or ranges. IS_NOT_IN
                /// inverts that match.
                /// </summary>
                [EnumMember(Value = "IS_IN")]
            IN = 1,
                                [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2    }

        /// <summary>
        /// MatchCriteria starts at 0, which matches neither declared member because the members are
        /// numbered from 1. It stays unserialized until it is assigned.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;

        /// <summary>
        /// Criter for matching http status with the provided status codes and status ranges
        /// </summary>
        /// <value>Criter for matching http status with the provided status codes and status ranges</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get{ return _MatchCriteria;}
            set
            {
                                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }
        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchCriteria was set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
        }
    private bool _flagMatchCriteria;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPStatusMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPStatusMatch()
        {
        }

        /// <summary>
        /// Ranges and StatusCodes are separate lists. Each one is emitted only if its own setter
        /// has been called, so either can be sent without the other.
        /// </summary>
        private List<ALBHTTPStatusRange> _Ranges;

        /// <summary>
        /// http status range to be matched
        /// </summary>
        /// <value>http status range to be matched</value>
        [DataMember(Name = "ranges", EmitDefaultValue = false)]
        public List<ALBHTTPStatusRange> Ranges
        {
            get{ return _Ranges;}
            set
            {
                                _Ranges = value;
                _flagRanges = true;
            }
        }
        /// <summary>
        /// Returns whether Ranges has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ranges was set (boolean)</returns>
        public bool ShouldSerializeRanges()
        {
            return _flagRanges;
        }
    private bool _flagRanges;

        /// <summary>
        /// The status codes are plain numbers and are not range-checked here.
        /// </summary>
        private List<long> _StatusCodes;

        /// <summary>
        /// http status code to be matched
        /// </summary>
        /// <value>http status code to be matched</value>
        [DataMember(Name = "status_codes", EmitDefaultValue = false)]
        public List<long> StatusCodes
        {
            get{ return _StatusCodes;}
            set
            {
                                _StatusCodes = value;
                _flagStatusCodes = true;
            }
        }
        /// <summary>
        /// Returns whether StatusCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCodes was set (boolean)</returns>
        public bool ShouldSerializeStatusCodes()
        {
            return _flagStatusCodes;
        }
    private bool _flagStatusCodes;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBHTTPStatusMatch);
        }

        /// <summary>
        /// Returns true if ALBHTTPStatusMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPStatusMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPStatusMatch input)
        {
            if (input == null)
                return false;

            // Both lists are compared element by element and in order. For example, [200, 404]
            // does not equal [404, 200], and a null list never equals an empty one.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Ranges == input.Ranges ||
                    this.Ranges != null &&
                    input.Ranges != null &&
                    this.Ranges.SequenceEqual(input.Ranges)
                ) && 
                (
                    this.StatusCodes == input.StatusCodes ||
                    this.StatusCodes != null &&
                    input.StatusCodes != null &&
                    this.StatusCodes.SequenceEqual(input.StatusCodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Ranges != null)
                foreach (var item in Ranges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.StatusCodes != null)
                foreach (var item in StatusCodes)
                    hashCode = hashCode * 59 + item.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                        
            // No checks are made on the codes or ranges, so an empty list passes validation.
            yield break;
        }
    }

}
