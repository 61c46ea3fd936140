using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PimRpMappings")]
  public partial class PimRpMappings : ListResult, IEquatable<PimRpMappings>, IValidatableObject
  {
    
    private string _GatewayPath;
    /// <summary>
    /// Set by the setter even when the value is null, so an explicit null still gets serialized,
    /// while a property never assigned is left out.
    /// </summary>
    private bool _flagGatewayPath;

    /// <summary>
    /// The defining Tier-0 gateway or Tier-1 gateway or LocaleService of this Edge PIM configuration.
    /// </summary>
    /// <value>The defining Tier-0 gateway or Tier-1 gateway or LocaleService of this Edge PIM configuration.</value>
    [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
    public string GatewayPath { 
      get {
        return _GatewayPath;
      } 
      set {
        _GatewayPath = value;
        _flagGatewayPath = true;
      }
    }

    /// <summary>
    /// Returns true if GatewayPath has been set and should be serialized.
    /// </summary>
    /// <returns>Whether GatewayPath was set (boolean)</returns>
    public bool ShouldSerializeGatewayPath()
    {
      // Follows the flag, not the value: a GatewayPath explicitly set to null is still written,
      // and IsRequired means the serializer complains if one is missing.
      return _flagGatewayPath;
    }

    private List<PimRpMappingsPerEdge> _PimRpMappingsPerEdge;
    private bool _flagPimRpMappingsPerEdge;

    /// <summary>
    /// Gets or Sets PimRpMappingsPerEdge
    /// </summary>
    [DataMember(Name = "pim_rp_mappings_per_edge", EmitDefaultValue = false)]
    public List<PimRpMappingsPerEdge> PimRpMappingsPerEdge { 
      get {
        return _PimRpMappingsPerEdge;
      } 
      set {
        _PimRpMappingsPerEdge = value;
        _flagPimRpMappingsPerEdge = true;
      }
    }

    /// <summary>
    /// Returns true if PimRpMappingsPerEdge has been set and should be serialized.
    /// </summary>
    /// <returns>Whether PimRpMappingsPerEdge was set (boolean)</returns>
    public bool ShouldSerializePimRpMappingsPerEdge()
    {
      return _flagPimRpMappingsPerEdge;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PimRpMappings" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PimRpMappings()
    {
    }

    /// <summary>
    /// Get the string presentation of the object in JSON format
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
      return Equals(input as PimRpMappings);
    }

    /// <summary>
    /// Returns true if PimRpMappings instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappings input)
    {
      if (input == null)
        return false;
      // Lists compare by element order using each element's Equals; a null list equals only
      // another null list, never an empty one.
      return base.Equals(input) && 
        (
          this.GatewayPath == input.GatewayPath ||
          (this.GatewayPath != null &&
          this.GatewayPath.Equals(input.GatewayPath))
        ) && base.Equals(input) && 
        (
          this.PimRpMappingsPerEdge == input.PimRpMappingsPerEdge ||
          this.PimRpMappingsPerEdge != null &&
          input.PimRpMappingsPerEdge != null &&
          this.PimRpMappingsPerEdge.SequenceEqual(input.PimRpMappingsPerEdge)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.GatewayPath != null)
          hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
        // Lists are hashed item by item, in order, as Equals compares them.
        if (this.PimRpMappingsPerEdge != null)
          foreach (var item in this.PimRpMappingsPerEdge)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No checks beyond the ListResult base.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}
