using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Status pertaining to compute collection
  /// </summary>
  [DataContract(Name = "IdfwComputeCollectionStatus")]
  public class IdfwComputeCollectionStatus : IEquatable<IdfwComputeCollectionStatus>, IValidatableObject
  {
    private string _ComputeCollectionId;
    private bool _flagComputeCollectionId;
    /// <summary>
    /// A list of condition entries; the model puts no limit on how many there are, so an empty or
    /// unset list is allowed.
    /// </summary>
    private List<IdfwComputeCollectionCondition> _ComputeCollectionStatus;
    private bool _flagComputeCollectionStatus;

    [JsonConstructorAttribute]
    public IdfwComputeCollectionStatus() { }

    /// <summary>
    /// Compute collection id
    /// </summary>
    /// <value>Compute collection id</value>
    [DataMember(Name="compute_collection_id", IsRequired=true, EmitDefaultValue=false)]
    public string ComputeCollectionId
    {
      get
      {
        return _ComputeCollectionId;
      }
      set
      {
        _ComputeCollectionId = value;
        // Setting null still marks the id as set, so "compute_collection_id": null would be sent.
        _flagComputeCollectionId = true;
      }
    }

    /// <summary>
    /// Returns true if ComputeCollectionId has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeComputeCollectionId() {
        return _flagComputeCollectionId;
    }

    /// <summary>
    /// Status of identity firewall for the compute collection. This is calculated by aggregating status of all transport nodes in a compute collection.
    /// </summary>
    /// <value>Status of identity firewall for the compute collection. This is calculated by aggregating status of all transport nodes in a compute collection.</value>
    [DataMember(Name="compute_collection_status", EmitDefaultValue=false)]
    public List<IdfwComputeCollectionCondition> ComputeCollectionStatus
    {
      get
      {
        return _ComputeCollectionStatus;
      }
      set
      {
        _ComputeCollectionStatus = value;
        _flagComputeCollectionStatus = true;
      }
    }

    /// <summary>
    /// Returns true if ComputeCollectionStatus has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeComputeCollectionStatus() {
        return _flagComputeCollectionStatus;
    }

    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input)
    {
      return this.Equals(input as IdfwComputeCollectionStatus);
    }

    /// <summary>
    /// Returns true if IdfwComputeCollectionStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwComputeCollectionStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwComputeCollectionStatus input)
    {
      if (input == null)
        return false;

      // The id is compared case-sensitively; the conditions are compared in order using
      // IdfwComputeCollectionCondition.Equals.
      return 
          (
            this.ComputeCollectionId == input.ComputeCollectionId ||
            (this.ComputeCollectionId != null &&
            this.ComputeCollectionId.Equals(input.ComputeCollectionId))
          ) && 
          (
            this.ComputeCollectionStatus == input.ComputeCollectionStatus ||
            this.ComputeCollectionStatus != null &&
            input.ComputeCollectionStatus != null &&
            this.ComputeCollectionStatus.SequenceEqual(input.ComputeCollectionStatus)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.ComputeCollectionId != null)
          hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
        if (this.ComputeCollectionStatus != null)
          foreach (var item in this.ComputeCollectionStatus)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      yield break;
    }
  }

}
