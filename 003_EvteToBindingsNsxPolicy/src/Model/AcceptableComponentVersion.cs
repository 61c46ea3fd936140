using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Acceptable version for nsx component
    /// </summary>
    [DataContract(Name="AcceptableComponentVersion")]
    public class AcceptableComponentVersion : VersionList, IEquatable<AcceptableComponentVersion>, IValidatableObject
    {
        /// <summary>
        /// Defines ComponentType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// Enum HOST for HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1,
            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 2,
            /// <summary>
            /// Enum CCP for CCP
            /// </summary>
            [EnumMember(Value = "CCP")]
            CCP = 3,
            /// <summary>
            /// Enum MP for MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 4        }
        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name="component_type", IsRequired=true, EmitDefaultValue=false)]
        public ComponentTypeEnum ComponentType { 
            // Before any assignment this returns the enum default 0, which matches no named member
            // (HOST is 1).
            get{ return _ComponentType;} 
            // The flag is the only record that a value was chosen, since 0 cannot be told apart
            // from unset by value alone.
            set{ _ComponentType = value; _flagComponentType = true; }
        }
        private ComponentTypeEnum _ComponentType;
        private bool _flagComponentType;

        /// <summary>
        /// Returns true if ComponentType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponentType()
        {
            // A required field that was never assigned is left out of the JSON, so the server, not
            // this class, rejects it.
            return _flagComponentType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersion()  { }
        /// <summary>
        /// To JSON
        /// </summary>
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
            return this.Equals(input as AcceptableComponentVersion);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersion input)
        {
            if (input == null)
                return false;

            // Equality compares values only; an unset type (0) on both sides counts as equal.
            return base.Equals(input) &&
                (
                    this.ComponentType == input.ComponentType ||
                    this.ComponentType.Equals(input.ComponentType)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with the enum, so equal objects hash equal as long as the
            // base does the same.
            return base.GetHashCode() * 59 + this.ComponentType.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No check that ComponentType was assigned, despite IsRequired.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
