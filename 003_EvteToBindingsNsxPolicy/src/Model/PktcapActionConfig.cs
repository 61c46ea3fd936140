using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PktcapActionConfig")]
  public partial class PktcapActionConfig : IEquatable<PktcapActionConfig>, IValidatableObject
  {
    
    private PktcapActionArgument _ActionArgument;
    private bool _flagActionArgument;

    /// <summary>
    /// Gets or Sets ActionArgument
    /// </summary>
    [DataMember(Name = "action_argument", EmitDefaultValue = false)]
    public PktcapActionArgument ActionArgument { 
      get {
        return _ActionArgument;
      } 
      set {
        _ActionArgument = value;
        _flagActionArgument = true;
      }
    }

    /// <summary>
    /// Returns true if ActionArgument has been set and should be serialized.
    /// </summary>
    /// <returns>Whether ActionArgument was set (boolean)</returns>
    public bool ShouldSerializeActionArgument()
    {
      // Set-tracking lets a caller send only the arguments it assigned; unassigned ones are left
      // out of the request.
      return _flagActionArgument;
    }

    private SamplingArgument _SamplingArgument;
    private bool _flagSamplingArgument;

    /// <summary>
    /// Gets or Sets SamplingArgument
    /// </summary>
    [DataMember(Name = "sampling_argument", EmitDefaultValue = false)]
    public SamplingArgument SamplingArgument { 
      get {
        return _SamplingArgument;
      } 
      set {
        _SamplingArgument = value;
        _flagSamplingArgument = true;
      }
    }

    /// <summary>
    /// Returns true if SamplingArgument has been set and should be serialized.
    /// </summary>
    /// <returns>Whether SamplingArgument was set (boolean)</returns>
    public bool ShouldSerializeSamplingArgument()
    {
      return _flagSamplingArgument;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PktcapActionConfig" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PktcapActionConfig()
    {
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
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
      return Equals(input as PktcapActionConfig);
    }

    /// <summary>
    /// Returns true if PktcapActionConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of PktcapActionConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PktcapActionConfig input)
    {
      if (input == null)
        return false;
      // Nested arguments compare through their own Equals, so equality is as deep as theirs.
      return 
        (
          this.ActionArgument == input.ActionArgument ||
          (this.ActionArgument != null &&
          this.ActionArgument.Equals(input.ActionArgument))
        ) && 
        (
          this.SamplingArgument == input.SamplingArgument ||
          (this.SamplingArgument != null &&
          this.SamplingArgument.Equals(input.SamplingArgument))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Seed 41, then one step per assigned non-null argument; both null hashes to 41.
        int hashCode = 41;
        if (this.ActionArgument != null)
          hashCode = hashCode * 59 + this.ActionArgument.GetHashCode();
        if (this.SamplingArgument != null)
          hashCode = hashCode * 59 + this.SamplingArgument.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Does not validate the nested arguments.
      yield break;
    }
  }

}
