using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Policy Service Profile
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PolicyServiceProfile")]
public class PolicyServiceProfile : PolicyConfigResource, System.IEquatable<PolicyServiceProfile>, System.ComponentModel.DataAnnotations.IValidatableObject

{
    /// <summary>
    /// Defines how unwanted network traffic will be handled
    /// </summary>
    /// <value>Defines how unwanted network traffic will be handled</value>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RedirectionActionEnum
    {
        /// <summary>
        /// Enum PUNT for value: PUNT
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "PUNT")]
        PUNT = 1,
        /// <summary>
        /// Enum COPY for value: COPY
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "COPY")]
        COPY = 2    
    }

    /// <summary>
    /// Defines how unwanted network traffic will be handled
    /// </summary>
    /// <value>Defines how unwanted network traffic will be handled</value>
    [System.Runtime.Serialization.DataMember(Name = "redirection_action", EmitDefaultValue = false)]
    public RedirectionActionEnum? RedirectionAction
    {
        get
        {
            return this._RedirectionAction;
        }
        set
        {
            // Assigning null still marks the field as set, so an explicit null for
            // redirection_action is sent.
            this._RedirectionAction = value;
            // This flag is never reset, so once assigned the field is always serialized from then
            // on.
            this._flagRedirectionAction = true;
        }
    }
    private RedirectionActionEnum? _RedirectionAction;
    private bool _flagRedirectionAction;

    /// <summary>
    /// Returns true if RedirectionAction has been set.
    /// </summary>
    /// <returns>true if RedirectionAction has been set (boolean)</returns>
    public bool ShouldSerializeRedirectionAction()
    {
        // Lets Newtonsoft.Json leave out redirection_action when it was never assigned, so a
        // partial update leaves that server-side value untouched.
        return _flagRedirectionAction;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyServiceProfile" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public PolicyServiceProfile() { }
    /// <summary>
    /// Attributes of Service Profile
    /// </summary>
    /// <value>Attributes of Service Profile</value>
    [System.Runtime.Serialization.DataMember(Name = "attributes", EmitDefaultValue = false)]
    public System.Collections.Generic.List<Attribute> Attributes
    {
        get
        {
            return this._Attributes;
        }
        set
        {
            // Stored by reference; later edits to the caller's list change what this profile
            // sends.
            this._Attributes = value;
            this._flagAttributes = true;
        }
    }
    private System.Collections.Generic.List<Attribute> _Attributes;
    private bool _flagAttributes;

    /// <summary>
    /// Returns true if Attributes has been set.
    /// </summary>
    /// <returns>true if Attributes has been set (boolean)</returns>
    public bool ShouldSerializeAttributes()
    {
        return _flagAttributes;
    }

    /// <summary>
    /// Key which identifies the partner service vendor template
    /// </summary>
    /// <value>Key which identifies the partner service vendor template</value>
    [System.Runtime.Serialization.DataMember(Name = "vendor_template_key", EmitDefaultValue = false)]
    public string VendorTemplateKey
    {
        get
        {
            return this._VendorTemplateKey;
        }
        set
        {
            // Marks the key as set, so even an empty string assigned here is sent.
            this._VendorTemplateKey = value;
            this._flagVendorTemplateKey = true;
        }
    }
    private string _VendorTemplateKey;
    private bool _flagVendorTemplateKey;

    /// <summary>
    /// Returns true if VendorTemplateKey has been set.
    /// </summary>
    /// <returns>true if VendorTemplateKey has been set (boolean)</returns>
    public bool ShouldSerializeVendorTemplateKey()
    {
        return _flagVendorTemplateKey;
    }

    /// <summary>
    /// The name of the partner service vendor template that this profile instantiates
    /// </summary>
    /// <value>The name of the partner service vendor template that this profile instantiates</value>
    [System.Runtime.Serialization.DataMember(Name = "vendor_template_name", EmitDefaultValue = false)]
    public string VendorTemplateName
    {
        get
        {
            return this._VendorTemplateName;
        }
        set
        {
            this._VendorTemplateName = value;
            this._flagVendorTemplateName = true;
        }
    }
    private string _VendorTemplateName;
    private bool _flagVendorTemplateName;

    /// <summary>
    /// Returns true if VendorTemplateName has been set.
    /// </summary>
    /// <returns>true if VendorTemplateName has been set (boolean)</returns>
    public bool ShouldSerializeVendorTemplateName()
    {
        return _flagVendorTemplateName;
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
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
        return this.Equals(input as PolicyServiceProfile);
    }

    /// <summary>
    /// Returns true if PolicyServiceProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyServiceProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyServiceProfile input)
    {
        if (input == null)
            return false;

        // Attributes compare in order, item by item; the nullable enum matches when both are null
        // or both hold the same value.
        return base.Equals(input) && 
            (
                this.Attributes == input.Attributes ||
                this.Attributes != null &&
                input.Attributes != null &&
                this.Attributes.SequenceEqual(input.Attributes)
            ) && 
            base.Equals(input) && 
            (
                this.RedirectionAction == input.RedirectionAction ||
                (this.RedirectionAction.Equals(input.RedirectionAction))
            ) && 
            base.Equals(input) && 
            (
                this.VendorTemplateKey == input.VendorTemplateKey ||
                (this.VendorTemplateKey != null &&
                this.VendorTemplateKey.Equals(input.VendorTemplateKey))
            ) && 
            base.Equals(input) && 
            (
                this.VendorTemplateName == input.VendorTemplateName ||
                (this.VendorTemplateName != null &&
                this.VendorTemplateName.Equals(input.VendorTemplateName))
            ) && 
            true;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked
        {
            int hashCode = base.GetHashCode();
            if (this.Attributes != null)
                foreach (var item in this.Attributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null RedirectionAction hashes to 0 through Nullable, so this step needs no null
            // check.
            hashCode = hashCode * 59 + this.RedirectionAction.GetHashCode();
            if (this.VendorTemplateKey != null)
                hashCode = hashCode * 59 + this.VendorTemplateKey.GetHashCode();
            if (this.VendorTemplateName != null)
                hashCode = hashCode * 59 + this.VendorTemplateName.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base type's results are returned; no rule is added for the vendor fields.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
