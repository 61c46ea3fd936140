using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PimRpMappingCsvRecord")]
  public partial class PimRpMappingCsvRecord : CsvRecord, IEquatable<PimRpMappingCsvRecord>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PimRpMappingCsvRecord" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PimRpMappingCsvRecord()
    {
    }
    
    /// <summary>
    /// Gets or Sets Group
    /// </summary>
    [DataMember(Name = "group", EmitDefaultValue = false)]
    public string Group { get; private set; }
    /// <summary>
    /// Returns false as Group should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeGroup()
    {
      // Group has a private setter, so only deserialization fills it; returning false keeps it out
      // of any JSON this record produces, even when it holds a value.
      return false;
    }

    /// <summary>
    /// Gets or Sets IsRp
    /// </summary>
    [DataMember(Name = "is_rp", EmitDefaultValue = true)]
    public bool IsRp { get; private set; }
    /// <summary>
    /// Returns false as IsRp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIsRp()
    {
      return false;
    }

    /// <summary>
    /// NSX outgoing interface for IGMP join and PIM (S,G) join. For (\*, G) PIM joins outgoing interface will be selected based on RP address. If this field is specified, join will be through this interface and will override selection done by PIM. While creating PIM rule at MP, UI will populate this field with add_interface_for_pim logical interface or edge uplink. This field is mandatory for 4.2 and later releases. 
    /// </summary>
    /// <value>NSX outgoing interface for IGMP join and PIM (S,G) join. For (\*, G) PIM joins outgoing interface will be selected based on RP address. If this field is specified, join will be through this interface and will override selection done by PIM. While creating PIM rule at MP, UI will populate this field with add_interface_for_pim logical interface or edge uplink. This field is mandatory for 4.2 and later releases.</value>
    [DataMember(Name = "outgoing_interface", EmitDefaultValue = false)]
    public string OutgoingInterface { get; private set; }
    /// <summary>
    /// Returns false as OutgoingInterface should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeOutgoingInterface()
    {
      return false;
    }

    /// <summary>
    /// RP address for given edge. Note: When a new RP address is configured, the older one in the NSX Manager database will be overwritten. There may be stale RP address set on the Edge device. After the config is successfully realized by the Controller and propagated to the forwarding nodes, we need call this API with &#39;unset&#39; action to clenup the stale RP address.  Once &#39;set&#39; API is called, the &#39;unset&#39; API is not call back. When PIM for edge feature is disabled, a clenup is required, otherwise, routes are still learned from the Edge device.
    /// </summary>
    /// <value>RP address for given edge. Note: When a new RP address is configured, the older one in the NSX Manager database will be overwritten. There may be stale RP address set on the Edge device. After the config is successfully realized by the Controller and propagated to the forwarding nodes, we need call this API with &#39;unset&#39; action to clenup the stale RP address.  Once &#39;set&#39; API is called, the &#39;unset&#39; API is not call back. When PIM for edge feature is disabled, a clenup is required, otherwise, routes are still learned from the Edge device.</value>
    [DataMember(Name = "rp_address", EmitDefaultValue = false)]
    public string RpAddress { get; private set; }
    /// <summary>
    /// Returns false as RpAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeRpAddress()
    {
      return false;
    }

    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public string Source { get; private set; }
    /// <summary>
    /// Returns false as Source should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSource()
    {
      return false;
    }

    /// <summary>
    /// Gets or Sets TransportNode
    /// </summary>
    [DataMember(Name = "transport_node", EmitDefaultValue = false)]
    public string TransportNode { get; private set; }
    /// <summary>
    /// Returns false as TransportNode should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTransportNode()
    {
      return false;
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // Serializes through the ShouldSerialize methods, so every read-only property here is left
      // out of the output.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as PimRpMappingCsvRecord);
    }

    /// <summary>
    /// Returns true if PimRpMappingCsvRecord instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappingCsvRecord to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappingCsvRecord input)
    {
      if (input == null)
        return false;
      // base.Equals is evaluated again before each property; it gives the same result every time,
      // so the repeats change nothing but cost extra calls.
      return base.Equals(input) && 
        (
          this.Group == input.Group ||
          (this.Group != null &&
          this.Group.Equals(input.Group))
        ) && base.Equals(input) && 
        (
          this.IsRp == input.IsRp ||
          (this.IsRp.Equals(input.IsRp))
        ) && base.Equals(input) && 
        (
          this.OutgoingInterface == input.OutgoingInterface ||
          (this.OutgoingInterface != null &&
          this.OutgoingInterface.Equals(input.OutgoingInterface))
        ) && base.Equals(input) && 
        (
          this.RpAddress == input.RpAddress ||
          (this.RpAddress != null &&
          this.RpAddress.Equals(input.RpAddress))
        ) && base.Equals(input) && 
        (
          this.Source == input.Source ||
          (this.Source != null &&
          this.Source.Equals(input.Source))
        ) && base.Equals(input) && 
        (
          this.TransportNode == input.TransportNode ||
          (this.TransportNode != null &&
          this.TransportNode.Equals(input.TransportNode))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Starts from the base hash so that base fields count too; each step multiplies by 59 and
      // adds, wrapping silently on overflow since the project is not built as checked.
      int hashCode = base.GetHashCode();
        // A null property is skipped rather than hashed, so null and an absent value give the same
        // hash, which matches Equals treating two nulls as equal.
        if (this.Group != null)
          hashCode = hashCode * 59 + this.Group.GetHashCode();
          // IsRp always contributes because a bool cannot be null; false and true give different
          // steps.
          hashCode = hashCode * 59 + this.IsRp.GetHashCode();
        if (this.OutgoingInterface != null)
          hashCode = hashCode * 59 + this.OutgoingInterface.GetHashCode();
        if (this.RpAddress != null)
          hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
        if (this.Source != null)
          hashCode = hashCode * 59 + this.Source.GetHashCode();
        if (this.TransportNode != null)
          hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // This record adds no rules of its own; it only passes on what the base CSV record reports.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}
