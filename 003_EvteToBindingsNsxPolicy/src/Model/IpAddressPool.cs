using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Container for IPPool attributes
/// </summary>
[DataContract(Name = "IpAddressPool")]
public class IpAddressPool : PolicyConfigResource, IEquatable<IpAddressPool>, IValidatableObject {
    /// <summary>
    /// Constructor for IpAddressPool
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPool() {
    }
    /// <summary>
    /// Flag to check whether Ip Address range overlaps with existing IP pools
    /// </summary>
    /// <value>Flag to check whether Ip Address range overlaps with existing IP pools</value>
    [DataMember(Name = "check_overlap_with_existing_pools", EmitDefaultValue = true)]
    public bool CheckOverlapWithExistingPools {
        get {return _CheckOverlapWithExistingPools;}
        set {
            // EmitDefaultValue is true, so once this has been set, an explicit false is still
            // sent.
            _CheckOverlapWithExistingPools = value;
            _flagCheckOverlapWithExistingPools = true;
        }
    }
    private bool _flagCheckOverlapWithExistingPools;
    private bool _CheckOverlapWithExistingPools;
    /// <summary>
    /// Returns true if CheckOverlapWithExistingPools has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCheckOverlapWithExistingPools() {
        // While this is unset, the field is left out entirely rather than sent as false.
        return _flagCheckOverlapWithExistingPools;
    }
    /// <summary>
    /// IP release delay will control the reusability of a released IP. Please find the details on IP release delay public documentation.
    /// </summary>
    /// <value>IP release delay will control the reusability of a released IP. Please find the details on IP release delay public documentation.</value>
    [DataMember(Name = "ip_release_delay", EmitDefaultValue = false)]
    public long IpReleaseDelay {
        get {return _IpReleaseDelay;}
        set {
            _IpReleaseDelay = value;
            // Setting 0 still counts as set; the flag, not the value, decides whether the field is
            // emitted.
            _flagIpReleaseDelay = true;
        }
    }
    private bool _flagIpReleaseDelay;
    private long _IpReleaseDelay;
    /// <summary>
    /// Returns true if IpReleaseDelay has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIpReleaseDelay() {
        // A value type cannot signal "unset" through null, so this flag is the only way to tell it
        // apart from 0.
        return _flagIpReleaseDelay;
    }
    /// <summary>
    /// Pool Usage Summary
    /// </summary>
    /// <value>Pool Usage Summary</value>
    [DataMember(Name = "pool_usage", EmitDefaultValue = false)]
    public PolicyPoolUsage PoolUsage {
        get {return _PoolUsage;}
        set {
            _PoolUsage = value;
            // Setting null marks the field as set as well.
            _flagPoolUsage = true;
        }
    }
    private bool _flagPoolUsage;
    private PolicyPoolUsage _PoolUsage;
    /// <summary>
    /// Returns true if PoolUsage has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePoolUsage() {
        return _flagPoolUsage;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as IpAddressPool);
    }

    /// <summary>
    /// Returns true if IpAddressPool instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPool to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPool input) {
        if (input == null)
            return false;
        // The non-nullable comparisons reduce to plain ==; base.Equals is evaluated again but
        // returns the same result.
        return base.Equals(input) && 
            (
                this.CheckOverlapWithExistingPools == input.CheckOverlapWithExistingPools ||
                (this.CheckOverlapWithExistingPools != null &&
                this.CheckOverlapWithExistingPools.Equals(input.CheckOverlapWithExistingPools))
            ) && base.Equals(input) && 
            (
                this.IpReleaseDelay == input.IpReleaseDelay ||
                (this.IpReleaseDelay != null &&
                this.IpReleaseDelay.Equals(input.IpReleaseDelay))
            ) && base.Equals(input) && 
            (
                this.PoolUsage == input.PoolUsage ||
                (this.PoolUsage != null &&
                this.PoolUsage.Equals(input.PoolUsage))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = base.GetHashCode();
            // The value types are always mixed in; only PoolUsage can be null and is skipped when
            // it is.
            hashCode = hashCode * 59 + this.CheckOverlapWithExistingPools.GetHashCode();
            hashCode = hashCode * 59 + this.IpReleaseDelay.GetHashCode();
            if (this.PoolUsage != null)
                hashCode = hashCode * 59 + this.PoolUsage.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // Any checks come from PolicyConfigResource; nothing more is added here.
        foreach(var x in base.Validate(validationContext)) {
            yield return x;
        }
    }
}
}
