using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// East West and North South redirection globally enable/disable status
    /// </summary>
    [DataContract(Name = "PolicySIStatusConfiguration")]
    public class PolicySIStatusConfiguration : PolicyConfigResource, IEquatable<PolicySIStatusConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Each switch has its own "was set" flag. An unset switch reads as false but is not sent,
        /// which differs from sending an explicit false.
        /// </summary>
        private bool _EastWestEnabled;
        private bool _flagEastWestEnabled;
        private bool _NorthSouthEnabled;
        private bool _flagNorthSouthEnabled;

        /// <summary>
        /// Enables east west traffic redirection.
        /// </summary>
        /// <value>Enables east west traffic redirection.</value>
        [DataMember(Name = "east_west_enabled", EmitDefaultValue = true)]
        public bool EastWestEnabled
        {
            get
            {
                return _EastWestEnabled;
            }
            // EmitDefaultValue is true, so an explicit false is written once assigned. The server
            // sees the switch turned off rather than omitted.
            set
            {
                _EastWestEnabled = value;
                _flagEastWestEnabled = true;
            }
        }

        /// <summary>
        /// Leaving EastWestEnabled unassigned keeps it out of the JSON, so a partial update can
        /// change only one direction.
        /// </summary>
        public bool ShouldSerializeEastWestEnabled()
        {
            return _flagEastWestEnabled;
        }

        /// <summary>
        /// Enables north south traffic redirection.
        /// </summary>
        /// <value>Enables north south traffic redirection.</value>
        [DataMember(Name = "north_south_enabled", EmitDefaultValue = true)]
        public bool NorthSouthEnabled
        {
            get
            {
                return _NorthSouthEnabled;
            }
            set
            {
                _NorthSouthEnabled = value;
                _flagNorthSouthEnabled = true;
            }
        }

        public bool ShouldSerializeNorthSouthEnabled()
        {
            return _flagNorthSouthEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIStatusConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIStatusConfiguration() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicySIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if PolicySIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIStatusConfiguration input)
        {
            if (input == null)
                return false;

            // Only the values are compared, not the "was set" flags. An unset switch therefore
            // equals one explicitly set to false.
            return 
                base.Equals(input) && 
                (
                    this.EastWestEnabled == input.EastWestEnabled ||
                    (this.EastWestEnabled.Equals(input.EastWestEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.NorthSouthEnabled == input.NorthSouthEnabled ||
                    (this.NorthSouthEnabled.Equals(input.NorthSouthEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with a base hash of 10, east-west true and north-south false, the result is
            // (10*59 + 1)*59 + 0 = 34869, since bool hashes to 1 or 0.
            return (base.GetHashCode() * 59 + EastWestEnabled.GetHashCode()) * 59 + NorthSouthEnabled.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
