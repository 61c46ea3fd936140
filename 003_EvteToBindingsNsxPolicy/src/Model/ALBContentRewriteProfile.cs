namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Content rewrite profile for HTTP response
/// </summary>

[DataContract(Name = "ALBContentRewriteProfile")]
public class ALBContentRewriteProfile: IEquatable<ALBContentRewriteProfile>, IValidatableObject
{
    /// <summary>
    /// Construct a new ALBContentRewriteProfile object
    /// </summary>
    [JsonConstructor]
    public ALBContentRewriteProfile() {
    }
    /// <summary>
    /// The setter flag decides whether this is emitted. An explicit false is sent, but an untouched
    /// false is not.
    /// </summary>
    [DataMember(Name = "response_rewrite_enabled", EmitDefaultValue = true)]
    public bool ResponseRewriteEnabled
    {
        get
        {
            return _ResponseRewriteEnabled;
        }
        set
        {
            _ResponseRewriteEnabled = value;
            _flagResponseRewriteEnabled = true;
        }
    }
    private bool _ResponseRewriteEnabled;
    private bool _flagResponseRewriteEnabled;

    public bool ShouldSerializeResponseRewriteEnabled()
    {
        return _flagResponseRewriteEnabled;
    }

    [DataMember(Name = "rewritable_content_path", EmitDefaultValue = false)]
    public string RewritableContentPath
    {
        get
        {
            return _RewritableContentPath;
        }
        set
        {
            _RewritableContentPath = value;
            _flagRewritableContentPath = true;
        }
    }
    private string _RewritableContentPath;
    private bool _flagRewritableContentPath;

    public bool ShouldSerializeRewritableContentPath()
    {
        return _flagRewritableContentPath;
    }

    /// <summary>
    /// Null and empty lists are not equal, and element order matters for equality.
    /// </summary>
    [DataMember(Name = "rsp_match_replace_pair", EmitDefaultValue = false)]
    public List<ALBMatchReplacePair> RspMatchReplacePair
    {
        get
        {
            return _RspMatchReplacePair;
        }
        set
        {
            _RspMatchReplacePair = value;
            _flagRspMatchReplacePair = true;
        }
    }
    private List<ALBMatchReplacePair> _RspMatchReplacePair;
    private bool _flagRspMatchReplacePair;

    public bool ShouldSerializeRspMatchReplacePair()
    {
        return _flagRspMatchReplacePair;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as ALBContentRewriteProfile);
    }

    /// <summary>
    /// Returns true if ALBContentRewriteProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBContentRewriteProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBContentRewriteProfile input)
    {
        if (input == null)
            return false;

        // The set flags are not compared, so an explicit false equals an unset
        // ResponseRewriteEnabled.
        return (
            this.ResponseRewriteEnabled == input.ResponseRewriteEnabled ||
            (this.ResponseRewriteEnabled.Equals(input.ResponseRewriteEnabled))
        ) && (
            this.RewritableContentPath == input.RewritableContentPath ||
            (this.RewritableContentPath != null &&
            this.RewritableContentPath.Equals(input.RewritableContentPath))
        ) && (
            this.RspMatchReplacePair == input.RspMatchReplacePair ||
            this.RspMatchReplacePair != null &&
            input.RspMatchReplacePair != null &&
            this.RspMatchReplacePair.SequenceEqual(input.RspMatchReplacePair)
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
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ResponseRewriteEnabled.GetHashCode();
            if (this.RewritableContentPath != null)
                hashCode = hashCode * 59 + this.RewritableContentPath.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.RspMatchReplacePair != null)
                foreach (var item in this.RspMatchReplacePair)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Nothing is validated.
            yield break;
        }
}
