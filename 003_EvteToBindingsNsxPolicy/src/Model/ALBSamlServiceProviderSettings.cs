/* 
 * EvteTo NSX REST API
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ALBSamlServiceProviderSettings")]
    public partial class ALBSamlServiceProviderSettings :  IEquatable<ALBSamlServiceProviderSettings>, IValidatableObject
    {
        /// <summary>
        /// SAML entity type. NSX will use the SAML entity type to construct the UrlLocation in the AssertionConsumerService. The value can be &#39;AUTH_SAML_CLUSTER_VIP&#39;, &#39;AUTH_SAML_DNS_FQDN&#39;, or &#39;AUTH_SAML_APP_VS&#39;. If &#39;AUTH_SAML_CLUSTER_VIP&#39; is selected, UrlLocation will be in the form of &#39;https://[cluster_ip]/sso/SAML2/POST&#39;. If &#39;AUTH_SAML_DNS_FQDN&#39; is selected, then the user must manually create an &quot;A&quot; record (if not done so already), in their DNS server. The &quot;A&quot; record must be equal to the &quot;dns_name&quot; value below and the &quot;A&quot; record must point to the NSX cluster VIP address. By selecting this option, the user will give their browser a DNS name to be redirected to once SSO is complete and since this value was also pushed to the IdP, will ensure that SSO succeeds. If &#39;AUTH_SAML_APP_VS&#39; is selected, then the user will need to select a virtual service, which will load balance their IdP sign-on request to one of the two IdP servers. [Valid values: &#39;AUTH_SAML_CLUSTER_VIP&#39; , &#39;AUTH_SAML_DNS_FQDN&#39; , &#39;AUTH_SAML_APP_VS&#39; ] 
        /// </summary>
        /// <value>SAML entity type. NSX will use the SAML entity type to construct the UrlLocation in the AssertionConsumerService. The value can be &#39;AUTH_SAML_CLUSTER_VIP&#39;, &#39;AUTH_SAML_DNS_FQDN&#39;, or &#39;AUTH_SAML_APP_VS&#39;. If &#39;AUTH_SAML_CLUSTER_VIP&#39; is selected, UrlLocation will be in the form of &#39;https://[cluster_ip]/sso/SAML2/POST&#39;. If &#39;AUTH_SAML_DNS_FQDN&#39; is selected, then the user must manually create an &quot;A&quot; record (if not done so already), in their DNS server. The &quot;A&quot; record must be equal to the &quot;dns_name&quot; value below and the &quot;A&quot; record must point to the NSX cluster VIP address. By selecting this option, the user will give their browser a DNS name to be redirected to once SSO is complete and since this value was also pushed to the IdP, will ensure that SSO succeeds. If &#39;AUTH_SAML_APP_VS&#39; is selected, then the user will need to select a virtual service, which will load balance their IdP sign-on request to one of the two IdP servers. [Valid values: &#39;AUTH_SAML_CLUSTER_VIP&#39; , &#39;AUTH_SAML_DNS_FQDN&#39; , &#39;AUTH_SAML_APP_VS&#39; ]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SamlEntityTypeEnum
        {
            /// <summary>
            /// Enum CLUSTERVIP for AUTH_SAML_CLUSTER_VIP
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_CLUSTER_VIP")]
            CLUSTERVIP = 1,

            /// <summary>
            /// Enum DNSFQDN for AUTH_SAML_DNS_FQDN
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_DNS_FQDN")]
            DNSFQDN = 2,

            /// <summary>
            /// Enum APPVS for AUTH_SAML_APP_VS
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_APP_VS")]
            APPVS = 3        }

        /// <summary>
        /// Unset is kept as null rather than an enum member; the enum starts at 1, so
        /// default(SamlEntityTypeEnum) (0) is never one of its named values.
        /// </summary>
        private Nullable<SamlEntityTypeEnum> _SamlEntityType;
        /// <summary>
        /// Records that the setter ran, even with null, so the serializer can tell "never set" from
        /// "set to a value".
        /// </summary>
        private bool _flagSamlEntityType;

        /// <summary>
        /// SAML entity type. NSX will use the SAML entity type to construct the UrlLocation in the AssertionConsumerService. The value can be &#39;AUTH_SAML_CLUSTER_VIP&#39;, &#39;AUTH_SAML_DNS_FQDN&#39;, or &#39;AUTH_SAML_APP_VS&#39;. If &#39;AUTH_SAML_CLUSTER_VIP&#39; is selected, UrlLocation will be in the form of &#39;https://[cluster_ip]/sso/SAML2/POST&#39;. If &#39;AUTH_SAML_DNS_FQDN&#39; is selected, then the user must manually create an &quot;A&quot; record (if not done so already), in their DNS server. The &quot;A&quot; record must be equal to the &quot;dns_name&quot; value below and the &quot;A&quot; record must point to the NSX cluster VIP address. By selecting this option, the user will give their browser a DNS name to be redirected to once SSO is complete and since this value was also pushed to the IdP, will ensure that SSO succeeds. If &#39;AUTH_SAML_APP_VS&#39; is selected, then the user will need to select a virtual service, which will load balance their IdP sign-on request to one of the two IdP servers. [Valid values: &#39;AUTH_SAML_CLUSTER_VIP&#39; , &#39;AUTH_SAML_DNS_FQDN&#39; , &#39;AUTH_SAML_APP_VS&#39; ]
        /// </summary>
        /// <value>SAML entity type. NSX will use the SAML entity type to construct the UrlLocation in the AssertionConsumerService. The value can be &#39;AUTH_SAML_CLUSTER_VIP&#39;, &#39;AUTH_SAML_DNS_FQDN&#39;, or &#39;AUTH_SAML_APP_VS&#39;. If &#39;AUTH_SAML_CLUSTER_VIP&#39; is selected, UrlLocation will be in the form of &#39;https://[cluster_ip]/sso/SAML2/POST&#39;. If &#39;AUTH_SAML_DNS_FQDN&#39; is selected, then the user must manually create an &quot;A&quot; record (if not done so already), in their DNS server. The &quot;A&quot; record must be equal to the &quot;dns_name&quot; value below and the &quot;A&quot; record must point to the NSX cluster VIP address. By selecting this option, the user will give their browser a DNS name to be redirected to once SSO is complete and since this value was also pushed to the IdP, will ensure that SSO succeeds. If &#39;AUTH_SAML_APP_VS&#39; is selected, then the user will need to select a virtual service, which will load balance their IdP sign-on request to one of the two IdP servers. [Valid values: &#39;AUTH_SAML_CLUSTER_VIP&#39; , &#39;AUTH_SAML_DNS_FQDN&#39; , &#39;AUTH_SAML_APP_VS&#39; ]</value>
        [DataMember(Name = "saml_entity_type", EmitDefaultValue = false)]
        public  Nullable<SamlEntityTypeEnum> SamlEntityType
        {
            get{ return _SamlEntityType;}
            // Any assignment marks the field as set, including null; nothing here clears the flag
            // again.
            set {
                _SamlEntityType = value;
                _flagSamlEntityType = true;
            }
        }
        /// <summary>
        /// Returns true if SamlEntityType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSamlEntityType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so an unset field is left
            // out of the JSON. EmitDefaultValue = false still drops null, so a field set to null
            // is left out as well.
            return _flagSamlEntityType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSamlServiceProviderSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlServiceProviderSettings() { }
        /// <summary>
        /// The field and flag pairs below follow the same pattern as SamlEntityType: the setter
        /// always raises the flag, and the ShouldSerialize method reports it.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// The default hostname for SAML 2.0 SP.
        /// </summary>
        /// <value>The default hostname for SAML 2.0 SP.</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public  string Fqdn
        {
            get{ return _Fqdn;}
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        private string _OrgDisplayName;
        private bool _flagOrgDisplayName;

        /// <summary>
        /// Human-readable name for the Service Provider&#39;s Organization
        /// </summary>
        /// <value>Human-readable name for the Service Provider&#39;s Organization</value>
        [DataMember(Name = "org_display_name", EmitDefaultValue = false)]
        public  string OrgDisplayName
        {
            get{ return _OrgDisplayName;}
            set {
                _OrgDisplayName = value;
                _flagOrgDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if OrgDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrgDisplayName()
        {
            return _flagOrgDisplayName;
        }
        private string _OrgName;
        private bool _flagOrgName;

        /// <summary>
        /// Name for the Service Provider&#39;s Organization.
        /// </summary>
        /// <value>Name for the Service Provider&#39;s Organization.</value>
        [DataMember(Name = "org_name", EmitDefaultValue = false)]
        public  string OrgName
        {
            get{ return _OrgName;}
            set {
                _OrgName = value;
                _flagOrgName = true;
            }
        }
        /// <summary>
        /// Returns true if OrgName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrgName()
        {
            return _flagOrgName;
        }
        private string _OrgUrl;
        private bool _flagOrgUrl;

        /// <summary>
        /// The URL of the Service Provider&#39;s Organization.
        /// </summary>
        /// <value>The URL of the Service Provider&#39;s Organization.</value>
        [DataMember(Name = "org_url", EmitDefaultValue = false)]
        public  string OrgUrl
        {
            get{ return _OrgUrl;}
            set {
                _OrgUrl = value;
                _flagOrgUrl = true;
            }
        }
        /// <summary>
        /// Returns true if OrgUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrgUrl()
        {
            return _flagOrgUrl;
        }
        /// <summary>
        /// The list is stored by reference, not copied. Changes made through the caller's list show
        /// up in this object and in its JSON.
        /// </summary>
        private List<ALBSamlServiceProviderNode> _SpNodes;
        private bool _flagSpNodes;

        /// <summary>
        /// Identity Provider(s) authentication URL details.
        /// </summary>
        /// <value>Identity Provider(s) authentication URL details.</value>
        [DataMember(Name = "sp_nodes", EmitDefaultValue = false)]
        public  List<ALBSamlServiceProviderNode> SpNodes
        {
            get{ return _SpNodes;}
            set {
                _SpNodes = value;
                _flagSpNodes = true;
            }
        }
        /// <summary>
        /// Returns true if SpNodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpNodes()
        {
            return _flagSpNodes;
        }
        private string _TechContactEmail;
        private bool _flagTechContactEmail;

        /// <summary>
        /// Email address of a technical point of contact at the Service Provider Organization.
        /// </summary>
        /// <value>Email address of a technical point of contact at the Service Provider Organization.</value>
        [DataMember(Name = "tech_contact_email", EmitDefaultValue = false)]
        public  string TechContactEmail
        {
            get{ return _TechContactEmail;}
            set {
                _TechContactEmail = value;
                _flagTechContactEmail = true;
            }
        }
        /// <summary>
        /// Returns true if TechContactEmail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTechContactEmail()
        {
            return _flagTechContactEmail;
        }
        private string _TechContactName;
        private bool _flagTechContactName;

        /// <summary>
        /// Name of a technical point of contact at the Service Provider Organization.
        /// </summary>
        /// <value>Name of a technical point of contact at the Service Provider Organization.</value>
        [DataMember(Name = "tech_contact_name", EmitDefaultValue = false)]
        public  string TechContactName
        {
            get{ return _TechContactName;}
            set {
                _TechContactName = value;
                _flagTechContactName = true;
            }
        }
        /// <summary>
        /// Returns true if TechContactName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTechContactName()
        {
            return _flagTechContactName;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true, and that are not at their
            // default value, appear in the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, becomes null through "as", so the result is
            // false.
            return this.Equals(input as ALBSamlServiceProviderSettings);
        }

        /// <summary>
        /// Returns true if ALBSamlServiceProviderSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlServiceProviderSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlServiceProviderSettings input)
        {
            // A null argument is never equal. The property checks below can then read input
            // without guarding it.
            if (input == null)
                return false;

            // The == test covers two nulls and the same reference. Only a non-null left side
            // reaches Equals, so a null on one side alone gives false. The set flags are not
            // compared, so an unset field equals one explicitly set to null.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.OrgDisplayName == input.OrgDisplayName ||
                    (this.OrgDisplayName != null &&
                    this.OrgDisplayName.Equals(input.OrgDisplayName))
                ) && 
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && 
                (
                    this.OrgUrl == input.OrgUrl ||
                    (this.OrgUrl != null &&
                    this.OrgUrl.Equals(input.OrgUrl))
                ) && 
                (
                    this.SamlEntityType == input.SamlEntityType ||
                    (this.SamlEntityType != null &&
                    this.SamlEntityType.Equals(input.SamlEntityType))
                ) && 
                (
                    this.SpNodes == input.SpNodes ||
                    this.SpNodes != null &&
                    input.SpNodes != null &&
                    this.SpNodes.SequenceEqual(input.SpNodes)
                ) && 
                (
                    this.TechContactEmail == input.TechContactEmail ||
                    (this.TechContactEmail != null &&
                    this.TechContactEmail.Equals(input.TechContactEmail))
                ) && 
                (
                    this.TechContactName == input.TechContactName ||
                    (this.TechContactName != null &&
                    this.TechContactName.Equals(input.TechContactName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. Without unchecked, a checked build would throw
            // OverflowException on large products.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine each present field in turn. With only Fqdn
                // set, the result is 41 * 59 + h = 2419 + h, where h is Fqdn's hash.
                int hashCode = 41;
                // Null reference fields are skipped, so they add no factor of 59 to the result.
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.OrgDisplayName != null)
                    hashCode = hashCode * 59 + this.OrgDisplayName.GetHashCode();
                if (this.OrgName != null)
                    hashCode = hashCode * 59 + this.OrgName.GetHashCode();
                if (this.OrgUrl != null)
                    hashCode = hashCode * 59 + this.OrgUrl.GetHashCode();
                    // No null check is needed, because an empty Nullable returns 0 from
                    // GetHashCode. An unset SamlEntityType still multiplies by 59 and adds 0.
                    hashCode = hashCode * 59 + this.SamlEntityType.GetHashCode();
                // This combines the hashes of the list's elements in order.
                if (this.SpNodes != null)
                    foreach (var node in this.SpNodes)
                        hashCode = hashCode * 59 + (node == null ? 0 : node.GetHashCode());
                if (this.TechContactEmail != null)
                    hashCode = hashCode * 59 + this.TechContactEmail.GetHashCode();
                if (this.TechContactName != null)
                    hashCode = hashCode * 59 + this.TechContactName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes for this type.
            yield break;
        }
    }

}
