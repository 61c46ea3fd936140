using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Policy label
  /// </summary>
  [DataContract(Name = "PolicyLabel")]
  public class PolicyLabel : PolicyConfigResource, IEquatable<PolicyLabel>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyLabel" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyLabel() { }
    /// <summary>
    /// The flag leaves an unassigned Refs out of the JSON. An assigned empty list is still written
    /// as [].
    /// </summary>
    private List<string> _Refs;
    private bool _flagRefs;

    /// <summary>
    /// Path references to the associated resouces
    /// </summary>
    /// <value>Path references to the associated resouces</value>
    [DataMember(Name="refs", EmitDefaultValue=false)]
    public List<string> Refs { get { return _Refs; } set { _Refs = value; _flagRefs = true; } }

    /// <summary>
    /// Returns true once Refs has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRefs() {
      return _flagRefs;
    }
    /// <summary>
    /// Type is marked IsRequired, but nothing here checks that it was set.
    /// </summary>
    private string _Type;
    private bool _flagType;

    /// <summary>
    /// Resource type of the label
    /// </summary>
    /// <value>Resource type of the label</value>
    [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
    public string Type { get { return _Type; } set { _Type = value; _flagType = true; } }

    /// <summary>
    /// Returns true once Type has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeType() {
      return _flagType;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyLabel);
    }

    /// <summary>
    /// Returns true if PolicyLabel instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyLabel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyLabel input)
    {
      if (input == null)
        return false;

      // base.Equals is called twice. The second call repeats the first and cannot change the
      // result.
      return 
        base.Equals(input) && 
        (
          this.Refs == input.Refs ||
          this.Refs != null &&
          input.Refs != null &&
          this.Refs.SequenceEqual(input.Refs)
        ) && 
        base.Equals(input) && 
        (
          this.Type == input.Type ||
          (this.Type != null &&
          this.Type.Equals(input.Type))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Lists are hashed item by item, in order, as Equals compares them.
      int hashCode = base.GetHashCode();
      if (this.Refs != null)
        foreach (var item in this.Refs)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      if (this.Type != null)
        hashCode = hashCode * 59 + this.Type.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}
