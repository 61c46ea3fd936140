/*
 * Holds a compression profile that Newtonsoft.Json reads and writes through its data-contract
 * attributes. Each property keeps one value field and one set-flag. Every setter raises the flag,
 * including the setters Json.NET calls while reading, and each ShouldSerialize method returns that
 * flag, so ToJson writes only properties that were assigned. Equals and GetHashCode look at the
 * values alone and ignore the flags, so a profile with Compression left unset equals one where it
 * was set to false. Validate adds no checks.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Compression settings
/// </summary>

[DataContract(Name = "ALBCompressionProfile")]
public class ALBCompressionProfile: IEquatable<ALBCompressionProfile>, IValidatableObject
{
    /// <summary>
    /// Defines Type
    /// </summary>
    /// <value>Defines Type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum {
        /// <summary>
        /// Enum AUTOCOMPRESSION for value: AUTO_COMPRESSION
        /// </summary>
        [EnumMember(Value = "AUTO_COMPRESSION")]
        AUTOCOMPRESSION = 1,
        /// <summary>
        /// Enum CUSTOMCOMPRESSION for value: CUSTOM_COMPRESSION
        /// </summary>
        [EnumMember(Value = "CUSTOM_COMPRESSION")]
        CUSTOMCOMPRESSION = 2,
    }
    /// <summary>
    /// EmitDefaultValue = false makes Json.NET skip a value of 0 even when the flag is set. Both
    /// named members are nonzero, so any assigned member is written. IsRequired makes Json.NET
    /// reject input that lacks the type key.
    /// </summary>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
    public TypeEnum Type
    {
        get
        {
            return _Type;
        }
        set
        {
            _Type = value;
            // No member of this class clears the flag, so assigning the default value later does
            // not undo it.
            _flagType = true;
        }
    }
    private TypeEnum _Type;
    private bool _flagType;

    public bool ShouldSerializeType()
    {
        return _flagType;
    }

    /// <summary>
    /// Construct a new ALBCompressionProfile object
    /// </summary>
    [JsonConstructor]
    public ALBCompressionProfile() {
    }
    [DataMember(Name = "compressible_content_path", EmitDefaultValue = false)]
    public string CompressibleContentPath
    {
        get
        {
            return _CompressibleContentPath;
        }
        set
        {
            _CompressibleContentPath = value;
            _flagCompressibleContentPath = true;
        }
    }
    private string _CompressibleContentPath;
    private bool _flagCompressibleContentPath;

    public bool ShouldSerializeCompressibleContentPath()
    {
        return _flagCompressibleContentPath;
    }

    /// <summary>
    /// Unlike Type, this uses EmitDefaultValue = true, so an assigned false is still written and
    /// only the flag decides.
    /// </summary>
    [DataMember(Name = "compression", IsRequired = true, EmitDefaultValue = true)]
    public bool Compression
    {
        get
        {
            return _Compression;
        }
        set
        {
            _Compression = value;
            _flagCompression = true;
        }
    }
    private bool _Compression;
    private bool _flagCompression;

    public bool ShouldSerializeCompression()
    {
        return _flagCompression;
    }

    /// <summary>
    /// Once assigned, a null list and an empty list are written differently: null is dropped by
    /// EmitDefaultValue = false, while an empty list is written as [].
    /// </summary>
    [DataMember(Name = "filter", EmitDefaultValue = false)]
    public List<ALBCompressionFilter> Filter
    {
        get
        {
            return _Filter;
        }
        set
        {
            _Filter = value;
            _flagFilter = true;
        }
    }
    private List<ALBCompressionFilter> _Filter;
    private bool _flagFilter;

    public bool ShouldSerializeFilter()
    {
        return _flagFilter;
    }

    [DataMember(Name = "remove_accept_encoding_header", IsRequired = true, EmitDefaultValue = true)]
    public bool RemoveAcceptEncodingHeader
    {
        get
        {
            return _RemoveAcceptEncodingHeader;
        }
        set
        {
            _RemoveAcceptEncodingHeader = value;
            _flagRemoveAcceptEncodingHeader = true;
        }
    }
    private bool _RemoveAcceptEncodingHeader;
    private bool _flagRemoveAcceptEncodingHeader;

    public bool ShouldSerializeRemoveAcceptEncodingHeader()
    {
        return _flagRemoveAcceptEncodingHeader;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        // Output depends on the flags, so a new object with nothing assigned serializes to {}.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as ALBCompressionProfile);
    }

    /// <summary>
    /// Returns true if ALBCompressionProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBCompressionProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBCompressionProfile input)
    {
        if (input == null)
            return false;

        // Strings are compared by value. Lists count as equal when both are null, both are the
        // same instance, or they match item by item in order, so null and an empty list are
        // unequal.
        return (
            this.CompressibleContentPath == input.CompressibleContentPath ||
            (this.CompressibleContentPath != null &&
            this.CompressibleContentPath.Equals(input.CompressibleContentPath))
        ) && (
            this.Compression == input.Compression ||
            (this.Compression.Equals(input.Compression))
        ) && (
            this.Filter == input.Filter ||
            this.Filter != null &&
            input.Filter != null &&
            this.Filter.SequenceEqual(input.Filter)
        ) && (
            this.RemoveAcceptEncodingHeader == input.RemoveAcceptEncodingHeader ||
            (this.RemoveAcceptEncodingHeader.Equals(input.RemoveAcceptEncodingHeader))
        ) && (
            this.Type == input.Type ||
            (this.Type.Equals(input.Type))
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
            // With nothing set, the path and the list are skipped, and false and the unset Type
            // both hash to 0. That gives 41*59 = 2419, then 2419*59 = 142721, then 142721*59 =
            // 8420539.
            int hashCode = 41;
            if (this.CompressibleContentPath != null)
                hashCode = hashCode * 59 + this.CompressibleContentPath.GetHashCode();
            hashCode = hashCode * 59 + this.Compression.GetHashCode();
            // Each item adds a step even when it is null (as 0), so both the item count and the
            // item order change the hash, while a null list and an empty list add nothing.
            if (this.Filter != null)
                foreach (var item in this.Filter)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.RemoveAcceptEncodingHeader.GetHashCode();
            hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Returns an empty sequence, so IValidatableObject checks always pass.
            yield break;
        }
}
