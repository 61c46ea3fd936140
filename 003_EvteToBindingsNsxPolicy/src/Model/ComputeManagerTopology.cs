using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Compute manager topology states discovered topology attributes of each Compute Manager
    /// </summary>
    [DataContract(Name = "ComputeManagerTopology")]
    public class ComputeManagerTopology :  System.IEquatable<ComputeManagerTopology>, IValidatableObject
    {

        // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComputeManagerTopology() { }


        /// <summary>
        /// Identifier of Compute Manager
        /// </summary>
        /// <value>Identifier of Compute Manager</value>
        [DataMember(Name = "compute_manager_id", IsRequired = true, EmitDefaultValue = false)]
        public string ComputeManagerId
    {
        // ComputeManagerId is marked required but is not enforced here; it is written only after
        // assignment.
        get => _ComputeManagerId;
        set
        {
            // Assigning null still marks the field, so it is output as null.
            _ComputeManagerId = value;
            _flagComputeManagerId = true;
        }
    }
    private string _ComputeManagerId;
    private bool _flagComputeManagerId;

    /// <summary>
    /// If true, the ComputeManagerId property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeComputeManagerId() { return _flagComputeManagerId; }

    /// <summary>
    /// Array of discovered VDS topology.
    /// **Naming:** In a future release, each instance of &#x27;dvswitch&#x27; will be renamed to &#x27;vds&#x27;. For now, &#x27;dvswitch&#x27; means &#x27;vds&#x27;.
    /// </summary>
    /// <value>Array of discovered VDS topology.
    /// **Naming:** In a future release, each instance of &#x27;dvswitch&#x27; will be renamed to &#x27;vds&#x27;. For now, &#x27;dvswitch&#x27; means &#x27;vds&#x27;.</value>
    [DataMember(Name = "dvswitch", IsRequired = true, EmitDefaultValue = false)]
    public List<VdsTopology> Dvswitch
    {
        // Dvswitch holds the discovered VDS entries and follows the same set-flag rule.
        get => _Dvswitch;
        set
        {
            // The list reference is stored as given, with no copy made.
            _Dvswitch = value;
            _flagDvswitch = true;
        }
    }
    private List<VdsTopology> _Dvswitch;
    private bool _flagDvswitch;

    /// <summary>
    /// If true, the Dvswitch property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeDvswitch() { return _flagDvswitch; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Only fields that have been assigned appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or null gives false.
            return this.Equals(input as ComputeManagerTopology);
        }

        /// <summary>
        /// Returns true if ComputeManagerTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeManagerTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeManagerTopology input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // The id is compared with ordinal string equality, and Dvswitch item by item in order,
            // where null and empty do not match.
            return 
                (
                    this.ComputeManagerId == input.ComputeManagerId ||
                    this.ComputeManagerId != null &&
                    this.ComputeManagerId.Equals(input.ComputeManagerId)
                ) && 
                (
                    this.Dvswitch == input.Dvswitch ||
                    this.Dvswitch != null &&
                    input.Dvswitch != null &&
                    this.Dvswitch.SequenceEqual(input.Dvswitch)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash is allowed to wrap.
            unchecked // Overflow is okay, just wrap
            {
                // The hash starts at 41 with no base hash; a null field is skipped rather than
                // mixed in.
                int hashCode = 41;
                if (this.ComputeManagerId != null)
                    hashCode = (hashCode * 59) + this.ComputeManagerId.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Dvswitch != null)
                    foreach (var item in this.Dvswitch)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no validation rules.
            yield break;
        }
    }
}
