using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PktCapResource")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(PolicyPktCapResource), "PolicyPktCapResource")]
  public partial class PktCapResource : BasePktCapResource, IEquatable<PktCapResource>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PktCapResource" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PktCapResource()
    {
    }
    
    /// <summary>
    /// Gets or Sets PktcapFileDownloadUrl
    /// </summary>
    [DataMember(Name = "pktcap_file_download_url", EmitDefaultValue = false)]
    public string PktcapFileDownloadUrl { get; private set; }
    /// <summary>
    /// Returns false as PktcapFileDownloadUrl should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePktcapFileDownloadUrl()
    {
      // The download URL and port come from the server; both are left out of any output.
      return false;
    }

    /// <summary>
    /// Gets or Sets PortId
    /// </summary>
    [DataMember(Name = "port_id", EmitDefaultValue = false)]
    public string PortId { get; private set; }
    /// <summary>
    /// Returns false as PortId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePortId()
    {
      return false;
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // The JsonSubtypes converter picks the concrete type from ResourceType on read; a
      // PolicyPktCapResource value maps to that subclass.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as PktCapResource);
    }

    /// <summary>
    /// Returns true if PktCapResource instances are equal
    /// </summary>
    /// <param name="input">Instance of PktCapResource to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PktCapResource input)
    {
      if (input == null)
        return false;
      // base.Equals is called twice with the same result; the base resource fields must match
      // first.
      return base.Equals(input) && 
        (
          this.PktcapFileDownloadUrl == input.PktcapFileDownloadUrl ||
          (this.PktcapFileDownloadUrl != null &&
          this.PktcapFileDownloadUrl.Equals(input.PktcapFileDownloadUrl))
        ) && base.Equals(input) && 
        (
          this.PortId == input.PortId ||
          (this.PortId != null &&
          this.PortId.Equals(input.PortId))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Chains on the base hash so that base fields count toward it.
      int hashCode = base.GetHashCode();
        if (this.PktcapFileDownloadUrl != null)
          hashCode = hashCode * 59 + this.PktcapFileDownloadUrl.GetHashCode();
        if (this.PortId != null)
          hashCode = hashCode * 59 + this.PortId.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Only the base resource rules apply.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}
