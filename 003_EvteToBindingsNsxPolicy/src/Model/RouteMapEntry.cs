/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RouteMap entry
    /// </summary>
    [DataContract(Name="RouteMapEntry")]
    public class RouteMapEntry : IEquatable<RouteMapEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PERMIT for value: PERMIT
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,

            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2
        }

        /// <summary>
        /// Each backing field has a companion flag that records whether its setter ran; the flag,
        /// not the value, decides whether the property is written to JSON.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;
        private List<CommunityMatchCriteria> _CommunityListMatches;
        private bool _flagCommunityListMatches;
        private List<string> _PrefixListMatches;
        private bool _flagPrefixListMatches;
        private RouteMapEntrySet _Set;
        private bool _flagSet;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=false)]
        public ActionEnum Action
        {
            // The getter returns the backing field as is, so an unset Action reads as the default
            // value 0, which is neither PERMIT nor DENY.
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // The flag stays true even if the value is later set back to default; nothing in
                // this class clears it.
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so Action is emitted
            // only after its setter has run, even though the contract marks it required.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteMapEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public RouteMapEntry()
        {
        }

        /// <summary>
        /// Gets or Sets CommunityListMatches
        /// </summary>
        [DataMember(Name="community_list_matches", EmitDefaultValue=false)]
        public List<CommunityMatchCriteria> CommunityListMatches
        {
            get
            {
                return _CommunityListMatches;
            }
            set
            {
                // Assigning null still raises the flag, so an explicit null can be told apart from
                // never set.
                _CommunityListMatches = value;
                _flagCommunityListMatches = true;
            }
        }
        /// <summary>
        /// Returns true if CommunityListMatches has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCommunityListMatches()
        {
            return _flagCommunityListMatches;
        }

        /// <summary>
        /// Gets or Sets PrefixListMatches
        /// </summary>
        [DataMember(Name="prefix_list_matches", EmitDefaultValue=false)]
        public List<string> PrefixListMatches
        {
            get
            {
                return _PrefixListMatches;
            }
            set
            {
                _PrefixListMatches = value;
                _flagPrefixListMatches = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixListMatches has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixListMatches()
        {
            return _flagPrefixListMatches;
        }

        /// <summary>
        /// Gets or Sets Set
        /// </summary>
        [DataMember(Name="set", EmitDefaultValue=false)]
        public RouteMapEntrySet Set
        {
            get
            {
                return _Set;
            }
            set
            {
                _Set = value;
                _flagSet = true;
            }
        }
        /// <summary>
        /// Returns true if Set has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSet()
        {
            return _flagSet;
        }

        /// <summary>
        /// Converts the RouteMapEntry object into a JSON string representation
        /// </summary>
        /// <returns></returns>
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
            // A null argument or one of another type becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as RouteMapEntry);
        }

        /// <summary>
        /// Returns true if RouteMapEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteMapEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntry input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same entries in a different order
            // are not equal; two null lists are equal, but a null and an empty list are not.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.CommunityListMatches == input.CommunityListMatches ||
                    this.CommunityListMatches != null &&
                    input.CommunityListMatches != null &&
                    this.CommunityListMatches.SequenceEqual(input.CommunityListMatches)
                ) && 
                (
                    this.PrefixListMatches == input.PrefixListMatches ||
                    this.PrefixListMatches != null &&
                    input.PrefixListMatches != null &&
                    this.PrefixListMatches.SequenceEqual(input.PrefixListMatches)
                ) && 
                (
                    this.Set == input.Set ||
                    (this.Set != null &&
                    this.Set.Equals(input.Set))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add may overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // List hashes combine the hashes of their elements in order, so two entries that
                // are Equal give the same hash code.
                if (this.CommunityListMatches != null)
                    foreach (var item in this.CommunityListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PrefixListMatches != null)
                    foreach (var item in this.PrefixListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Set != null)
                    hashCode = (hashCode * 59) + this.Set.GetHashCode();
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
            // No range or required-field checks are made here, so an unset Action passes
            // validation.
            yield break;
        }
    }

}
