using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PlainFilterData")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public partial class PlainFilterData : LiveTraceFilterData, IEquatable<PlainFilterData>, IValidatableObject
  {
    
    private string _BasicFilter;
    private bool _flagBasicFilter;

    /// <summary>
    /// Gets or Sets BasicFilter
    /// </summary>
    [DataMember(Name = "basic_filter", EmitDefaultValue = false)]
    public string BasicFilter { 
      get {
        return _BasicFilter;
      } 
      set {
        _BasicFilter = value;
        // Assigning, even null, marks BasicFilter for output.
        _flagBasicFilter = true;
      }
    }

    /// <summary>
    /// Returns true if BasicFilter has been set and should be serialized.
    /// </summary>
    /// <returns>Whether BasicFilter was set (boolean)</returns>
    public bool ShouldSerializeBasicFilter()
    {
      return _flagBasicFilter;
    }

    /// <summary>
    /// ExtendFilter is a free-form string sent as given; no syntax check happens here or in
    /// Validate.
    /// </summary>
    private string _ExtendFilter;
    private bool _flagExtendFilter;

    /// <summary>
    /// The extend filter is a free style SPF filter
    /// </summary>
    /// <value>The extend filter is a free style SPF filter</value>
    [DataMember(Name = "extend_filter", EmitDefaultValue = false)]
    public string ExtendFilter { 
      get {
        return _ExtendFilter;
      } 
      set {
        _ExtendFilter = value;
        _flagExtendFilter = true;
      }
    }

    /// <summary>
    /// Returns true if ExtendFilter has been set and should be serialized.
    /// </summary>
    /// <returns>Whether ExtendFilter was set (boolean)</returns>
    public bool ShouldSerializeExtendFilter()
    {
      return _flagExtendFilter;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PlainFilterData" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PlainFilterData()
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
      return Equals(input as PlainFilterData);
    }

    /// <summary>
    /// Returns true if PlainFilterData instances are equal
    /// </summary>
    /// <param name="input">Instance of PlainFilterData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PlainFilterData input)
    {
      if (input == null)
        return false;
      // Both filters and the LiveTraceFilterData base must match; the repeated base.Equals does
      // not change the result.
      return base.Equals(input) && 
        (
          this.BasicFilter == input.BasicFilter ||
          (this.BasicFilter != null &&
          this.BasicFilter.Equals(input.BasicFilter))
        ) && base.Equals(input) && 
        (
          this.ExtendFilter == input.ExtendFilter ||
          (this.ExtendFilter != null &&
          this.ExtendFilter.Equals(input.ExtendFilter))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Base hash first, then the basic filter, then the extend filter; swapping their values
      // changes the hash.
      int hashCode = base.GetHashCode();
        if (this.BasicFilter != null)
          hashCode = hashCode * 59 + this.BasicFilter.GetHashCode();
        if (this.ExtendFilter != null)
          hashCode = hashCode * 59 + this.ExtendFilter.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Only base filter rules apply; the filter strings are not checked.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}
