using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Packet Capturing on Port Level
  /// </summary>
  [DataContract(Name = "PktcapActionArgument")]
  public partial class PktcapActionArgument : IEquatable<PktcapActionArgument>, IValidatableObject
  {
    /// <summary>
    /// Defines PktcapType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PktcapTypeEnum
    {
      /// <summary>
      /// Enum UNIDIRECTIONAL for "UNI_DIRECTIONAL"
      /// </summary>
      [EnumMember(Value = "UNI_DIRECTIONAL")]
      UNIDIRECTIONAL = 1,
      
      /// <summary>
      /// Enum BIDIRECTIONAL for "BI_DIRECTIONAL"
      /// </summary>
      [EnumMember(Value = "BI_DIRECTIONAL")]
      BIDIRECTIONAL = 2    }
    
    /// <summary>
    /// Gets or Sets PktcapType
    /// </summary>
    [DataMember(Name = "pktcap_type", EmitDefaultValue = false)]
    public PktcapTypeEnum? PktcapType { get; set; }
    /// <summary>
    /// Returns false as PktcapType should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePktcapType()
    {
      // PktcapType has a public setter yet is never written, so a value set in code does not reach
      // the JSON payload.
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PktcapActionArgument" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PktcapActionArgument()
    {
    }
    
    /// <summary>
    /// Gets or Sets DestLport
    /// </summary>
    [DataMember(Name = "dest_lport", EmitDefaultValue = false)]
    public string DestLport { get; private set; }
    /// <summary>
    /// Returns false as DestLport should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDestLport()
    {
      // DestLport is only readable from responses and is always left out of output.
      return false;
    }

    private LiveTraceFilterData _ReverseFilter;
    private bool _flagReverseFilter;

    /// <summary>
    /// Gets or Sets ReverseFilter
    /// </summary>
    [DataMember(Name = "reverse_filter", EmitDefaultValue = false)]
    public LiveTraceFilterData ReverseFilter { 
      get {
        return _ReverseFilter;
      } 
      set {
        _ReverseFilter = value;
        _flagReverseFilter = true;
      }
    }

    /// <summary>
    /// Returns true if ReverseFilter has been set and should be serialized.
    /// </summary>
    /// <returns>Whether ReverseFilter was set (boolean)</returns>
    public bool ShouldSerializeReverseFilter()
    {
      // Only ReverseFilter is written, and only once assigned; here it is the only property this
      // type ever sends.
      return _flagReverseFilter;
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
      return Equals(input as PktcapActionArgument);
    }

    /// <summary>
    /// Returns true if PktcapActionArgument instances are equal
    /// </summary>
    /// <param name="input">Instance of PktcapActionArgument to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PktcapActionArgument input)
    {
      if (input == null)
        return false;
      return 
        (
          this.DestLport == input.DestLport ||
          (this.DestLport != null &&
          this.DestLport.Equals(input.DestLport))
        ) && 
        (
          this.PktcapType == input.PktcapType ||
          (this.PktcapType.Equals(input.PktcapType))
        ) && 
        (
          this.ReverseFilter == input.ReverseFilter ||
          (this.ReverseFilter != null &&
          this.ReverseFilter.Equals(input.ReverseFilter))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        int hashCode = 41;
        if (this.DestLport != null)
          hashCode = hashCode * 59 + this.DestLport.GetHashCode();
          // Runs even when PktcapType is null; a null nullable gives hash 0, so 41 becomes 41*59 =
          // 2419 for that step.
          hashCode = hashCode * 59 + this.PktcapType.GetHashCode();
        if (this.ReverseFilter != null)
          hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No constraints to enforce.
      yield break;
    }
  }

}
