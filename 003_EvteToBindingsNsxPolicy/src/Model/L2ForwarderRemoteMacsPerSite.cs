using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// L2 forwarder remote mac table per remote site
    /// </summary>
    [DataContract(Name = "L2ForwarderRemoteMacsPerSite")]
    public class L2ForwarderRemoteMacsPerSite : IEquatable<L2ForwarderRemoteMacsPerSite>, IValidatableObject {

        /// <summary>
        /// Remote active underlay ip addr
        /// </summary>
        /// <value>Remote active underlay ip addr</value>
        [DataMember(Name = "remote_active_ips", EmitDefaultValue = false)]
        public List<string> RemoteActiveIps { get; private set; }

        /// <summary>
        /// Returns false as RemoteActiveIps should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteActiveIps() {
            // The list has a private setter and this method always returns false, so it is only
            // ever read from server responses and never sent.
            return false;
        }
        /// <summary>
        /// Remote mac addresses
        /// </summary>
        /// <value>Remote mac addresses</value>
        [DataMember(Name = "remote_mac_addresses", EmitDefaultValue = false)]
        public List<string> RemoteMacAddresses { get; private set; }

        /// <summary>
        /// Returns false as RemoteMacAddresses should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteMacAddresses() {
            // Always false, so the MAC list is never written to JSON even when it holds values.
            return false;
        }
        private ResourceReference _RemoteSite;
        /// <summary>
        /// Get the remote site
        /// </summary>
        /// <value>Get the remote site</value>
        [DataMember(Name = "remote_site", EmitDefaultValue = false)]
        public ResourceReference RemoteSite {
            get { return _RemoteSite; }
            set {
                // RemoteSite is the only member of this class that can be set and sent back.
                _RemoteSite = value;
                _flagRemoteSite = true;
            }
        }

        private bool _flagRemoteSite;
        /// <summary>
        /// Returns true if RemoteSite has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemoteSite() {
            return _flagRemoteSite;
        }
        /// <summary>
        /// Remote standby underlay ip addr
        /// </summary>
        /// <value>Remote standby underlay ip addr</value>
        [DataMember(Name = "remote_standby_ips", EmitDefaultValue = false)]
        public List<string> RemoteStandbyIps { get; private set; }

        /// <summary>
        /// Returns false as RemoteStandbyIps should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteStandbyIps() {
            // Always false, so the standby IPs are never sent.
            return false;
        }
        /// <summary>
        /// Get the RTEP group Id for the remote site. Only applies to service deployment. If there is remote region, this Id is local for each region.  RTEP group spans across the edges representing the same forwarding path.
        /// </summary>
        /// <value>Get the RTEP group Id for the remote site. Only applies to service deployment. If there is remote region, this Id is local for each region.  RTEP group spans across the edges representing the same forwarding path.</value>
        [DataMember(Name = "rtep_group_id", EmitDefaultValue = false)]
        public long RtepGroupId { get; private set; }

        /// <summary>
        /// Returns false as RtepGroupId should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtepGroupId() {
            // RtepGroupId is a long that defaults to 0. It is never serialized, but it still takes
            // part in Equals and GetHashCode.
            return false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderRemoteMacsPerSite" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2ForwarderRemoteMacsPerSite() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// Returns true if L2ForwarderRemoteMacsPerSite instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderRemoteMacsPerSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderRemoteMacsPerSite input) {
            if (input == null)
                return false;

            // Read-only lists count in equality. Two objects built locally with only RemoteSite
            // set compare equal exactly when their RemoteSite values are equal.
            return 
                (
                    this.RemoteActiveIps == input.RemoteActiveIps ||
                    this.RemoteActiveIps != null &&
                    input.RemoteActiveIps != null &&
                    this.RemoteActiveIps.SequenceEqual(input.RemoteActiveIps)
                ) && 
                (
                    this.RemoteMacAddresses == input.RemoteMacAddresses ||
                    this.RemoteMacAddresses != null &&
                    input.RemoteMacAddresses != null &&
                    this.RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses)
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.RemoteStandbyIps == input.RemoteStandbyIps ||
                    this.RemoteStandbyIps != null &&
                    input.RemoteStandbyIps != null &&
                    this.RemoteStandbyIps.SequenceEqual(input.RemoteStandbyIps)
                ) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    this.RtepGroupId.Equals(input.RtepGroupId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.RemoteActiveIps != null)
                    foreach (var item in this.RemoteActiveIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteMacAddresses != null)
                    foreach (var item in this.RemoteMacAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.RemoteStandbyIps != null)
                    foreach (var item in this.RemoteStandbyIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Always adds to the hash, even when the value is left at its default of 0.
                hashCode = hashCode * 59 + this.RtepGroupId.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no range rules; any value is accepted.
            yield break;
        }

    }
}
