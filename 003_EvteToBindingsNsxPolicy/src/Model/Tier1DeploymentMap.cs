using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This defines the Enforcement Point Group for Tier-1 Gateway
    /// </summary>
    [DataContract(Name = "Tier1DeploymentMap")]
    public partial class Tier1DeploymentMap : PolicyConfigResource, IEquatable<Tier1DeploymentMap>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1DeploymentMap() : base()
        {
        }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        /// <value>Enforcement Point Path</value>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = false)]
        public string EnforcementPoint
        {
            // IsRequired in the DataContract is not checked by Validate, so a missing value is
            // only caught, if at all, by the serializer or the server.
            get
            {
                return _EnforcementPoint;
            }
            set
            {
                _EnforcementPoint = value;
                // Setting null still marks the field as set, but EmitDefaultValue false keeps a
                // null out of the JSON.
                _flagEnforcementPoint = true;
            }
        }
        private string _EnforcementPoint;
        private bool _flagEnforcementPoint;

        /// <summary>
        /// Returns true if EnforcementPoint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            return _flagEnforcementPoint;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            if (input == null)
                return false;

            // This is ordinal string equality plus the base fields. Null matches only null.
            return base.Equals(input) &&
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null path adds nothing, so the hash then equals the base hash.
            if (this.EnforcementPoint != null)
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Validation for Tier1DeploymentMap class
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no rules of its own; only the base class checks apply.
            foreach(var x in base.Validate(validationContext))
                yield return x;

            yield break;
        }
    }

}
