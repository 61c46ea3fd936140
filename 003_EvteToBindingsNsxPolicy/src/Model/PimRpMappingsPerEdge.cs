using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PimRpMappingsPerEdge")]
  public partial class PimRpMappingsPerEdge : IEquatable<PimRpMappingsPerEdge>, IValidatableObject
  {
    
    private string _EdgePath;
    /// <summary>
    /// Tracks whether EdgePath was assigned, so unassigned and explicitly null can be told apart
    /// when writing.
    /// </summary>
    private bool _flagEdgePath;

    /// <summary>
    /// Policy path of the Edge node. 
    /// </summary>
    /// <value>Policy path of the Edge node. </value>
    [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
    public string EdgePath { 
      get {
        return _EdgePath;
      } 
      set {
        _EdgePath = value;
        _flagEdgePath = true;
      }
    }

    /// <summary>
    /// Returns true if EdgePath has been set and should be serialized.
    /// </summary>
    /// <returns>Whether EdgePath was set (boolean)</returns>
    public bool ShouldSerializeEdgePath()
    {
      // EdgePath is marked required, but this only controls writing; nothing here rejects a
      // missing value.
      return _flagEdgePath;
    }

    private List<PimRpMapping> _PimRpMappings;
    private bool _flagPimRpMappings;

    /// <summary>
    /// List of PIM (S,G) and PIM (\*,G) RP mappings. 
    /// </summary>
    /// <value>List of PIM (S,G) and PIM (\*,G) RP mappings. </value>
    [DataMember(Name = "pim_rp_mappings", EmitDefaultValue = false)]
    public List<PimRpMapping> PimRpMappings { 
      get {
        return _PimRpMappings;
      } 
      set {
        _PimRpMappings = value;
        _flagPimRpMappings = true;
      }
    }

    /// <summary>
    /// Returns true if PimRpMappings has been set and should be serialized.
    /// </summary>
    /// <returns>Whether PimRpMappings was set (boolean)</returns>
    public bool ShouldSerializePimRpMappings()
    {
      // An empty list that was assigned is still written, as an empty array.
      return _flagPimRpMappings;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PimRpMappingsPerEdge" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PimRpMappingsPerEdge()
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
      return Equals(input as PimRpMappingsPerEdge);
    }

    /// <summary>
    /// Returns true if PimRpMappingsPerEdge instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappingsPerEdge to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappingsPerEdge input)
    {
      if (input == null)
        return false;
      // This type has no base class, so only its own two fields count.
      return 
        (
          this.EdgePath == input.EdgePath ||
          (this.EdgePath != null &&
          this.EdgePath.Equals(input.EdgePath))
        ) && 
        (
          this.PimRpMappings == input.PimRpMappings ||
          this.PimRpMappings != null &&
          input.PimRpMappings != null &&
          this.PimRpMappings.SequenceEqual(input.PimRpMappings)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // With no base, the hash starts from the fixed seed 41; an instance with both fields null
        // hashes to 41.
        int hashCode = 41;
        if (this.EdgePath != null)
          hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
        if (this.PimRpMappings != null)
          foreach (var item in this.PimRpMappings)
            hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No rules are checked; any combination of values passes.
      yield break;
    }
  }

}
