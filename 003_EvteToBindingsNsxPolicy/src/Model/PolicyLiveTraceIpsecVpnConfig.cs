namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// SessionPath is marked required, but nothing here enforces it; it is sent only once assigned.
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceIpsecVpnConfig")]
    public class PolicyLiveTraceIpsecVpnConfig : System.IEquatable<PolicyLiveTraceIpsecVpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SessionPath
        /// </summary>
        [DataMember(Name = "session_path", IsRequired = true, EmitDefaultValue = false)]
        public string SessionPath {
            get {
                return _SessionPath;
            }
            set {
                _SessionPath = value;
                _flagSessionPath = true;
            }
        }
        private string _SessionPath;
        private bool _flagSessionPath;

        /// <summary>
        /// Returns true if SessionPath was set before
        /// </summary>
        /// <returns>true if SessionPath was set.</returns>
        public bool ShouldSerializeSessionPath()
        {
            return _flagSessionPath;
        }

        /// <summary>
        /// Constructor for PolicyLiveTraceIpsecVpnConfig
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyLiveTraceIpsecVpnConfig() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyLiveTraceIpsecVpnConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceIpsecVpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceIpsecVpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SessionPath == input.SessionPath ||
                    (this.SessionPath != null &&
                    this.SessionPath.Equals(input.SessionPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.SessionPath != null)
                    hashCode = hashCode * 59 + this.SessionPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation yields nothing, so a null or unset SessionPath passes.
            yield break;
        }
    }

}
