using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Certificate management profile holding role-filter markers and script parameters, on top of
    /// PolicyConfigResource fields.
    /// </summary>
    [DataContract(Name = "ALBCertificateManagementProfile")]
    public class ALBCertificateManagementProfile : PolicyConfigResource, IEquatable<ALBCertificateManagementProfile>, IValidatableObject
    {
        /// <summary>
        /// Only the base constructor runs. Both lists stay null and unset.
        /// </summary>
        [JsonConstructor]
        public ALBCertificateManagementProfile()
        {
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _flagMarkers = true; } }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Markers has been set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// Gets or Sets ScriptParams
        /// </summary>
        [DataMember(Name = "script_params", EmitDefaultValue = false)]
        public List<ALBCustomParams> ScriptParams { get { return _ScriptParams; } set { _ScriptParams = value; _flagScriptParams = true; } }
        private List<ALBCustomParams> _ScriptParams;
        private bool _flagScriptParams;

        /// <summary>
        /// Returns true if ScriptParams has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ScriptParams has been set (boolean)</returns>
        public bool ShouldSerializeScriptParams()
        {
            return _flagScriptParams;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes base and local members together. An assigned empty list is a separate
            // state from an unassigned one.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBCertificateManagementProfile);
        }

        /// <summary>
        /// Returns true if ALBCertificateManagementProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCertificateManagementProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCertificateManagementProfile input)
        {
            if (input == null)
                return false;

            // The base fields are compared first. Each list then matches only if both are the same
            // reference, or both are non-null and equal in order.
            return base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.ScriptParams == input.ScriptParams ||
                    this.ScriptParams != null &&
                    input.ScriptParams != null &&
                    this.ScriptParams.SequenceEqual(input.ScriptParams)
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
                // Starts from the base hash. Each non-null list is folded in with factor 59.
                int hashCode = base.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ScriptParams != null)
                    foreach (var item in this.ScriptParams)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on base results only. The list contents are not validated.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
