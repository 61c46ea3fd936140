using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ControlClusteringConfig")]
    [JsonConverter(typeof(JsonSubtypes), "clustering_type")]
    public partial class ControlClusteringConfig : ClusteringConfig, IEquatable<ControlClusteringConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControlClusteringConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ControlClusteringConfig() : base() { }

        /// <summary>
        /// The flag records whether the setter ever ran, so an explicit false can be told apart
        /// from never set.
        /// </summary>
        private bool _JoinToExistingCluster;
        private bool _flagJoinToExistingCluster;

        /// <summary>
        /// Whether to join to an existing cluster
        /// </summary>
        /// <value>Whether to join to an existing cluster</value>
        [DataMember(Name = "join_to_existing_cluster", EmitDefaultValue = true)]
        public bool JoinToExistingCluster
        {
            get { return _JoinToExistingCluster; }
            set
            {
                _JoinToExistingCluster = value;
                // Setting the flag here is what makes ShouldSerializeJoinToExistingCluster return
                // true; assigning the field directly would leave the value out of the JSON.
                _flagJoinToExistingCluster = true;
            }
        }
        /// <summary>
        /// Returns true if JoinToExistingCluster has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeJoinToExistingCluster()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so renaming this breaks the
            // omit-if-unset rule.
            return _flagJoinToExistingCluster;
        }
        private string _SharedSecret;
        private bool _flagSharedSecret;

        /// <summary>
        /// External program can choose to provide a non-blank shared secret in which case this will be used on the controller to authenticate the host messages.
        /// </summary>
        /// <value>External program can choose to provide a non-blank shared secret in which case this will be used on the controller to authenticate the host messages.</value>
        [DataMember(Name = "shared_secret", EmitDefaultValue = false)]
        public string SharedSecret
        {
            get { return _SharedSecret; }
            set
            {
                _SharedSecret = value;
                // Assigning null still sets the flag, so the member is then written as null
                // instead of being left out.
                _flagSharedSecret = true;
            }
        }
        /// <summary>
        /// Returns true if SharedSecret has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSharedSecret()
        {
            return _flagSharedSecret;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>    
        public override string ToJson()
        {
            // JsonSubtypes on the class uses ClusteringType to pick the concrete type when reading
            // this JSON back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ControlClusteringConfig);
        }
        /// <summary>
        /// Returns true if ControlClusteringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlClusteringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlClusteringConfig input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice; the second call adds nothing but cost, and both
            // must pass for equality.
            return base.Equals(input) &&
                (
                    JoinToExistingCluster == input.JoinToExistingCluster ||
                    (this.JoinToExistingCluster.Equals(input.JoinToExistingCluster))
                ) &&
                base.Equals(input) &&
                (
                    SharedSecret == input.SharedSecret ||
                    (this.SharedSecret != null &&
                    this.SharedSecret.Equals(input.SharedSecret))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts from the base hash and has no unchecked block, so overflow depends on
            // the build's checked setting.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.JoinToExistingCluster.GetHashCode();
                // A null SharedSecret adds nothing, so null and unset hash the same, which matches
                // Equals treating them as equal.
                if (this.SharedSecret != null)
                    hashCode = (hashCode * 59) + this.SharedSecret.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are passed through first, and this class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
