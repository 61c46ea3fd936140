using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "ALBL4RulePortMatch")]
    public class ALBL4RulePortMatch :  IEquatable<ALBL4RulePortMatch>, IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum IN for IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            /// <summary>
            /// Enum NOTIN for IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2        }

        /// <summary>
        /// Unset, MatchCriteria holds 0, which is neither IN nor NOTIN; the flag keeps it out of
        /// the JSON.
        /// </summary>
        private ALBL4RulePortMatch.MatchCriteriaEnum _MatchCriteria;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagMatchCriteria = false; 
        
        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name="match_criteria", IsRequired=true, EmitDefaultValue=false)]
        public ALBL4RulePortMatch.MatchCriteriaEnum MatchCriteria
        {
            get { return _MatchCriteria; }

            set { 
                _MatchCriteria = value; _flagMatchCriteria = true;
            }
        }
        
        /// <summary>
        /// A required criterion that was never assigned is omitted, not sent as 0.
        /// </summary>
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
            }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4RulePortMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4RulePortMatch()
        {
        }

        /// <summary>
        /// The list is stored by reference; later changes by the caller show up in serialization,
        /// equality and hashing.
        /// </summary>
        private List<ALBPortRange> _PortRanges;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPortRanges = false; 
        
        /// <summary>
        ///  Please specify port ranges in terms of integer start and end ports. Specify range to match port ranges , example \&quot;[{\&quot;start\&quot;: 80, \&quot;end\&quot;: 90}, {\&quot;start\&quot;: 777, \&quot;end\&quot;: 778}].  In a range, \&quot;start\&quot; and \&quot;end\&quot; are inclusive.
        /// </summary>
        [DataMember(Name="port_ranges", EmitDefaultValue=false)]
        public List<ALBPortRange> PortRanges
        {
            get { return _PortRanges; }

            set { 
                _PortRanges = value; _flagPortRanges = true;
            }
        }
        
        /// <summary>
        /// An assigned empty list is sent as []; only an unassigned list is left out.
        /// </summary>
        public bool ShouldSerializePortRanges()
        {
            return _flagPortRanges;
            }
            
        /// <summary>
        /// Entries are long values with no range check here, so numbers outside 0..65535 are
        /// accepted.
        /// </summary>
        private List<long> _Ports;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPorts = false; 
        
        /// <summary>
        ///  Ports to match as (discrete 16-bit) integer values as \&quot;[80, 8080, 8443, ...]\&quot;. Specify list of ports to match port ranges , example \&quot;[80, 777].  
        /// </summary>
        [DataMember(Name="ports", EmitDefaultValue=false)]
        public List<long> Ports
        {
            get { return _Ports; }

            set { 
                _Ports = value; _flagPorts = true;
            }
        }
        
        public bool ShouldSerializePorts()
        {
            return _flagPorts;
            }
            
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ALBL4RulePortMatch arguments become null and compare unequal.
            return this.Equals(input as ALBL4RulePortMatch);
        }
        
        /// <summary>
        /// Returns true if ALBL4RulePortMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4RulePortMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4RulePortMatch input)
        {          
             if (input == null)
                return false;
            // Lists compare element by element in order, so [80, 90] and [90, 80] are not equal,
            // and a null list never equals an empty one.
            return 
                (
                MatchCriteria == input.MatchCriteria ||
                (MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                PortRanges == input.PortRanges ||
                    (PortRanges != null &&
                    input.PortRanges != null &&
                    PortRanges.SequenceEqual(input.PortRanges))
                ) && 
                (
                Ports == input.Ports ||
                    (Ports != null &&
                    input.Ports != null &&
                    Ports.SequenceEqual(input.Ports))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked //overflow is fine
            {
                // The lists fold in their contents element by element, so two equal
                // instances with separate lists hash alike.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    hash = hash * 59 + this.MatchCriteria.GetHashCode();
                    if (this.PortRanges != null)
                    foreach (var range in this.PortRanges)
                    hash = hash * 59 + (range == null ? 0 : range.GetHashCode());
                    if (this.Ports != null)
                    foreach (var port in this.Ports)
                    hash = hash * 59 + port.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Ranges and ports are not checked, and neither is requiring at least one of them.
            yield break;
        }
    }

}
