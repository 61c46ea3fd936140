using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AVI specific settings for LDAP authentication to be configured when LdapDirectorySettings.directory_server_type = ALBLdapDirectorySettings#DirectoryServerType_OPEN_LDAP.
    /// </summary>
    [DataContract(Name = "ALBLdapDirectorySettings")]
    public class ALBLdapDirectorySettings :  IEquatable<ALBLdapDirectorySettings>, IValidatableObject
    {

        /// <summary>
        /// Scope to search for groups.
        /// </summary>
        /// <value>Scope to search for groups.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum GroupSearchScopeEnum
        {
            /// <summary>
            /// Enum BASE for value: AUTH_LDAP_SCOPE_BASE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_BASE")]
            BASE = 1,

            /// <summary>
            /// Enum ONE for value: AUTH_LDAP_SCOPE_ONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_ONE")]
            ONE = 2,

            /// <summary>
            /// Enum SUBTREE for value: AUTH_LDAP_SCOPE_SUBTREE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_SUBTREE")]
            SUBTREE = 3

        }


        /// <summary>
        /// The nullable backing value and its flag are separate, so "never set" and "explicitly set
        /// to null" stay distinguishable to the serializer even though both read back as null.
        /// </summary>
        private Nullable<GroupSearchScopeEnum> _GroupSearchScope;
        private bool _flagGroupSearchScope;
        /// <summary>
        /// Scope to search for groups.
        /// </summary>
        /// <value>Scope to search for groups.</value>
        [DataMember(Name = "group_search_scope", EmitDefaultValue = false)]
        public Nullable<GroupSearchScopeEnum> GroupSearchScope
        {
            // Reading never touches the flag; only assignment marks the field for output.
            get { return _GroupSearchScope; }
            // Any assignment sets the flag, including null, and nothing in this class ever clears
            // it. Json.NET deserialization also goes through this setter, so fields present in
            // incoming JSON come back flagged.
            set { _GroupSearchScope = value; _flagGroupSearchScope = true; }
        }
        ///<summary>
        /// Returns whether GroupSearchScope has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupSearchScope()
        {
            // Json.NET looks for a public method named ShouldSerialize plus the property name and
            // skips the member when it returns false. Renaming either the property or this method
            // silently breaks that pairing.
            return _flagGroupSearchScope;
        }

        /// <summary>
        /// Scope to search for users.
        /// </summary>
        /// <value>Scope to search for users.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UserSearchScopeEnum
        {
            /// <summary>
            /// Enum BASE for value: AUTH_LDAP_SCOPE_BASE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_BASE")]
            BASE = 1,

            /// <summary>
            /// Enum ONE for value: AUTH_LDAP_SCOPE_ONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_ONE")]
            ONE = 2,

            /// <summary>
            /// Enum SUBTREE for value: AUTH_LDAP_SCOPE_SUBTREE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_SUBTREE")]
            SUBTREE = 3

        }


        /// <summary>
        /// Same set-tracking pattern as the group scope. The two scope enums carry identical wire
        /// strings but are distinct types, so their values cannot be assigned across without a
        /// cast.
        /// </summary>
        private Nullable<UserSearchScopeEnum> _UserSearchScope;
        private bool _flagUserSearchScope;
        /// <summary>
        /// Scope to search for users.
        /// </summary>
        /// <value>Scope to search for users.</value>
        [DataMember(Name = "user_search_scope", EmitDefaultValue = false)]
        public Nullable<UserSearchScopeEnum> UserSearchScope
        {
            get { return _UserSearchScope; }
            // The flag stays true after assigning null. EmitDefaultValue = false still keeps a
            // null value out of the JSON.
            set { _UserSearchScope = value; _flagUserSearchScope = true; }
        }
        ///<summary>
        /// Returns whether UserSearchScope has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserSearchScope()
        {
            // When this returns false, the key is absent from the JSON rather than written as
            // null.
            return _flagUserSearchScope;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapDirectorySettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapDirectorySettings() { }
        /// <summary>
        /// Fields that are never assigned keep their flag false, so a fresh instance serializes to
        /// an empty object.
        /// </summary>
        private string _AdminBindDn;
        private bool _flagAdminBindDn;
        /// <summary>
        /// Distinguished name for admin user to bind for performing user and group searches. 
        /// </summary>
        /// <value>Distinguished name for admin user to bind for performing user and group searches. </value>
        [DataMember(Name = "admin_bind_dn", EmitDefaultValue = false)]
        public string AdminBindDn
        {
            get { return _AdminBindDn; }
            // A string field left null stays out of the output because of the flag or
            // EmitDefaultValue; an empty string that has been set is written.
            set { _AdminBindDn = value; _flagAdminBindDn = true; }
        }
        ///<summary>
        /// Returns whether AdminBindDn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAdminBindDn()
        {
            return _flagAdminBindDn;
        }
        private string _GroupFilter;
        private bool _flagGroupFilter;
        /// <summary>
        /// LDAP group filter. 
        /// </summary>
        /// <value>LDAP group filter. </value>
        [DataMember(Name = "group_filter", EmitDefaultValue = false)]
        public string GroupFilter
        {
            get { return _GroupFilter; }
            set { _GroupFilter = value; _flagGroupFilter = true; }
        }
        ///<summary>
        /// Returns whether GroupFilter has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupFilter()
        {
            return _flagGroupFilter;
        }
        private string _GroupMemberAttribute;
        private bool _flagGroupMemberAttribute;
        /// <summary>
        /// LDAP object attribute to store member information. 
        /// </summary>
        /// <value>LDAP object attribute to store member information. </value>
        [DataMember(Name = "group_member_attribute", EmitDefaultValue = false)]
        public string GroupMemberAttribute
        {
            get { return _GroupMemberAttribute; }
            set { _GroupMemberAttribute = value; _flagGroupMemberAttribute = true; }
        }
        ///<summary>
        /// Returns whether GroupMemberAttribute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupMemberAttribute()
        {
            return _flagGroupMemberAttribute;
        }
        /// <summary>
        /// A plain bool cannot be null, so the flag is the only way to leave it out.
        /// EmitDefaultValue = true lets an explicit false be written once it has been set.
        /// </summary>
        private bool _GroupMemberIsFullDn;
        private bool _flagGroupMemberIsFullDn;
        /// <summary>
        /// Group member entries contain full DistinguishedNames. 
        /// </summary>
        /// <value>Group member entries contain full DistinguishedNames. </value>
        [DataMember(Name = "group_member_is_full_dn", EmitDefaultValue = true)]
        public bool GroupMemberIsFullDn
        {
            get { return _GroupMemberIsFullDn; }
            // Assigning false still sets the flag, so false is sent. Without the flag the default
            // false would be indistinguishable from an unset field.
            set { _GroupMemberIsFullDn = value; _flagGroupMemberIsFullDn = true; }
        }
        ///<summary>
        /// Returns whether GroupMemberIsFullDn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupMemberIsFullDn()
        {
            return _flagGroupMemberIsFullDn;
        }
        private string _GroupSearchDn;
        private bool _flagGroupSearchDn;
        /// <summary>
        /// LDAP groups search DN. 
        /// </summary>
        /// <value>LDAP groups search DN. </value>
        [DataMember(Name = "group_search_dn", EmitDefaultValue = false)]
        public string GroupSearchDn
        {
            get { return _GroupSearchDn; }
            set { _GroupSearchDn = value; _flagGroupSearchDn = true; }
        }
        ///<summary>
        /// Returns whether GroupSearchDn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupSearchDn()
        {
            return _flagGroupSearchDn;
        }
        /// <summary>
        /// Same as GroupMemberIsFullDn: the flag decides whether false is emitted or the key is
        /// omitted.
        /// </summary>
        private bool _IgnoreReferrals;
        private bool _flagIgnoreReferrals;
        /// <summary>
        /// Whether to ignore server referrals while performing queries. 
        /// </summary>
        /// <value>Whether to ignore server referrals while performing queries. </value>
        [DataMember(Name = "ignore_referrals", EmitDefaultValue = true)]
        public bool IgnoreReferrals
        {
            get { return _IgnoreReferrals; }
            set { _IgnoreReferrals = value; _flagIgnoreReferrals = true; }
        }
        ///<summary>
        /// Returns whether IgnoreReferrals has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIgnoreReferrals()
        {
            return _flagIgnoreReferrals;
        }
        /// <summary>
        /// The value is held and serialized as plain text by ToJson like every other set field.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// Password for the Admin Bind Distinguished name user. 
        /// </summary>
        /// <value>Password for the Admin Bind Distinguished name user. </value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; _flagPassword = true; }
        }
        ///<summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// The list is stored by reference. Adding items after assignment changes what is
        /// serialized and compared, without touching the flag again.
        /// </summary>
        private List<string> _UserAttributes;
        private bool _flagUserAttributes;
        /// <summary>
        /// User attributes to be captured. User attributes in the cookie are escaped. 
        /// </summary>
        /// <value>User attributes to be captured. User attributes in the cookie are escaped. </value>
        [DataMember(Name = "user_attributes", EmitDefaultValue = false)]
        public List<string> UserAttributes
        {
            get { return _UserAttributes; }
            // The flag tracks assignment of the list itself, not its contents. Assigning an empty
            // list sends an empty JSON array.
            set { _UserAttributes = value; _flagUserAttributes = true; }
        }
        ///<summary>
        /// Returns whether UserAttributes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserAttributes()
        {
            return _flagUserAttributes;
        }
        private string _UserIdAttribute;
        private bool _flagUserIdAttribute;
        /// <summary>
        /// LDAP object attribute to store user&#39;s unique id information. 
        /// </summary>
        /// <value>LDAP object attribute to store user&#39;s unique id information. </value>
        [DataMember(Name = "user_id_attribute", EmitDefaultValue = false)]
        public string UserIdAttribute
        {
            get { return _UserIdAttribute; }
            set { _UserIdAttribute = value; _flagUserIdAttribute = true; }
        }
        ///<summary>
        /// Returns whether UserIdAttribute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserIdAttribute()
        {
            return _flagUserIdAttribute;
        }
        private string _UserSearchDn;
        private bool _flagUserSearchDn;
        /// <summary>
        /// LDAP user search DN. 
        /// </summary>
        /// <value>LDAP user search DN. </value>
        [DataMember(Name = "user_search_dn", EmitDefaultValue = false)]
        public string UserSearchDn
        {
            get { return _UserSearchDn; }
            set { _UserSearchDn = value; _flagUserSearchDn = true; }
        }
        ///<summary>
        /// Returns whether UserSearchDn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserSearchDn()
        {
            return _flagUserSearchDn;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only set fields appear. Enums are written as
            // their EnumMember strings, for example AUTH_LDAP_SCOPE_SUBTREE.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other-typed argument becomes null through the as-cast and yields false.
            return this.Equals(input as ALBLdapDirectorySettings);
        }

        /// <summary>
        /// Returns true if ALBLdapDirectorySettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapDirectorySettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapDirectorySettings input)
        {
            // Any instance compared with null is unequal. Two instances whose fields are all null
            // compare equal.
            if (input == null)
                return false;

            // Compares values only; the set flags are ignored. An unset field and one explicitly
            // set to null are therefore equal even though they serialize differently.
            return
                 (
                         this.AdminBindDn == input.AdminBindDn ||
                         (this.AdminBindDn != null &&
                         this.AdminBindDn.Equals(input.AdminBindDn))
                 ) 
                    &&
                 (
                         this.GroupFilter == input.GroupFilter ||
                         (this.GroupFilter != null &&
                         this.GroupFilter.Equals(input.GroupFilter))
                 ) 
                    &&
                 (
                         this.GroupMemberAttribute == input.GroupMemberAttribute ||
                         (this.GroupMemberAttribute != null &&
                         this.GroupMemberAttribute.Equals(input.GroupMemberAttribute))
                 ) 
                    &&
                    (
                            this.GroupMemberIsFullDn == input.GroupMemberIsFullDn ||
                            (this.GroupMemberIsFullDn.Equals(input.GroupMemberIsFullDn))
                    )
                    &&
                 (
                         this.GroupSearchDn == input.GroupSearchDn ||
                         (this.GroupSearchDn != null &&
                         this.GroupSearchDn.Equals(input.GroupSearchDn))
                 ) 
                    &&
                 (
                     this.GroupSearchScope == input.GroupSearchScope ||
                     (this.GroupSearchScope.Equals(input.GroupSearchScope))
                 ) 
                    &&
                    (
                            this.IgnoreReferrals == input.IgnoreReferrals ||
                            (this.IgnoreReferrals.Equals(input.IgnoreReferrals))
                    )
                    &&
                 (
                         this.Password == input.Password ||
                         (this.Password != null &&
                         this.Password.Equals(input.Password))
                 ) 
                    &&
                 (
                         this.UserAttributes == input.UserAttributes ||
                         this.UserAttributes != null &&
                         input.UserAttributes != null &&
                         this.UserAttributes.SequenceEqual(input.UserAttributes)
                 ) 
                    &&
                 (
                         this.UserIdAttribute == input.UserIdAttribute ||
                         (this.UserIdAttribute != null &&
                         this.UserIdAttribute.Equals(input.UserIdAttribute))
                 ) 
                    &&
                 (
                         this.UserSearchDn == input.UserSearchDn ||
                         (this.UserSearchDn != null &&
                         this.UserSearchDn.Equals(input.UserSearchDn))
                 ) 
                    &&
                 (
                     this.UserSearchScope == input.UserSearchScope ||
                     (this.UserSearchScope.Equals(input.UserSearchScope))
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
                // Seed 41 and multiplier 59 fold each included field into the hash. With only
                // AdminBindDn set to a string whose hash is h, the result is 41 * 59 + h = 2419 +
                // h.
                int hashCode = 41;
                // Null reference fields are skipped entirely rather than mixed in as zero, so they
                // leave the running value unchanged.
                if (this.AdminBindDn != null)
                    hashCode = hashCode * 59 + this.AdminBindDn.GetHashCode();
                if (this.GroupFilter != null)
                    hashCode = hashCode * 59 + this.GroupFilter.GetHashCode();
                if (this.GroupMemberAttribute != null)
                    hashCode = hashCode * 59 + this.GroupMemberAttribute.GetHashCode();
                    // Bools are always mixed in: true adds 1 and false adds 0 after the multiply.
                    hashCode = hashCode * 59 + this.GroupMemberIsFullDn.GetHashCode();
                if (this.GroupSearchDn != null)
                    hashCode = hashCode * 59 + this.GroupSearchDn.GetHashCode();
                    // A null nullable enum hashes to 0, so it still multiplies the running value
                    // by 59.
                    hashCode = hashCode * 59 + this.GroupSearchScope.GetHashCode();
                    hashCode = hashCode * 59 + this.IgnoreReferrals.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.UserAttributes != null)
                    foreach (var item in this.UserAttributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserIdAttribute != null)
                    hashCode = hashCode * 59 + this.UserIdAttribute.GetHashCode();
                if (this.UserSearchDn != null)
                    hashCode = hashCode * 59 + this.UserSearchDn.GetHashCode();
                    hashCode = hashCode * 59 + this.UserSearchScope.GetHashCode();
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
            // Adds no checks of its own; it always produces zero validation results.
            yield break;
        }
    }

}
