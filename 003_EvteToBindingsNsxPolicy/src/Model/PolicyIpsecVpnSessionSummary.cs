using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Summary result of any IPSec VPN session in MP Model
  /// </summary>
  [DataContract(Name = "PolicyIpsecVpnSessionSummary")]
  public class PolicyIpsecVpnSessionSummary :  IEquatable<PolicyIpsecVpnSessionSummary>, IValidatableObject
  {
    /// <summary>
    /// This is the base of PolicyIpsecVpnIkeServiceSummary, and its Equals and GetHashCode are used
    /// there.
    /// </summary>
    private IPSecVPNTrafficCounters _AggregateTrafficCounters;
    private bool _flagAggregateTrafficCounters;

    /// <summary>
    /// Gets or Sets AggregateTrafficCounters
    /// </summary>
    [DataMember(Name="aggregate_traffic_counters", EmitDefaultValue=false)]
    public IPSecVPNTrafficCounters AggregateTrafficCounters { get { return _AggregateTrafficCounters; } set { _AggregateTrafficCounters = value; _flagAggregateTrafficCounters = true; } }

    /// <summary>
    /// Returns true once AggregateTrafficCounters has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAggregateTrafficCounters() {
      return _flagAggregateTrafficCounters;
    }

    /// <summary>
    /// Gets or Sets LastUpdateTimestamp
    /// </summary>
    [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
    public long LastUpdateTimestamp { get; private set; }

    /// <summary>
    /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeLastUpdateTimestamp() {
      // LastUpdateTimestamp is a long with a private setter. It reads as 0 until JSON supplies it,
      // and it is never written out.
      return false;
    }
    private IPsecVPNIKESessionSummary _SessionSummary;
    private bool _flagSessionSummary;

    /// <summary>
    /// Gets or Sets SessionSummary
    /// </summary>
    [DataMember(Name="session_summary", EmitDefaultValue=false)]
    public IPsecVPNIKESessionSummary SessionSummary { get { return _SessionSummary; } set { _SessionSummary = value; _flagSessionSummary = true; } }

    /// <summary>
    /// Returns true once SessionSummary has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSessionSummary() {
      return _flagSessionSummary;
    }
    private List<IPSecVPNSessionTrafficSummary> _TrafficSummaryPerSession;
    private bool _flagTrafficSummaryPerSession;

    /// <summary>
    /// Gets or Sets TrafficSummaryPerSession
    /// </summary>
    [DataMember(Name="traffic_summary_per_session", EmitDefaultValue=false)]
    public List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession { get { return _TrafficSummaryPerSession; } set { _TrafficSummaryPerSession = value; _flagTrafficSummaryPerSession = true; } }

    /// <summary>
    /// Returns true once TrafficSummaryPerSession has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTrafficSummaryPerSession() {
      return _flagTrafficSummaryPerSession;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyIpsecVpnSessionSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyIpsecVpnSessionSummary() { }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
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
      return this.Equals(input as PolicyIpsecVpnSessionSummary);
    }

    /// <summary>
    /// Returns true if PolicyIpsecVpnSessionSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyIpsecVpnSessionSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyIpsecVpnSessionSummary input)
    {
      if (input == null)
        return false;

      // TrafficSummaryPerSession is compared item by item in order. A null list and an empty list
      // are not equal.
      return 
        (
          this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
          (this.AggregateTrafficCounters != null &&
          this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
        ) && 
        (
          this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
          this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
        ) && 
        (
          this.SessionSummary == input.SessionSummary ||
          (this.SessionSummary != null &&
          this.SessionSummary.Equals(input.SessionSummary))
        ) && 
        (
          this.TrafficSummaryPerSession == input.TrafficSummaryPerSession ||
          this.TrafficSummaryPerSession != null &&
          input.TrafficSummaryPerSession != null &&
          this.TrafficSummaryPerSession.SequenceEqual(input.TrafficSummaryPerSession)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // LastUpdateTimestamp always adds to the hash, even when it is 0.
        int hashCode = 41;
        if (this.AggregateTrafficCounters != null)
          hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
        
          hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
        if (this.SessionSummary != null)
          hashCode = hashCode * 59 + this.SessionSummary.GetHashCode();
        // Lists are hashed item by item, in order, as Equals compares them.
        if (this.TrafficSummaryPerSession != null)
          foreach (var item in this.TrafficSummaryPerSession)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // This type has no value rules to check.
      yield break;
    }
  }

}
