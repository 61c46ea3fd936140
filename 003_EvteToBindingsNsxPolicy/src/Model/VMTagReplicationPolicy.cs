#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Configuration for VM Tag based replication
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicy")]
    public class VMTagReplicationPolicy :  PolicyConfigResource, IEquatable<VMTagReplicationPolicy>, IValidatableObject
    {
        /// <summary>
        /// VM identification mechanism
        /// </summary>
        /// <value>VM identification mechanism</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmMatchCriteriaEnum
        {
            /// <summary>
            /// Enum NSXATTACHMENTID for value: MATCH_NSX_ATTACHMENT_ID
            /// </summary>
            [EnumMember(Value = "MATCH_NSX_ATTACHMENT_ID")]
            NSXATTACHMENTID = 1,            
            /// <summary>
            /// Enum BIOSUUIDNAME for value: MATCH_BIOS_UUID_NAME
            /// </summary>
            [EnumMember(Value = "MATCH_BIOS_UUID_NAME")]
            BIOSUUIDNAME = 2        }

        /// <summary>
        /// VM identification mechanism
        /// </summary>
        /// <value>VM identification mechanism</value>
        [DataMember(Name="vm_match_criteria", EmitDefaultValue=false)]
        public VmMatchCriteriaEnum? VmMatchCriteria {
            // The stored value is a nullable enum. Null means no criteria has been given.
            get{ return _VmMatchCriteria;}

            set
            {
                // Assigning null still marks the member as set.
                _VmMatchCriteria = value;
                _flagVmMatchCriteria = true;
            }
        }
        

        private VmMatchCriteriaEnum? _VmMatchCriteria;
        private bool _flagVmMatchCriteria;

        /// <summary>
        /// Returns true if VmMatchCriteria has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if VmMatchCriteria was set (boolean)</returns>
        public bool ShouldSerializeVmMatchCriteria()
        {
            // When emitted, StringEnumConverter writes the EnumMember text, such as
            // "MATCH_BIOS_UUID_NAME", not the numeric value.
            return _flagVmMatchCriteria;
        }
        /// <summary>
        /// Constructor of VMTagReplicationPolicy Object
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicy()
        {
        }
        /// <summary>
        /// List of VM security groups to protect. Only VMs belonging to these security groups will be protected.
        /// </summary>
        /// <value>List of VM security groups to protect. Only VMs belonging to these security groups will be protected.</value>
        [DataMember(Name="groups", EmitDefaultValue=false)]
        public List<string> Groups {
            // Groups is the live list, not a copy.
            get{ return _Groups;}

            set
            {
                // Only reassignment sets the flag. Mutating the existing list does not.
                _Groups = value;
                _flagGroups = true;
            }
        }
        

        private List<string> _Groups;
        private bool _flagGroups;

        /// <summary>
        /// Returns true if Groups has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Groups was set (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            // Groups is emitted only after its setter has run.
            return _flagGroups;
        }
        /// <summary>
        /// Site ID where the VMs that need to be protected are registered.
        /// </summary>
        /// <value>Site ID where the VMs that need to be protected are registered.</value>
        [DataMember(Name="protected_site", IsRequired=true, EmitDefaultValue=false)]
        public string ProtectedSite {
            get{ return _ProtectedSite;}

            set
            {
                _ProtectedSite = value;
                _flagProtectedSite = true;
            }
        }
        

        private string _ProtectedSite;
        private bool _flagProtectedSite;

        /// <summary>
        /// Returns true if ProtectedSite has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if ProtectedSite was set (boolean)</returns>
        public bool ShouldSerializeProtectedSite()
        {
            return _flagProtectedSite;
        }
        /// <summary>
        /// Site ID where the VMs will be recovered. This is a list of site UUIDs. If there are more than one in the list, each of those sites will be a target site to recover the protected VM
        /// </summary>
        /// <value>Site ID where the VMs will be recovered. This is a list of site UUIDs. If there are more than one in the list, each of those sites will be a target site to recover the protected VM</value>
        [DataMember(Name="recovery_sites", IsRequired=true, EmitDefaultValue=false)]
        public List<string> RecoverySites {
            // Several recovery sites are allowed. The list order matters for equality.
            get{ return _RecoverySites;}

            set
            {
                // Any assignment, null included, sets the flag permanently.
                _RecoverySites = value;
                _flagRecoverySites = true;
            }
        }
        

        private List<string> _RecoverySites;
        private bool _flagRecoverySites;

        /// <summary>
        /// Returns true if RecoverySites has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if RecoverySites was set (boolean)</returns>
        public bool ShouldSerializeRecoverySites()
        {
            return _flagRecoverySites;
        }
        /// <summary>
        /// To JSON string of VMTagReplicationPolicy Object
        /// </summary>
        /// <return>VMTagReplicationPolicy Object in JSON String</return>
        public override string ToJson()
        {
            // Serialization includes the inherited PolicyConfigResource members along with the
            // flagged members of this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type or null gives false.
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            // Groups and RecoverySites compare in order, so the same sites listed in a different
            // order are unequal. ProtectedSite compares ordinally.
            return base.Equals(input) && 
                ( 
                    this.Groups == input.Groups ||
                    (this.Groups != null && input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)) 
                ) && 
                base.Equals(input) && 
                (
                    this.ProtectedSite == input.ProtectedSite ||
                    (this.ProtectedSite != null &&
                    this.ProtectedSite.Equals(input.ProtectedSite))
                ) && 
                base.Equals(input) && 
                ( 
                    this.RecoverySites == input.RecoverySites ||
                    (this.RecoverySites != null && input.RecoverySites != null &&
                    this.RecoverySites.SequenceEqual(input.RecoverySites)) 
                ) && 
                base.Equals(input) && 
                (
                    this.VmMatchCriteria == input.VmMatchCriteria ||
                    (this.VmMatchCriteria != null &&
                    this.VmMatchCriteria.Equals(input.VmMatchCriteria))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash chains from the PolicyConfigResource hash code.
            int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    hashCode = hashCode * 59 + this.Groups.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.ProtectedSite != null)
                    hashCode = hashCode * 59 + this.ProtectedSite.GetHashCode();
                if (this.RecoverySites != null)
                    hashCode = hashCode * 59 + this.RecoverySites.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                // A null VmMatchCriteria hashes to 0, so it needs no null guard.
                hashCode = hashCode * 59 + this.VmMatchCriteria.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked. ProtectedSite and RecoverySites are not
            // enforced as required.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
