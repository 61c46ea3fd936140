using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Configure IPFIX to capture distributed firewall time series network flows. All fields, except allow_multiple_flows_per_message, of an exported flow record use data from the first packet in the flow.
  /// </summary>
  [DataContract(Name = "IPFIXDFWCollector")]
  public class IPFIXDFWCollector : PolicyConfigResource, IEquatable<IPFIXDFWCollector>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXDFWCollector" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXDFWCollector() {
    }
    /// <summary>
    /// IPv4 address of the IPFIX collector
    /// </summary>
    /// <value>IPv4 address of the IPFIX collector</value>
    [DataMember(Name = "collector_ip_address", IsRequired = true, EmitDefaultValue = false)]
    public string CollectorIpAddress {
      // The address is kept as the raw string given. No format check appears in Validate.
      get { return this._CollectorIpAddress;}
      set {
        this._CollectorIpAddress = value;
        this._flagCollectorIpAddress = true;
      }
    }

    /// <summary>
    /// The flag records assignment separately from the value, so setting null still counts as set.
    /// </summary>
    private string _CollectorIpAddress;
    private bool _flagCollectorIpAddress;

    /// <summary>
    /// Returns true if CollectorIpAddress has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeCollectorIpAddress() {
      // Newtonsoft.Json calls this by name to decide whether collector_ip_address is written.
      return _flagCollectorIpAddress;
    }

    /// <summary>
    /// Specify the port number of the collector. Collector can be a standalone NSX appliance or third party collector.
    /// </summary>
    /// <value>Specify the port number of the collector. Collector can be a standalone NSX appliance or third party collector.</value>
    [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = false)]
    public uint? CollectorPort {
      // The port is nullable so that "not given" can be represented. Assigning null still sets the
      // flag.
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
      // The port is written only after assignment, and a null value is dropped by EmitDefaultValue
      // = false.
      return _flagCollectorPort;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Only assigned members appear in the indented JSON.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The argument is cast with "as", so a non-collector or null argument yields false.
      return this.Equals(input as IPFIXDFWCollector);
    }

    /// <summary>
    /// Returns true if IPFIXDFWCollector instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXDFWCollector to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXDFWCollector input) {
      // Address strings are compared ordinally and case-sensitively through string.Equals. Ports
      // are compared as nullable values, where two nulls are equal.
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
      // Unchecked arithmetic lets the multiply-by-59 chain wrap instead of throwing. Null members
      // are skipped.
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
      // Base errors are yielded first, then the port range.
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
