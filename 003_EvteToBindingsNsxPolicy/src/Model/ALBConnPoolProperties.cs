/*
 * Holds four connection pool settings, all long values, that Json.NET reads and writes through
 * data-contract attributes. Each property pairs a value field with a flag that its setter raises,
 * including when Json.NET fills it from input. The matching ShouldSerialize method returns that
 * flag, so ToJson writes only assigned settings. Every member also has EmitDefaultValue = false,
 * so an assigned 0 is still left out of the JSON. Equals and GetHashCode compare the four values
 * alone, and Validate adds no checks.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Connection pool related configuration
/// </summary>

[DataContract(Name = "ALBConnPoolProperties")]
public class ALBConnPoolProperties: IEquatable<ALBConnPoolProperties>, IValidatableObject
{

    /// <summary>
    /// Construct a new ALBConnPoolProperties object
    /// </summary>
    [JsonConstructor]
    public ALBConnPoolProperties() {
    }
    /// <summary>
    /// An unassigned value and one assigned as 0 read the same through the getter and compare
    /// equal; only ShouldSerialize tells them apart.
    /// </summary>
    [DataMember(Name = "upstream_connpool_conn_idle_tmo", EmitDefaultValue = false)]
    public long UpstreamConnpoolConnIdleTmo
    {
        get
        {
            return _UpstreamConnpoolConnIdleTmo;
        }
        set
        {
            _UpstreamConnpoolConnIdleTmo = value;
            _flagUpstreamConnpoolConnIdleTmo = true;
        }
    }
    private long _UpstreamConnpoolConnIdleTmo;
    /// <summary>
    /// This class never clears the flag, so reassigning the default value does not undo it.
    /// </summary>
    private bool _flagUpstreamConnpoolConnIdleTmo;

    public bool ShouldSerializeUpstreamConnpoolConnIdleTmo()
    {
        return _flagUpstreamConnpoolConnIdleTmo;
    }

    [DataMember(Name = "upstream_connpool_conn_life_tmo", EmitDefaultValue = false)]
    public long UpstreamConnpoolConnLifeTmo
    {
        get
        {
            return _UpstreamConnpoolConnLifeTmo;
        }
        set
        {
            _UpstreamConnpoolConnLifeTmo = value;
            _flagUpstreamConnpoolConnLifeTmo = true;
        }
    }
    private long _UpstreamConnpoolConnLifeTmo;
    private bool _flagUpstreamConnpoolConnLifeTmo;

    public bool ShouldSerializeUpstreamConnpoolConnLifeTmo()
    {
        return _flagUpstreamConnpoolConnLifeTmo;
    }

    [DataMember(Name = "upstream_connpool_conn_max_reuse", EmitDefaultValue = false)]
    public long UpstreamConnpoolConnMaxReuse
    {
        get
        {
            return _UpstreamConnpoolConnMaxReuse;
        }
        set
        {
            _UpstreamConnpoolConnMaxReuse = value;
            _flagUpstreamConnpoolConnMaxReuse = true;
        }
    }
    private long _UpstreamConnpoolConnMaxReuse;
    private bool _flagUpstreamConnpoolConnMaxReuse;

    public bool ShouldSerializeUpstreamConnpoolConnMaxReuse()
    {
        return _flagUpstreamConnpoolConnMaxReuse;
    }

    [DataMember(Name = "upstream_connpool_server_max_cache", EmitDefaultValue = false)]
    public long UpstreamConnpoolServerMaxCache
    {
        get
        {
            return _UpstreamConnpoolServerMaxCache;
        }
        set
        {
            _UpstreamConnpoolServerMaxCache = value;
            _flagUpstreamConnpoolServerMaxCache = true;
        }
    }
    private long _UpstreamConnpoolServerMaxCache;
    private bool _flagUpstreamConnpoolServerMaxCache;

    public bool ShouldSerializeUpstreamConnpoolServerMaxCache()
    {
        return _flagUpstreamConnpoolServerMaxCache;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        // With only 10 assigned to UpstreamConnpoolConnIdleTmo, the output holds just
        // upstream_connpool_conn_idle_tmo, because the other three fail their flag check.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as ALBConnPoolProperties);
    }

    /// <summary>
    /// Returns true if ALBConnPoolProperties instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBConnPoolProperties to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBConnPoolProperties input)
    {
        // A null input yields false, and so does an object of another type, since the object
        // overload's as-cast turns it into null.
        if (input == null)
            return false;

        // For long fields, == and Equals agree, so each clause is a plain value comparison.
        return (
            this.UpstreamConnpoolConnIdleTmo == input.UpstreamConnpoolConnIdleTmo ||
            (this.UpstreamConnpoolConnIdleTmo.Equals(input.UpstreamConnpoolConnIdleTmo))
        ) && (
            this.UpstreamConnpoolConnLifeTmo == input.UpstreamConnpoolConnLifeTmo ||
            (this.UpstreamConnpoolConnLifeTmo.Equals(input.UpstreamConnpoolConnLifeTmo))
        ) && (
            this.UpstreamConnpoolConnMaxReuse == input.UpstreamConnpoolConnMaxReuse ||
            (this.UpstreamConnpoolConnMaxReuse.Equals(input.UpstreamConnpoolConnMaxReuse))
        ) && (
            this.UpstreamConnpoolServerMaxCache == input.UpstreamConnpoolServerMaxCache ||
            (this.UpstreamConnpoolServerMaxCache.Equals(input.UpstreamConnpoolServerMaxCache))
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
            // With all four at zero the result is 41*59^4 = 496811801, which still fits in an int.
            // With IdleTmo = 10 the first step gives 2429 and the result is 498865591.
            int hashCode = 41;
            // long.GetHashCode folds the upper 32 bits into the lower 32 by XOR, so small
            // non-negative values hash to themselves.
            hashCode = hashCode * 59 + this.UpstreamConnpoolConnIdleTmo.GetHashCode();
            hashCode = hashCode * 59 + this.UpstreamConnpoolConnLifeTmo.GetHashCode();
            hashCode = hashCode * 59 + this.UpstreamConnpoolConnMaxReuse.GetHashCode();
            // Order matters: swapping two fields' values changes the result, because each earlier
            // term is multiplied by 59 again.
            hashCode = hashCode * 59 + this.UpstreamConnpoolServerMaxCache.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks run here, so negative or zero timeouts and counts pass validation.
            yield break;
        }
}
