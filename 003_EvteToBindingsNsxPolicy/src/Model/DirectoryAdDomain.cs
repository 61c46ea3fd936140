using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type represents Active Directory domain.
    /// </summary>
    [DataContract(Name = "DirectoryAdDomain")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class DirectoryAdDomain : DirectoryDomain, IEquatable<DirectoryAdDomain>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdDomain() : base()
        {
        }

        /// <summary>
        /// The searched directory path is below the location specified by the distinguished name.
        /// </summary>
        /// <value>The searched directory path is below the location specified by the distinguished name.</value>
        [DataMember(Name = "base_distinguished_name", IsRequired = true, EmitDefaultValue = false)]
        public string BaseDistinguishedName
        {
            get { return _BaseDistinguishedName; }
            set
            {
                _BaseDistinguishedName = value;
                // The flag is set even when null is assigned, so the field is then written as an
                // explicit null instead of being omitted.
                _flagBaseDistinguishedName = true;
            }
        }
        private string _BaseDistinguishedName;
        private bool _flagBaseDistinguishedName;

        /// <summary>
        /// Returns whether BaseDistinguishedName should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseDistinguishedName()
        {
            return _flagBaseDistinguishedName;
        }

        /// <summary>
        /// NETBIOS name of domain, .
        /// </summary>
        /// <value>NETBIOS name of domain, .</value>
        [DataMember(Name = "netbios_name", IsRequired = true, EmitDefaultValue = false)]
        public string NetbiosName
        {
            get { return _NetbiosName; }
            set
            {
                _NetbiosName = value;
                _flagNetbiosName = true;
            }
        }
        private string _NetbiosName;
        private bool _flagNetbiosName;

        /// <summary>
        /// Returns whether NetbiosName should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetbiosName()
        {
            return _flagNetbiosName;
        }

        /// <summary>
        /// Selective sync settings sync only selected object instead of full sync
        /// </summary>
        /// <value>Selective sync settings sync only selected object instead of full sync</value>
        [DataMember(Name = "selective_sync_settings", EmitDefaultValue = false)]
        public SelectiveSyncSettings SelectiveSyncSettings
        {
            // SelectiveSyncSettings is held by reference; changes made to the object after
            // assignment show up in later serialization and equality checks.
            get { return _SelectiveSyncSettings; }
            set
            {
                _SelectiveSyncSettings = value;
                _flagSelectiveSyncSettings = true;
            }
        }
        private SelectiveSyncSettings _SelectiveSyncSettings;
        private bool _flagSelectiveSyncSettings;

        /// <summary>
        /// Returns whether SelectiveSyncSettings should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSelectiveSyncSettings()
        {
            return _flagSelectiveSyncSettings;
        }

        /// <summary>
        /// Sync Settings for sync status and schedule
        /// </summary>
        /// <value>Sync Settings for sync status and schedule</value>
        [DataMember(Name = "sync_settings", EmitDefaultValue = false)]
        public DirectoryDomainSyncSettings SyncSettings
        {
            get { return _SyncSettings; }
            set
            {
                _SyncSettings = value;
                _flagSyncSettings = true;
            }
        }
        private DirectoryDomainSyncSettings _SyncSettings;
        private bool _flagSyncSettings;

        /// <summary>
        /// Returns whether SyncSettings should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncSettings()
        {
            return _flagSyncSettings;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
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
            return this.Equals(input as DirectoryAdDomain);
        }

        /// <summary>
        /// Returns true if DirectoryAdDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdDomain input)
        {
            if (input == null)
            {
                return false;
            }
            // Each term first defers to DirectoryDomain.Equals, so two AD domains are equal only
            // if the inherited fields, including ResourceType, also match.
            return base.Equals(input) && 
                (
                    this.BaseDistinguishedName == input.BaseDistinguishedName ||
                    (this.BaseDistinguishedName != null &&
                    this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
                ) && base.Equals(input) && 
                (
                    this.NetbiosName == input.NetbiosName ||
                    (this.NetbiosName != null &&
                    this.NetbiosName.Equals(input.NetbiosName))
                ) && base.Equals(input) && 
                (
                    this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
                    (this.SelectiveSyncSettings != null &&
                    this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
                ) && base.Equals(input) && 
                (
                    this.SyncSettings == input.SyncSettings ||
                    (this.SyncSettings != null &&
                    this.SyncSettings.Equals(input.SyncSettings))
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
                // Starting from the base hash keeps inherited fields in the result; null fields
                // are skipped, so a null and an unset property hash alike.
                int hashCode = base.GetHashCode();
                if (this.BaseDistinguishedName != null)
                    hashCode = (hashCode * 59) + this.BaseDistinguishedName.GetHashCode();
                if (this.NetbiosName != null)
                    hashCode = (hashCode * 59) + this.NetbiosName.GetHashCode();
                if (this.SelectiveSyncSettings != null)
                    hashCode = (hashCode * 59) + this.SelectiveSyncSettings.GetHashCode();
                if (this.SyncSettings != null)
                    hashCode = (hashCode * 59) + this.SyncSettings.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no checks of its own; its nested settings are not validated from
            // here, so their range rules run only when validated directly.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
