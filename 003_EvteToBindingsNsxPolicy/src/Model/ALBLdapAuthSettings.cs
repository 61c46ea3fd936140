using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "ALBLdapAuthSettings")]
    public class ALBLdapAuthSettings :  IEquatable<ALBLdapAuthSettings>, IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets SecurityMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SecurityModeEnum
        {
            /// <summary>
            /// Enum NONE for AUTH_LDAP_SECURE_NONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SECURE_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum USELDAPS for AUTH_LDAP_SECURE_USE_LDAPS
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SECURE_USE_LDAPS")]
            USELDAPS = 2        }

        /// <summary>
        /// Nullable so that null can be assigned; a null value is still sent as "security_mode":
        /// null once it has been set.
        /// </summary>
        private System.Nullable<ALBLdapAuthSettings.SecurityModeEnum> _SecurityMode;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagSecurityMode = false; 
        
        /// <summary>
        /// Gets or Sets SecurityMode
        /// </summary>
        [DataMember(Name="security_mode", EmitDefaultValue=false)]
        public System.Nullable<ALBLdapAuthSettings.SecurityModeEnum> SecurityMode
        {
            get { return _SecurityMode; }

            set { 
                _SecurityMode = value; _flagSecurityMode = true;
            }
        }
        
        /// <summary>
        /// The flag, not the HasValue state, decides whether security_mode appears in the JSON.
        /// </summary>
        public bool ShouldSerializeSecurityMode()
        {
            return _flagSecurityMode;
            }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapAuthSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapAuthSettings()
        {
        }

        private string _BaseDn;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagBaseDn = false; 
        
        /// <summary>
        ///  LDAP Server Attributes base_dn
        /// </summary>
        [DataMember(Name="base_dn", EmitDefaultValue=false)]
        public string BaseDn
        {
            get { return _BaseDn; }

            set { 
                _BaseDn = value; _flagBaseDn = true;
            }
        }
        
        public bool ShouldSerializeBaseDn()
        {
            return _flagBaseDn;
            }
            
        /// <summary>
        /// Defaults to false; the set flag separates an explicit false from an unset value.
        /// </summary>
        private bool _BindAsAdministrator;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagBindAsAdministrator = false; 
        
        /// <summary>
        ///  Bind as admin search(look up) for users in LDAP
        /// </summary>
        [DataMember(Name="bind_as_administrator", EmitDefaultValue=true)]
        public bool BindAsAdministrator
        {
            get { return _BindAsAdministrator; }

            set { 
                _BindAsAdministrator = value; _flagBindAsAdministrator = true;
            }
        }
        
        /// <summary>
        /// EmitDefaultValue is true, but this method still suppresses bind_as_administrator until
        /// it is assigned.
        /// </summary>
        public bool ShouldSerializeBindAsAdministrator()
        {
        return _flagBindAsAdministrator;
            }
            
        private string _EmailAttribute;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagEmailAttribute = false; 
        
        /// <summary>
        ///  LDAP Server Attributes Email
        /// </summary>
        [DataMember(Name="email_attribute", EmitDefaultValue=false)]
        public string EmailAttribute
        {
            get { return _EmailAttribute; }

            set { 
                _EmailAttribute = value; _flagEmailAttribute = true;
            }
        }
        
        public bool ShouldSerializeEmailAttribute()
        {
            return _flagEmailAttribute;
            }
            
        private string _FullNameAttribute;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagFullNameAttribute = false; 
        
        /// <summary>
        ///  LDAP Server Attributes full_name_attribute
        /// </summary>
        [DataMember(Name="full_name_attribute", EmitDefaultValue=false)]
        public string FullNameAttribute
        {
            get { return _FullNameAttribute; }

            set { 
                _FullNameAttribute = value; _flagFullNameAttribute = true;
            }
        }
        
        public bool ShouldSerializeFullNameAttribute()
        {
            return _flagFullNameAttribute;
            }
            
        /// <summary>
        /// Port is a long with no range check; 0 here means unset unless the flag says otherwise.
        /// </summary>
        private long _Port;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPort = false; 
        
        /// <summary>
        ///  LDAP Server Attributes prot
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public long Port
        {
            get { return _Port; }

            set { 
                _Port = value; _flagPort = true;
            }
        }
        
        /// <summary>
        /// An explicit 0 is serialized because only the flag is checked.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
            }
            
        /// <summary>
        /// Server is marked required, yet a null or empty list passes and is only omitted when
        /// never assigned.
        /// </summary>
        private List<string> _Server;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagServer = false; 
        
        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name="server", IsRequired=true, EmitDefaultValue=false)]
        public List<string> Server
        {
            get { return _Server; }

            set { 
                // The list is kept by reference, so later changes by the caller are reflected when
                // it is serialized.
                _Server = value; _flagServer = true;
            }
        }
        
        public bool ShouldSerializeServer()
        {
            return _flagServer;
            }
            
        private ALBLdapDirectorySettings _Settings;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagSettings = false; 
        
        /// <summary>
        /// Gets or Sets Settings
        /// </summary>
        [DataMember(Name="settings", EmitDefaultValue=false)]
        public ALBLdapDirectorySettings Settings
        {
            get { return _Settings; }

            set { 
                _Settings = value; _flagSettings = true;
            }
        }
        
        public bool ShouldSerializeSettings()
        {
            return _flagSettings;
            }
            
        private ALBLdapUserBindSettings _UserBind;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagUserBind = false; 
        
        /// <summary>
        /// Gets or Sets UserBind
        /// </summary>
        [DataMember(Name="user_bind", EmitDefaultValue=false)]
        public ALBLdapUserBindSettings UserBind
        {
            get { return _UserBind; }

            set { 
                _UserBind = value; _flagUserBind = true;
            }
        }
        
        public bool ShouldSerializeUserBind()
        {
            return _flagUserBind;
            }
            
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments that are not ALBLdapAuthSettings become null and compare unequal.
            return this.Equals(input as ALBLdapAuthSettings);
        }
        
        /// <summary>
        /// Returns true if ALBLdapAuthSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapAuthSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapAuthSettings input)
        {          
             if (input == null)
                return false;
            // Strings compare ordinally; the server list must match in order and element by
            // element, and a null list never equals an empty one.
            return 
                (
                BaseDn == input.BaseDn ||
                (BaseDn != null &&
                BaseDn.Equals(input.BaseDn))
                ) && 
                (
                BindAsAdministrator == input.BindAsAdministrator ||
                (BindAsAdministrator.Equals(input.BindAsAdministrator))
                ) && 
                (
                EmailAttribute == input.EmailAttribute ||
                (EmailAttribute != null &&
                EmailAttribute.Equals(input.EmailAttribute))
                ) && 
                (
                FullNameAttribute == input.FullNameAttribute ||
                (FullNameAttribute != null &&
                FullNameAttribute.Equals(input.FullNameAttribute))
                ) && 
                (
                Port == input.Port ||
                (Port.Equals(input.Port))
                ) && 
                (
                SecurityMode == input.SecurityMode ||
                (SecurityMode.Equals(input.SecurityMode))
                ) && 
                (
                Server == input.Server ||
                    (Server != null &&
                    input.Server != null &&
                    Server.SequenceEqual(input.Server))
                ) && 
                (
                Settings == input.Settings ||
                    (Settings != null &&
                    Settings.Equals(input.Settings))
                ) && 
                (
                UserBind == input.UserBind ||
                    (UserBind != null &&
                    UserBind.Equals(input.UserBind))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked //overflow is fine
            {
                // Fields hash in the same order Equals compares them, with nulls skipped and
                // values always included.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.BaseDn != null)
                    hash = hash * 59 + this.BaseDn.GetHashCode();
                    hash = hash * 59 + this.BindAsAdministrator.GetHashCode();
                    if (this.EmailAttribute != null)
                    hash = hash * 59 + this.EmailAttribute.GetHashCode();
                    if (this.FullNameAttribute != null)
                    hash = hash * 59 + this.FullNameAttribute.GetHashCode();
                    hash = hash * 59 + this.Port.GetHashCode();
                    // A null SecurityMode hashes to 0 through Nullable.GetHashCode instead of
                    // throwing.
                    hash = hash * 59 + this.SecurityMode.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.Server != null)
                    foreach (var item in this.Server)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Settings != null)
                    hash = hash * 59 + this.Settings.GetHashCode();
                    if (this.UserBind != null)
                    hash = hash * 59 + this.UserBind.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Always yields nothing; no check covers the required server list or the port range.
            yield break;
        }
    }

}
