using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PktCapResult")]
  public partial class PktCapResult : IEquatable<PktCapResult>, IValidatableObject
  {
    /// <summary>
    /// Defines TransportNodeType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransportNodeTypeEnum
    {
      /// <summary>
      /// Enum ESX for "ESX"
      /// </summary>
      [EnumMember(Value = "ESX")]
      ESX = 1,
      
      /// <summary>
      /// Enum RHELKVM for "RHELKVM"
      /// </summary>
      [EnumMember(Value = "RHELKVM")]
      RHELKVM = 2,
      
      /// <summary>
      /// Enum UBUNTUKVM for "UBUNTUKVM"
      /// </summary>
      [EnumMember(Value = "UBUNTUKVM")]
      UBUNTUKVM = 3,
      
      /// <summary>
      /// Enum CENTOSKVM for "CENTOSKVM"
      /// </summary>
      [EnumMember(Value = "CENTOSKVM")]
      CENTOSKVM = 4,
      
      /// <summary>
      /// Enum RHELCONTAINER for "RHELCONTAINER"
      /// </summary>
      [EnumMember(Value = "RHELCONTAINER")]
      RHELCONTAINER = 5,
      
      /// <summary>
      /// Enum CENTOSCONTAINER for "CENTOSCONTAINER"
      /// </summary>
      [EnumMember(Value = "CENTOSCONTAINER")]
      CENTOSCONTAINER = 6,
      
      /// <summary>
      /// Enum RHELSERVER for "RHELSERVER"
      /// </summary>
      [EnumMember(Value = "RHELSERVER")]
      RHELSERVER = 7,
      
      /// <summary>
      /// Enum UBUNTUSERVER for "UBUNTUSERVER"
      /// </summary>
      [EnumMember(Value = "UBUNTUSERVER")]
      UBUNTUSERVER = 8,
      
      /// <summary>
      /// Enum CENTOSSERVER for "CENTOSSERVER"
      /// </summary>
      [EnumMember(Value = "CENTOSSERVER")]
      CENTOSSERVER = 9,
      
      /// <summary>
      /// Enum SLESKVM for "SLESKVM"
      /// </summary>
      [EnumMember(Value = "SLESKVM")]
      SLESKVM = 10,
      
      /// <summary>
      /// Enum SLESSERVER for "SLESSERVER"
      /// </summary>
      [EnumMember(Value = "SLESSERVER")]
      SLESSERVER = 11,
      
      /// <summary>
      /// Enum WINDOWSSERVER for "WINDOWSSERVER"
      /// </summary>
      [EnumMember(Value = "WINDOWSSERVER")]
      WINDOWSSERVER = 12,
      
      /// <summary>
      /// Enum RHELSMARTNIC for "RHELSMARTNIC"
      /// </summary>
      [EnumMember(Value = "RHELSMARTNIC")]
      RHELSMARTNIC = 13,
      
      /// <summary>
      /// Enum OELSERVER for "OELSERVER"
      /// </summary>
      [EnumMember(Value = "OELSERVER")]
      OELSERVER = 14,
      
      /// <summary>
      /// Enum UBUNTUSMARTNIC for "UBUNTUSMARTNIC"
      /// </summary>
      [EnumMember(Value = "UBUNTUSMARTNIC")]
      UBUNTUSMARTNIC = 15,
      
      /// <summary>
      /// Enum EDGE for "EDGE"
      /// </summary>
      [EnumMember(Value = "EDGE")]
      EDGE = 16,
      
      /// <summary>
      /// Enum PUBLICCLOUDGATEWAYNODE for "PUBLIC_CLOUD_GATEWAY_NODE"
      /// </summary>
      [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
      PUBLICCLOUDGATEWAYNODE = 17,
      
      /// <summary>
      /// Enum OTHERS for "OTHERS"
      /// </summary>
      [EnumMember(Value = "OTHERS")]
      OTHERS = 18,
      
      /// <summary>
      /// Enum HYPERV for "HYPERV"
      /// </summary>
      [EnumMember(Value = "HYPERV")]
      HYPERV = 19    }
    
    /// <summary>
    /// Gets or Sets TransportNodeType
    /// </summary>
    [DataMember(Name = "transport_node_type", EmitDefaultValue = false)]
    public TransportNodeTypeEnum? TransportNodeType { get; set; }
    /// <summary>
    /// Returns false as TransportNodeType should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTransportNodeType()
    {
      // The node type has a public setter but is never written back; it only travels from server
      // to client.
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PktCapResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PktCapResult()
    {
    }
    
    /// <summary>
    /// Gets or Sets PktcapResourceList
    /// </summary>
    [DataMember(Name = "pktcap_resource_list", EmitDefaultValue = false)]
    public List<PktCapResource> PktcapResourceList { get; private set; }
    /// <summary>
    /// Returns false as PktcapResourceList should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePktcapResourceList()
    {
      // The resource list is read-only and never serialized.
      return false;
    }

    /// <summary>
    /// UUID of the Transport Node
    /// </summary>
    /// <value>UUID of the Transport Node</value>
    [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
    public string TransportNodeId { get; private set; }
    /// <summary>
    /// Returns false as TransportNodeId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTransportNodeId()
    {
      return false;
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
      return Equals(input as PktCapResult);
    }

    /// <summary>
    /// Returns true if PktCapResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PktCapResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PktCapResult input)
    {
      if (input == null)
        return false;
      // Resource lists must match element by element in order; each element uses
      // PktCapResource.Equals, base fields included.
      return 
        (
          this.PktcapResourceList == input.PktcapResourceList ||
          this.PktcapResourceList != null &&
          input.PktcapResourceList != null &&
          this.PktcapResourceList.SequenceEqual(input.PktcapResourceList)
        ) && 
        (
          this.TransportNodeId == input.TransportNodeId ||
          (this.TransportNodeId != null &&
          this.TransportNodeId.Equals(input.TransportNodeId))
        ) && 
        (
          this.TransportNodeType == input.TransportNodeType ||
          (this.TransportNodeType.Equals(input.TransportNodeType))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        int hashCode = 41;
        // Hashes the list elements in order, so equal results holding separate list instances land
        // in the same bucket.
        if (this.PktcapResourceList != null)
          hashCode = hashCode * 59 + this.PktcapResourceList.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        if (this.TransportNodeId != null)
          hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
          // Always applied; an unset node type gives 0 for this step.
          hashCode = hashCode * 59 + this.TransportNodeType.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Accepts everything.
      yield break;
    }
  }

}
