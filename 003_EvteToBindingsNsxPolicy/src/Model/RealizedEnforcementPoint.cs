using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Models one enforcement point's realized state as three optional child collections, each
    /// serialized only after its setter has run.
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPoint")]
    public class RealizedEnforcementPoint : PolicyRealizedResource, IEquatable<RealizedEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that records whether the setter was called,
        /// even with null.
        /// </summary>
        private RealizedFirewalls _RealizedFirewalls;
        /// <summary>
        /// Set by the RealizedFirewalls setter; ShouldSerializeRealizedFirewalls reads it so an
        /// untouched property is left out of the JSON.
        /// </summary>
        private bool _flagRealizedFirewalls;

        private RealizedGroups _RealizedGroups;
        private bool _flagRealizedGroups;

        private RealizedServices _RealizedServices;
        private bool _flagRealizedServices;

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPoint() : base()
        {
        }

        /// <summary>
        /// Realized firewalls of enforcement point
        /// </summary>
        [DataMember(Name="realized_firewalls", EmitDefaultValue=false)]
        public RealizedFirewalls RealizedFirewalls { get { return _RealizedFirewalls; } set { _RealizedFirewalls = value; _flagRealizedFirewalls = true; } }

        /// <summary>
        /// Returns whether RealizedFirewalls has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRealizedFirewalls() { return _flagRealizedFirewalls; }

        /// <summary>
        /// Realized groups of enforcement point
        /// </summary>
        [DataMember(Name="realized_groups", EmitDefaultValue=false)]
        public RealizedGroups RealizedGroups { get { return _RealizedGroups; } set { _RealizedGroups = value; _flagRealizedGroups = true; } }

        /// <summary>
        /// Returns whether RealizedGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRealizedGroups() { return _flagRealizedGroups; }

        /// <summary>
        /// Realized services of enforcement point
        /// </summary>
        [DataMember(Name="realized_services", EmitDefaultValue=false)]
        public RealizedServices RealizedServices { get { return _RealizedServices; } set { _RealizedServices = value; _flagRealizedServices = true; } }

        /// <summary>
        /// Returns whether RealizedServices has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRealizedServices() { return _flagRealizedServices; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft consults the ShouldSerialize methods here, so only properties that were
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-RealizedEnforcementPoint argument becomes null through the "as" cast
            // and so compares unequal.
            return this.Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Two null children count as equal; otherwise the child's own Equals decides, so
            // equality is by value down the tree.
            return base.Equals(input) && 
                (
                    this.RealizedFirewalls == input.RealizedFirewalls ||
                    (this.RealizedFirewalls != null &&
                    this.RealizedFirewalls.Equals(input.RealizedFirewalls))
                ) && base.Equals(input) && 
                (
                    this.RealizedGroups == input.RealizedGroups ||
                    (this.RealizedGroups != null &&
                    this.RealizedGroups.Equals(input.RealizedGroups))
                ) && base.Equals(input) && 
                (
                    this.RealizedServices == input.RealizedServices ||
                    (this.RealizedServices != null &&
                    this.RealizedServices.Equals(input.RealizedServices))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that two instances equal under Equals also get the same
            // hash; null children add nothing.
            int hashCode = base.GetHashCode();
                if (this.RealizedFirewalls != null)
                    hashCode = (hashCode * 59) + this.RealizedFirewalls.GetHashCode();

                if (this.RealizedGroups != null)
                    hashCode = (hashCode * 59) + this.RealizedGroups.GetHashCode();

                if (this.RealizedServices != null)
                    hashCode = (hashCode * 59) + this.RealizedServices.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are added at this level, so validation results come only from the base
            // class.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
