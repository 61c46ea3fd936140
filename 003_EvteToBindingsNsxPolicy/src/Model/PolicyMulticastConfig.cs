namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// Multicast config that will be applicable on Tier0 Gateway
    /// </summary>
    [DataContract(Name = "PolicyMulticastConfig")]
    public class PolicyMulticastConfig : PolicyConfigResource, System.IEquatable<PolicyMulticastConfig>, IValidatableObject
    {
        /// <summary>
        /// Flag to indicate whether enabled is enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                // The flag separates an explicit false, which is sent, from an untouched Enabled,
                // which is left out.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Gets or Sets IgmpProfilePath
        /// </summary>
        [DataMember(Name = "igmp_profile_path", EmitDefaultValue = false)]
        public string IgmpProfilePath {
            get {
                return _IgmpProfilePath;
            }
            set {
                _IgmpProfilePath = value;
                _flagIgmpProfilePath = true;
            }
        }
        private string _IgmpProfilePath;
        private bool _flagIgmpProfilePath;

        /// <summary>
        /// Gets or Sets PimProfilePath
        /// </summary>
        [DataMember(Name = "pim_profile_path", EmitDefaultValue = false)]
        public string PimProfilePath {
            get {
                return _PimProfilePath;
            }
            set {
                _PimProfilePath = value;
                _flagPimProfilePath = true;
            }
        }
        private string _PimProfilePath;
        private bool _flagPimProfilePath;

        /// <summary>
        /// Gets or Sets ReplicationMulticastRange
        /// </summary>
        [DataMember(Name = "replication_multicast_range", EmitDefaultValue = false)]
        public string ReplicationMulticastRange {
            get {
                return _ReplicationMulticastRange;
            }
            set {
                // The range is kept as free text; no format is checked here.
                _ReplicationMulticastRange = value;
                _flagReplicationMulticastRange = true;
            }
        }
        private string _ReplicationMulticastRange;
        private bool _flagReplicationMulticastRange;

        /// <summary>
        /// Returns true if Enabled was set before
        /// </summary>
        /// <returns>true if Enabled was set.</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Returns true if IgmpProfilePath was set before
        /// </summary>
        /// <returns>true if IgmpProfilePath was set.</returns>
        public bool ShouldSerializeIgmpProfilePath()
        {
            return _flagIgmpProfilePath;
        }

        /// <summary>
        /// Returns true if PimProfilePath was set before
        /// </summary>
        /// <returns>true if PimProfilePath was set.</returns>
        public bool ShouldSerializePimProfilePath()
        {
            return _flagPimProfilePath;
        }

        /// <summary>
        /// Returns true if ReplicationMulticastRange was set before
        /// </summary>
        /// <returns>true if ReplicationMulticastRange was set.</returns>
        public bool ShouldSerializeReplicationMulticastRange()
        {
            return _flagReplicationMulticastRange;
        }

        /// <summary>
        /// Constructor for PolicyMulticastConfig
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastConfig() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyMulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyMulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastConfig input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same answer, so only the first one matters.
            return 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.IgmpProfilePath == input.IgmpProfilePath ||
                    (this.IgmpProfilePath != null &&
                    this.IgmpProfilePath.Equals(input.IgmpProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.PimProfilePath == input.PimProfilePath ||
                    (this.PimProfilePath != null &&
                    this.PimProfilePath.Equals(input.PimProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.ReplicationMulticastRange == input.ReplicationMulticastRange ||
                    (this.ReplicationMulticastRange != null &&
                    this.ReplicationMulticastRange.Equals(input.ReplicationMulticastRange))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Enabled is always hashed; each null string adds nothing.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.IgmpProfilePath != null)
                    hashCode = hashCode * 59 + this.IgmpProfilePath.GetHashCode();
                if (this.PimProfilePath != null)
                    hashCode = hashCode * 59 + this.PimProfilePath.GetHashCode();
                if (this.ReplicationMulticastRange != null)
                    hashCode = hashCode * 59 + this.ReplicationMulticastRange.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs; none of the paths or the range are checked.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }

}
