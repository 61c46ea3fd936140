using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ipfix_dfw_collector_profile is a grouping object which contains a list of IPFIXDFWCollectors. Each profile can then be referenced using a separate object(s), such as ipfix_dfw_profiles, which will then get realized to the underlying hosts. A IPFIXDFWCollectorProfile contains a list of IPFIX collector ip addresses  and port numbers to which the flows will be exported to.
  /// </summary>
  [DataContract(Name = "IPFIXDFWCollectorProfile")]
  public class IPFIXDFWCollectorProfile : PolicyConfigResource, IEquatable<IPFIXDFWCollectorProfile>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXDFWCollectorProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXDFWCollectorProfile() {
    }
    /// <summary>
    /// List of IPFIX collector ip address and ports.
    /// </summary>
    /// <value>List of IPFIX collector ip address and ports.</value>
    [DataMember(Name = "ipfix_dfw_collectors", IsRequired = true, EmitDefaultValue = false)]
    public List<IPFIXDFWCollector> IpfixDfwCollectors {
      // Holds the collectors that flows are exported to. Assigning any value, null included, marks
      // it as set.
      get { return this._IpfixDfwCollectors;}
      set {
        this._IpfixDfwCollectors = value;
        this._flagIpfixDfwCollectors = true;
      }
    }

    /// <summary>
    /// Stays null until assigned, and ShouldSerializeIpfixDfwCollectors then keeps it out of the
    /// JSON.
    /// </summary>
    private List<IPFIXDFWCollector> _IpfixDfwCollectors;
    private bool _flagIpfixDfwCollectors;

    /// <summary>
    /// Returns true if IpfixDfwCollectors has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpfixDfwCollectors() {
      // Newtonsoft.Json checks this by name before writing ipfix_dfw_collectors.
      return _flagIpfixDfwCollectors;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Null and other types return false.
      return this.Equals(input as IPFIXDFWCollectorProfile);
    }

    /// <summary>
    /// Returns true if IPFIXDFWCollectorProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXDFWCollectorProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXDFWCollectorProfile input) {
      // The collector lists must match element by element and in order, using
      // IPFIXDFWCollector.Equals. A null list equals only another null list.
      if (input == null)
        return false;

      return 
          base.Equals(input) && 
          
          (
              this.IpfixDfwCollectors == input.IpfixDfwCollectors ||
              this.IpfixDfwCollectors != null &&
              input.IpfixDfwCollectors != null &&
              this.IpfixDfwCollectors.SequenceEqual(input.IpfixDfwCollectors)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Lists are hashed item by item, in order, as Equals compares them.
      unchecked {
        int hashCode = base.GetHashCode();
        if (this.IpfixDfwCollectors != null)
          foreach (var item in this.IpfixDfwCollectors)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Only base validation runs here. The port range of each contained collector is checked only
      // when that collector is validated itself.
      foreach(var x in base.Validate(validationContext)) yield return x;
        yield break;
    }
  }

}
