using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Configure IPFIX to capture L2 time series network flows. All fields, except allow_multiple_flows_per_message, of an exported flow record use data from the first packet in the flow.
  /// </summary>
  [DataContract(Name = "IPFIXL2Collector")]
  public class IPFIXL2Collector : PolicyConfigResource, IEquatable<IPFIXL2Collector>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXL2Collector" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXL2Collector() {
    }
    /// <summary>
    /// IPv4 address of the IPFIX collector
    /// </summary>
    /// <value>IPv4 address of the IPFIX collector</value>
    [DataMember(Name = "collector_ip_address", IsRequired = true, EmitDefaultValue = false)]
    public string CollectorIpAddress {
      // The address is stored as given. Assigning null still marks it as set.
      get { return this._CollectorIpAddress;}
      set {
        this._CollectorIpAddress = value;
        this._flagCollectorIpAddress = true;
      }
    }

    private string _CollectorIpAddress;
    private bool _flagCollectorIpAddress;

    /// <summary>
    /// Returns true if CollectorIpAddress has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeCollectorIpAddress() {
      // Newtonsoft.Json calls this by name before writing collector_ip_address.
      return _flagCollectorIpAddress;
    }

    /// <summary>
    /// Specify the port number of the collector. Collector can be a standalone NSX appliance or third party collector.
    /// </summary>
    /// <value>Specify the port number of the collector. Collector can be a standalone NSX appliance or third party collector.</value>
    [DataMember(Name = "collector_port", EmitDefaultValue = false)]
    public uint? CollectorPort {
      // Unlike the DFW collector, the port here is not marked required in the contract, so leaving
      // it unset sends no collector_port at all.
      get { return this._CollectorPort;}
      set {
        this._CollectorPort = value;
        this._flagCollectorPort = true;
      }
    }

    private uint? _CollectorPort;
    private bool _flagCollectorPort;

    /// <summary>
    /// Returns true if CollectorPort has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeCollectorPort() {
      // The port is written only once assigned, and null is dropped by EmitDefaultValue = false.
      return _flagCollectorPort;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Only assigned members are serialized.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Null and other types return false.
      return this.Equals(input as IPFIXL2Collector);
    }

    /// <summary>
    /// Returns true if IPFIXL2Collector instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXL2Collector to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXL2Collector input) {
      // The address is compared as an ordinal string and the port as a nullable value. Two unset
      // members compare equal.
      if (input == null)
        return false;

      return 
          base.Equals(input) && 
          
          (
              this.CollectorIpAddress == input.CollectorIpAddress ||
              (this.CollectorIpAddress != null &&
              this.CollectorIpAddress.Equals(input.CollectorIpAddress))
          ) && 
          base.Equals(input) && 
          
          (
              this.CollectorPort == input.CollectorPort ||
              (this.CollectorPort != null &&
              this.CollectorPort.Equals(input.CollectorPort))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Unchecked wrapping is intended. With base hash 1 and address hash 2, the first step gives
      // 1 * 59 + 2 = 61.
      unchecked {
        int hashCode = base.GetHashCode();
        if (this.CollectorIpAddress != null)
          hashCode = (hashCode * 59) + this.CollectorIpAddress.GetHashCode();
        if (this.CollectorPort != null)
          hashCode = (hashCode * 59) + this.CollectorPort.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Base errors are yielded first.
      foreach(var x in base.Validate(validationContext)) yield return x;
      // CollectorPort (uint?) maximum
      if(this._flagCollectorPort && CollectorPort > (uint?)65535) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
      }

      // CollectorPort (uint?) minimum
      if(this._flagCollectorPort && CollectorPort < (uint?)0) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 0.", new [] { "CollectorPort" });
      }

        yield break;
    }
  }

}
