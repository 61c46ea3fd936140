using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// BFD settings for an external gateway. Both fields are optional and are sent only once
    /// assigned.
    /// </summary>
    [DataContract(Name = "ExternalGatewayBfdConfig")]
    public class ExternalGatewayBfdConfig : IEquatable<ExternalGatewayBfdConfig>, IValidatableObject
    {

        private string _BfdProfilePath;
        /// <summary>
        /// BFD profile used for Bi-Directional Forwarding Detection. Only tier0 supports BFD over service interface.
        /// </summary>
        /// <value>BFD profile used for Bi-Directional Forwarding Detection. Only tier0 supports BFD over service interface.</value>
        [DataMember(Name="bfd_profile_path", EmitDefaultValue=false)]
        public string BfdProfilePath {
            get { 
                return _BfdProfilePath;
            }
            set { 
                // Assigning the profile path marks it for output, even when the value is null.
                _BfdProfilePath = value;
                _flagBfdProfilePath = true;
            }
        }
            
        private bool _flagBfdProfilePath;

        /// <summary>
        /// Returns true if BfdProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBfdProfilePath() {
            return _flagBfdProfilePath;
        }

        /// <summary>
        /// This bool defaults to false. The flag is what tells an explicit false apart from a value
        /// that was never set.
        /// </summary>
        private bool _Enable;
        /// <summary>
        /// Flag to enable or disable BFD
        /// </summary>
        /// <value>Flag to enable or disable BFD</value>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable {
            get { 
                return _Enable;
            }
            set { 
                _Enable = value;
                _flagEnable = true;
            }
        }
            
        private bool _flagEnable;

        /// <summary>
        /// Returns true if Enable has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnable() {
            // An untouched Enable is not written at all, which differs from sending false.
            return _flagEnable;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public ExternalGatewayBfdConfig() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExternalGatewayBfdConfig);
        }

        /// <summary>
        /// Returns true if ExternalGatewayBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalGatewayBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalGatewayBfdConfig input) {
            if (input == null)
                return false;
                    
            // There is no base class. The path uses ordinal string equality, and Enable compares
            // by value.
            return 
                    (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null &&
                    this.BfdProfilePath.Equals(input.BfdProfilePath))
                    ) && 
                    (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The seed is 41. For example, with no path set, the result is 41 * 59 + the hash
                // of Enable.
                int hashCode = 41;
                if (this.BfdProfilePath != null)
                    hashCode = (hashCode * 59) + this.BfdProfilePath.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules apply, so validation always succeeds.
            yield break;
        }
    }

}
