using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    ///<summary>
    /// TraceflowRequestParameter
    ///</summary>
    [DataContract(Name = "TraceflowRequestParameter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowRequestParameter : PolicyRequestParameter, System.IEquatable<TraceflowRequestParameter>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowRequestParameter class.
        ///</summary>
        [JsonConstructor]
        public TraceflowRequestParameter() : base()
        {
        }

        /// <summary>
        /// The set flag decides whether the path is written, so an unassigned path is left out of
        /// the JSON.
        /// </summary>
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        ///<summary>
        ///Gets or Sets EnforcementPointPath
        ///</summary>
        [DataMember(Name = "enforcement_point_path", IsRequired = true, EmitDefaultValue = false)]
        public string EnforcementPointPath {
            get { return _EnforcementPointPath; }
            // Setting null marks the path as set, so null is then written explicitly.
            set { _EnforcementPointPath = value; _flagEnforcementPointPath = true; }
        }

        /// <summary>
        /// Returns whether EnforcementPointPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Newtonsoft.Json calls this by name. Before the setter runs it returns false and the
            // property is omitted, even though the DataMember marks it IsRequired.
            return _flagEnforcementPointPath;
        }
        ///<summary>
        /// To JSON string
        ///</summary>
        ///<returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TraceflowRequestParameter);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowRequestParameter input)
        {
            if (input == null) {
                return false;
            }
            // The path compares by ordinal string equality. Two null paths count as equal.
            return
                base.Equals(input) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null && this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int s = base.GetHashCode();
                if (this.EnforcementPointPath != null) {
                    // A null path leaves the base hash unchanged. Otherwise, with base 1 the
                    // result is 59 plus the string's hash.
                    s = s * 59 + this.EnforcementPointPath.GetHashCode();
                }
                return s;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsRequired on the path is not checked here; only the base class validation results
            // are yielded.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
