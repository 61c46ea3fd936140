using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Statistics associated with a single ServiceInstance
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PolicyServiceInstanceStatistics")]
public class PolicyServiceInstanceStatistics : Resource, System.IEquatable<PolicyServiceInstanceStatistics>, System.ComponentModel.DataAnnotations.IValidatableObject

{
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyServiceInstanceStatistics" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public PolicyServiceInstanceStatistics() { }
    /// <summary>
    /// Enforcement Point path
    /// </summary>
    /// <value>Enforcement Point path</value>
    [System.Runtime.Serialization.DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
    public string EnforcementPointPath
    {
        // The private setter leaves this to be filled in only when the object is read from JSON.
        get;
        private set;
    }

    /// <summary>
    /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEnforcementPointPath()
    {
        // Always false, so this value is read from responses but is never written back in a
        // request.
        return false;
    }

    /// <summary>
    /// Individual Service Instance statistics
    /// </summary>
    /// <value>Individual Service Instance statistics</value>
    [System.Runtime.Serialization.DataMember(Name = "instance_runtime_statistics", EmitDefaultValue = false)]
    public System.Collections.Generic.List<InstanceRuntimeStatistic> InstanceRuntimeStatistics
    {
        get;
        // Filled only from incoming JSON; the list is never sent back, since its ShouldSerialize
        // method returns false.
        private set;
    }

    /// <summary>
    /// Returns false as InstanceRuntimeStatistics should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeInstanceRuntimeStatistics()
    {
        // Read-only statistics are dropped from every outgoing payload, whatever their value.
        return false;
    }

    /// <summary>
    /// Service Instance identifier
    /// </summary>
    /// <value>Service Instance identifier</value>
    [System.Runtime.Serialization.DataMember(Name = "service_instance_id", EmitDefaultValue = false)]
    public string ServiceInstanceId
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ServiceInstanceId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeServiceInstanceId()
    {
        // Keeps the identifier out of outgoing JSON even when it was present in the response this
        // object came from.
        return false;
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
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
        return this.Equals(input as PolicyServiceInstanceStatistics);
    }

    /// <summary>
    /// Returns true if PolicyServiceInstanceStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyServiceInstanceStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyServiceInstanceStatistics input)
    {
        if (input == null)
            return false;

        // Equality still covers the read-only fields, so two statistics objects read from
        // different responses differ when any of those fields differs.
        return base.Equals(input) && 
            (
                this.EnforcementPointPath == input.EnforcementPointPath ||
                (this.EnforcementPointPath != null &&
                this.EnforcementPointPath.Equals(input.EnforcementPointPath))
            ) && 
            base.Equals(input) && 
            (
                this.InstanceRuntimeStatistics == input.InstanceRuntimeStatistics ||
                this.InstanceRuntimeStatistics != null &&
                input.InstanceRuntimeStatistics != null &&
                this.InstanceRuntimeStatistics.SequenceEqual(input.InstanceRuntimeStatistics)
            ) && 
            base.Equals(input) && 
            (
                this.ServiceInstanceId == input.ServiceInstanceId ||
                (this.ServiceInstanceId != null &&
                this.ServiceInstanceId.Equals(input.ServiceInstanceId))
            ) && 
            true;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked
        {
            // Follows the same hash*59+field scheme as the other models, with null fields skipped
            // and overflow wrapping.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPointPath != null)
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            if (this.InstanceRuntimeStatistics != null)
                foreach (var item in this.InstanceRuntimeStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServiceInstanceId != null)
                hashCode = hashCode * 59 + this.ServiceInstanceId.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
