using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpServerConfig
    /// </summary>
    [DataContract(Name = "DhcpServerConfig")]
    public class DhcpServerConfig : PolicyConfigResource, IEquatable<DhcpServerConfig>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Path to the edge cluster
        /// </summary>
        /// <value>Path to the edge cluster</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath {
            get { return _EdgeClusterPath;}
            set
            {
                _EdgeClusterPath = value;
                _flagEdgeClusterPath = true;
            }
        }

        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }
        /// <summary>
        /// Enable the standby relocation of DHCP service on the specified Edge Cluster in case of edge failure
        /// </summary>
        /// <value>Enable the standby relocation of DHCP service on the specified Edge Cluster in case of edge failure</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public bool EnableStandbyRelocation {
            // EnableStandbyRelocation uses EmitDefaultValue = true, so once assigned, false is
            // written out as well.
            get { return _EnableStandbyRelocation;}
            set
            {
                _EnableStandbyRelocation = value;
                // Without the flag an unassigned false would be indistinguishable from a chosen
                // false, and the field would be left out.
                _flagEnableStandbyRelocation = true;
            }
        }

        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }
        /// <summary>
        /// Lease time in seconds
        /// </summary>
        /// <value>Lease time in seconds</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime {
            // LeaseTime defaults to 0, which is below the minimum, but Validate checks the range
            // only after the property has been assigned.
            get { return _LeaseTime;}
            set
            {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }
        /// <summary>
        /// Paths of preferred edge nodes.
        /// </summary>
        /// <value>Paths of preferred edge nodes.</value>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = false)]
        public List<string> PreferredEdgePaths {
            get { return _PreferredEdgePaths;}
            set
            {
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }

        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }
        /// <summary>
        /// IPv4 or IPv6 address of the DHCP server in CIDR format. The prefix length of DHCP server address must be at least 2 bits longer than the gateway interface subnet
        /// </summary>
        /// <value>IPv4 or IPv6 address of the DHCP server in CIDR format. The prefix length of DHCP server address must be at least 2 bits longer than the gateway interface subnet</value>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public string ServerAddress {
            get { return _ServerAddress;}
            set
            {
                _ServerAddress = value;
                // ServerAddress and ServerAddresses each keep their own flag, so both can be sent
                // in the same request.
                _flagServerAddress = true;
            }
        }

        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }
        /// <summary>
        /// Replaces server_address
        /// </summary>
        /// <value>Replaces server_address</value>
        [DataMember(Name = "server_addresses", EmitDefaultValue = false)]
        public List<string> ServerAddresses {
            get { return _ServerAddresses;}
            set
            {
                _ServerAddresses = value;
                _flagServerAddresses = true;
            }
        }

        public bool ShouldSerializeServerAddresses()
        {
            return _flagServerAddresses;
        }
        #endregion

        // backing fields for property
        private string _EdgeClusterPath;
        private bool _flagEdgeClusterPath;
        private bool _EnableStandbyRelocation;
        private bool _flagEnableStandbyRelocation;
        private long _LeaseTime;
        private bool _flagLeaseTime;
        private List<string> _PreferredEdgePaths;
        private bool _flagPreferredEdgePaths;
        private string _ServerAddress;
        private bool _flagServerAddress;
        private List<string> _ServerAddresses;
        private bool _flagServerAddresses;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerConfig()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfig input)
        {
            if (input == null)
                return false;

            // base.Equals is called before every field; the repeats do not change the result.
            return base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (this.EnableStandbyRelocation != null &&
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) && 
                base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                base.Equals(input) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                base.Equals(input) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerAddresses == input.ServerAddresses ||
                    this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses)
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
                int hashCode = base.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                hashCode = hashCode * 59 + this.EnableStandbyRelocation.GetHashCode();
                // bool and long are hashed unconditionally because they always have a value.
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
                if (this.ServerAddresses != null)
                    foreach (var item in this.ServerAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base-class results come first, followed by the LeaseTime range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // LeaseTime (long) maximum
            if(this._flagLeaseTime && LeaseTime > (long)4294967295)
            {
                // 4294967295 is the largest unsigned 32-bit value, so a lease of 4294967296
                // seconds is reported here.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if(this._flagLeaseTime && LeaseTime < (long)60)
            {
                // A lease time below 60 seconds, such as an explicit 0, is reported here; an
                // unassigned lease time is not checked at all.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

            // Both range checks are independent, but a single value can fail at most one of them.
            yield break;
        }
    }

}
