using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A cluster-level identity-firewall setting built on PolicyConfigResource, so the base class's
    /// fields take part in equality, hashing and validation.
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfiguration")]
    public class ComputeClusterIdfwConfiguration : PolicyConfigResource, System.IEquatable<ComputeClusterIdfwConfiguration>, IValidatableObject
    {

        // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComputeClusterIdfwConfiguration() { }


        /// <summary>
        /// This property specifies Identifier Firewall configuration for a cluster, true -&gt; enabled at cluster level (if nothing else impacts IDFW configuration) false -&gt; cluster-level configuration has no importance
        /// </summary>
        /// <value>This property specifies Identifier Firewall configuration for a cluster, true -&gt; enabled at cluster level (if nothing else impacts IDFW configuration) false -&gt; cluster-level configuration has no importance</value>
        [DataMember(Name = "cluster_idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool ClusterIdfwEnabled
    {
        // ClusterIdfwEnabled defaults to false, and only the flag shows whether that false was set
        // on purpose.
        get => _ClusterIdfwEnabled;
        set
        {
            // The JSON is required, but the ShouldSerialize flag still leaves it out until it is
            // assigned, even though EmitDefaultValue is true.
            _ClusterIdfwEnabled = value;
            _flagClusterIdfwEnabled = true;
        }
    }
    private bool _ClusterIdfwEnabled;
    private bool _flagClusterIdfwEnabled;

    /// <summary>
    /// If true, the ClusterIdfwEnabled property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeClusterIdfwEnabled() { return _flagClusterIdfwEnabled; }

    /// <summary>
    /// Member is marked required, but nothing here checks that it is present; it is written only
    /// after assignment.
    /// </summary>
    [DataMember(Name = "member", IsRequired = true, EmitDefaultValue = false)]
    public PolicyResourceReference Member
    {
        get => _Member;
        set
        {
            // Setting Member to null still sets the flag, so it is output as null.
            _Member = value;
            _flagMember = true;
        }
    }
    private PolicyResourceReference _Member;
    private bool _flagMember;

    /// <summary>
    /// If true, the Member property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeMember() { return _flagMember; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public override string ToJson()
        {
            // This overrides the base ToJson, so serialization covers both the inherited fields
            // and the fields of this type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or null gives false through the typed overload.
            return this.Equals(input as ComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfiguration input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // The base comparison runs twice; either result alone decides the inherited part, and
            // it is joined with an AND to the field checks.
            return 
                base.Equals(input) && 
                (
                    this.ClusterIdfwEnabled == input.ClusterIdfwEnabled ||
                    this.ClusterIdfwEnabled.Equals(input.ClusterIdfwEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.Member == input.Member ||
                    this.Member != null &&
                    this.Member.Equals(input.Member)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is acceptable for a hash.
            unchecked // Overflow is okay, just wrap
            {
                // Seeding with the base hash ties this hash to the inherited fields, matching
                // base.Equals in the equality check.
                int hashCode = base.GetHashCode();
                // The bool is always mixed in, false included.
                hashCode = (hashCode * 59) + this.ClusterIdfwEnabled.GetHashCode();
                if (this.Member != null)
                    hashCode = (hashCode * 59) + this.Member.GetHashCode();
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
            // The base rules are passed through unchanged; this type adds none of its own.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }

    }
}
