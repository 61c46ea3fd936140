using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyBgpNeighborStatus
    /// </summary>
    [DataContract(Name = "PolicyBgpNeighborStatus")]
    public partial class PolicyBgpNeighborStatus : IEquatable<PolicyBgpNeighborStatus>, IValidatableObject
    {
        /// <summary>
        /// Values serialize as the EnumMember strings, so OPENSENT is written as "OPEN_SENT" and
        /// OPENCONFIRM as "OPEN_CONFIRM". Renaming a member is safe, but changing an EnumMember
        /// value changes the wire format.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
            /// <summary>
            /// Enum INVALID for INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum IDLE for IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 2,
            /// <summary>
            /// Enum CONNECT for CONNECT
            /// </summary>
            [EnumMember(Value = "CONNECT")]
            CONNECT = 3,
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 4,
            /// <summary>
            /// Enum OPENSENT for OPEN_SENT
            /// </summary>
            [EnumMember(Value = "OPEN_SENT")]
            OPENSENT = 5,
            /// <summary>
            /// Enum OPENCONFIRM for OPEN_CONFIRM
            /// </summary>
            [EnumMember(Value = "OPEN_CONFIRM")]
            OPENCONFIRM = 6,
            /// <summary>
            /// Enum ESTABLISHED for ESTABLISHED
            /// </summary>
            [EnumMember(Value = "ESTABLISHED")]
            ESTABLISHED = 7,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }

        /// <summary>
        /// Connection state with remote peer
        /// </summary>
        /// <value>Connection state with remote peer</value>
        [DataMember(Name = "connection_state", EmitDefaultValue = false)]
        public ConnectionStateEnum? ConnectionState { get; set; }

        /// <summary>
        /// Returns false as ConnectionState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectionState()
        {
            // Always false, so ConnectionState is never written, even when a caller has set it. It
            // still deserializes, because Newtonsoft.Json consults ShouldSerialize only when
            // writing.
            return false;
        }
        /// <summary>
        /// Members map to "INTER_SR" and "USER". A response holding any other string fails enum
        /// conversion during deserialization.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum INTERSR for INTER_SR
            /// </summary>
            [EnumMember(Value = "INTER_SR")]
            INTERSR = 1,
            /// <summary>
            /// Enum USER for USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2
        }

        /// <summary>
        /// Selects whether this neighbor is an EBGP or IBGP peer 
        /// </summary>
        /// <value>Selects whether this neighbor is an EBGP or IBGP peer </value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type has a public setter but is still never written, so assigning it on a request
            // object has no effect on the JSON sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBgpNeighborStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBgpNeighborStatus() { }

        /// <summary>
        /// The address_families property gives a list of address families of which at least one is going to be negotiated 
        /// </summary>
        /// <value>The address_families property gives a list of address families of which at least one is going to be negotiated </value>
        [DataMember(Name = "address_families", EmitDefaultValue = false)]
        public List<BgpAddressFamily> AddressFamilies { get; private set; }

        /// <summary>
        /// Returns false as AddressFamilies should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAddressFamilies()
        {
            // AddressFamilies has a private setter and is filled only by deserialization.
            // Returning false keeps server-reported data out of any request body built from this
            // object.
            return false;
        }

        /// <summary>
        /// Capabilities announced to neighbor 
        /// </summary>
        /// <value>Capabilities announced to neighbor </value>
        [DataMember(Name = "announced_capabilities", EmitDefaultValue = false)]
        public List<string> AnnouncedCapabilities { get; private set; }

        /// <summary>
        /// Returns false as AnnouncedCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnnouncedCapabilities()
        {
            // Never written. The list stays null unless the JSON supplied it.
            return false;
        }

        /// <summary>
        /// Number of transitions from Established to Idle state 
        /// </summary>
        /// <value>Number of transitions from Established to Idle state </value>
        [DataMember(Name = "connection_drop_count", EmitDefaultValue = false)]
        public long ConnectionDropCount { get; private set; }

        /// <summary>
        /// Returns false as ConnectionDropCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectionDropCount()
        {
            // ConnectionDropCount is a long, so a value absent from the JSON reads as 0 and cannot
            // be told apart from a real zero.
            return false;
        }

        /// <summary>
        /// This optional property is only relevant in the Tier-0/Tier-1 Multi-Tenancy use-case, 

        /// where Tier-0 will host BGP configuration in a different place, and use  this &#x27;edge_path&#x27; property to refer to the node on which BGP state is hosted. 

        /// When Tier-0 VRF is referenced in edge_path , node editing for that VRF is blocked, and BGP data will flow along the node provided by &#x27;edge_path&#x27; property. 

        /// Ignoring edge_path will not cause validation error during configuration phase, but will result with BGP state of node UNKNOWN at realization time. 

        /// For a simple tier-0 configuration without VRF, ignore this field. 

        /// </summary>
        /// <value>This optional property is only relevant in the Tier-0/Tier-1 Multi-Tenancy use-case,  where Tier-0 will host BGP configuration in a different place, and use  this &#x27;edge_path&#x27; property to refer to the node on which BGP state is hosted.  When Tier-0 VRF is referenced in edge_path , node editing for that VRF is blocked, and BGP data will flow along the node provided by &#x27;edge_path&#x27; property.  Ignoring edge_path will not cause validation error during configuration phase, but will result with BGP state of node UNKNOWN at realization time.  For a simple tier-0 configuration without VRF, ignore this field.  </value>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath
        {
            // The getter returns null until a value is assigned or deserialized.
            get { return _EdgePath;}
            set
            {
                // Any assignment, including null, sets the flag, so assigning null still makes
                // ShouldSerializeEdgePath return true. The property is then handed to the
                // serializer, where EmitDefaultValue = false may still drop it.
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }
        private string _EdgePath;
        /// <summary>
        /// Once set, the flag is never cleared, so there is no way to unset the property for
        /// serialization short of building a new object.
        /// </summary>
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true as EdgePath should be serialized once it has been set.
        /// </summary>
        /// <returns>whether EdgePath was set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // This is the only way EdgePath gets written. A fresh object omits it, and any
            // assignment includes it from then on.
            return _flagEdgePath;
        }

        /// <summary>
        /// Number of times Established state was reached with the remote peer 
        /// </summary>
        /// <value>Number of times Established state was reached with the remote peer </value>
        [DataMember(Name = "established_connection_count", EmitDefaultValue = false)]
        public long EstablishedConnectionCount { get; private set; }

        /// <summary>
        /// Returns false as EstablishedConnectionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEstablishedConnectionCount()
        {
            // Never written. An absent value reads as 0.
            return false;
        }

        /// <summary>
        /// Graceful Restart mode for this neighbor 
        /// </summary>
        /// <value>Graceful Restart mode for this neighbor </value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = false)]
        public string GracefulRestartMode { get; private set; }

        /// <summary>
        /// Returns false as GracefulRestartMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGracefulRestartMode()
        {
            // A plain string rather than an enum, so any value the server sends is accepted as is.
            return false;
        }

        /// <summary>
        /// Hold time (in seconds) with BGP peer 
        /// </summary>
        /// <value>Hold time (in seconds) with BGP peer </value>
        [DataMember(Name = "hold_time", EmitDefaultValue = false)]
        public long HoldTime { get; private set; }

        /// <summary>
        /// Returns false as HoldTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHoldTime()
        {
            // Never written. Hold time is in seconds according to the documented unit.
            return false;
        }

        /// <summary>
        /// Keep Alive Interval(in seconds) with BGP peer 
        /// </summary>
        /// <value>Keep Alive Interval(in seconds) with BGP peer </value>
        [DataMember(Name = "keep_alive_interval", EmitDefaultValue = false)]
        public long KeepAliveInterval { get; private set; }

        /// <summary>
        /// Returns false as KeepAliveInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKeepAliveInterval()
        {
            // Never written. Like HoldTime, the value is in seconds.
            return false;
        }

        /// <summary>
        /// Time when last keep-alive was sent or last update was received, in milli seconds 
        /// </summary>
        /// <value>Time when last keep-alive was sent or last update was received, in milli seconds </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Never written. The value is in milliseconds, not a DateTime.
            return false;
        }

        /// <summary>
        /// ACL port number on which the connection is established
        /// </summary>
        /// <value>ACL port number on which the connection is established</value>
        [DataMember(Name = "local_port", EmitDefaultValue = false)]
        public long LocalPort { get; private set; }

        /// <summary>
        /// Returns false as LocalPort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalPort()
        {
            // Never written. An absent port reads as 0.
            return false;
        }

        /// <summary>
        /// Number of messages received from the neighbor 
        /// </summary>
        /// <value>Number of messages received from the neighbor </value>
        [DataMember(Name = "messages_received", EmitDefaultValue = false)]
        public long MessagesReceived { get; private set; }

        /// <summary>
        /// Returns false as MessagesReceived should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessagesReceived()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Number of messages sent to the neighbor 
        /// </summary>
        /// <value>Number of messages sent to the neighbor </value>
        [DataMember(Name = "messages_sent", EmitDefaultValue = false)]
        public long MessagesSent { get; private set; }

        /// <summary>
        /// Returns false as MessagesSent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessagesSent()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Capabilities negotiated between neighbors 
        /// </summary>
        /// <value>Capabilities negotiated between neighbors </value>
        [DataMember(Name = "negotiated_capability", EmitDefaultValue = false)]
        public List<string> NegotiatedCapability { get; private set; }

        /// <summary>
        /// Returns false as NegotiatedCapability should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNegotiatedCapability()
        {
            // Never written. Note that the JSON name "negotiated_capability" is singular while the
            // property holds a list.
            return false;
        }

        /// <summary>
        /// Neighbor address to which these intents apply 
        /// </summary>
        /// <value>Neighbor address to which these intents apply </value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = false)]
        public string NeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Neighbor router id 
        /// </summary>
        /// <value>Neighbor router id </value>
        [DataMember(Name = "neighbor_router_id", EmitDefaultValue = false)]
        public string NeighborRouterId { get; private set; }

        /// <summary>
        /// Returns false as NeighborRouterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborRouterId()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Remote AS number 
        /// </summary>
        /// <value>Remote AS number </value>
        [DataMember(Name = "remote_as_number", EmitDefaultValue = false)]
        public string RemoteAsNumber { get; private set; }

        /// <summary>
        /// Returns false as RemoteAsNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteAsNumber()
        {
            // Never written. The value is kept as a string rather than a number.
            return false;
        }

        /// <summary>
        /// ACL port number on which the connection is established
        /// </summary>
        /// <value>ACL port number on which the connection is established</value>
        [DataMember(Name = "remote_port", EmitDefaultValue = false)]
        public long RemotePort { get; private set; }

        /// <summary>
        /// Returns false as RemotePort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePort()
        {
            // Never written. An absent port reads as 0.
            return false;
        }

        // RemoteSite (ResourceReference) p_Optional
        /// <summary>
        /// A Reference to an existing resource 
        /// </summary>
        /// <value>A Reference to an existing resource </value>
        [DataMember(Name = "remote_site", EmitDefaultValue = false)]
        public ResourceReference RemoteSite
        {
            // Returns null until a value is assigned or deserialized.
            get { return _RemoteSite;}
            set
            {
                // Any assignment, including null, sets the flag.
                _RemoteSite = value;
                _flagRemoteSite = true;
            }
        }
        private ResourceReference _RemoteSite;
        /// <summary>
        /// Once true, the flag stays true for the life of the object.
        /// </summary>
        private bool _flagRemoteSite;

        /// <summary>
        /// Returns true as RemoteSite should be serialized once it has been set.
        /// </summary>
        /// <returns>whether RemoteSite was set (boolean)</returns>
        public bool ShouldSerializeRemoteSite()
        {
            // This is the only writable field other than EdgePath. It is included once assigned.
            return _flagRemoteSite;
        }

        /// <summary>
        /// Source address for neighboring peer 
        /// </summary>
        /// <value>Source address for neighboring peer </value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Path of associated Tier-0 VRF, is empty if neighbor configured on Tier-0 
        /// </summary>
        /// <value>Path of associated Tier-0 VRF, is empty if neighbor configured on Tier-0 </value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = false)]
        public string Tier0Path { get; private set; }

        /// <summary>
        /// Returns false as Tier0Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTier0Path()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Elapsed time in milli seconds since the neighbor has established 
        /// </summary>
        /// <value>Elapsed time in milli seconds since the neighbor has established </value>
        [DataMember(Name = "time_since_established", EmitDefaultValue = false)]
        public long TimeSinceEstablished { get; private set; }

        /// <summary>
        /// Returns false as TimeSinceEstablished should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeSinceEstablished()
        {
            // Never written. The value is in milliseconds.
            return false;
        }

        /// <summary>
        /// Total number of prefixes received from this neighbor 
        /// </summary>
        /// <value>Total number of prefixes received from this neighbor </value>
        [DataMember(Name = "total_in_prefix_count", EmitDefaultValue = false)]
        public long TotalInPrefixCount { get; private set; }

        /// <summary>
        /// Returns false as TotalInPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalInPrefixCount()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Total number of prefixes sent to this neighbor 
        /// </summary>
        /// <value>Total number of prefixes sent to this neighbor </value>
        [DataMember(Name = "total_out_prefix_count", EmitDefaultValue = false)]
        public long TotalOutPrefixCount { get; private set; }

        /// <summary>
        /// Returns false as TotalOutPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalOutPrefixCount()
        {
            // Never written.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because of the ShouldSerialize methods, this output contains only EdgePath and
            // RemoteSite, and only when they were set. A status received from the server therefore
            // round-trips to nearly empty JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-PolicyBgpNeighborStatus object, or null, becomes null after the cast, and
            // the comparison returns false.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborStatus input)
        {
            // A null argument returns false and does not throw.
            if (input == null)
                return false;

            // All fields are compared, including those that are never serialized. Two objects with
            // identical JSON can therefore compare unequal. Lists match when both are null or when
            // both hold equal elements in the same order.
            return 
                (
                    this.AddressFamilies == input.AddressFamilies ||
                    this.AddressFamilies != null &&
                    input.AddressFamilies != null &&
                    this.AddressFamilies.SequenceEqual(input.AddressFamilies)
                ) && 
                (
                    this.AnnouncedCapabilities == input.AnnouncedCapabilities ||
                    this.AnnouncedCapabilities != null &&
                    input.AnnouncedCapabilities != null &&
                    this.AnnouncedCapabilities.SequenceEqual(input.AnnouncedCapabilities)
                ) && 
                (
                    this.ConnectionDropCount == input.ConnectionDropCount ||
                    (this.ConnectionDropCount.Equals(input.ConnectionDropCount))
                ) && 
                (
                    this.ConnectionState == input.ConnectionState ||
                    (this.ConnectionState.Equals(input.ConnectionState))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.EstablishedConnectionCount == input.EstablishedConnectionCount ||
                    (this.EstablishedConnectionCount.Equals(input.EstablishedConnectionCount))
                ) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode != null &&
                    this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && 
                (
                    this.HoldTime == input.HoldTime ||
                    (this.HoldTime.Equals(input.HoldTime))
                ) && 
                (
                    this.KeepAliveInterval == input.KeepAliveInterval ||
                    (this.KeepAliveInterval.Equals(input.KeepAliveInterval))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.LocalPort == input.LocalPort ||
                    (this.LocalPort.Equals(input.LocalPort))
                ) && 
                (
                    this.MessagesReceived == input.MessagesReceived ||
                    (this.MessagesReceived.Equals(input.MessagesReceived))
                ) && 
                (
                    this.MessagesSent == input.MessagesSent ||
                    (this.MessagesSent.Equals(input.MessagesSent))
                ) && 
                (
                    this.NegotiatedCapability == input.NegotiatedCapability ||
                    this.NegotiatedCapability != null &&
                    input.NegotiatedCapability != null &&
                    this.NegotiatedCapability.SequenceEqual(input.NegotiatedCapability)
                ) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.NeighborRouterId == input.NeighborRouterId ||
                    (this.NeighborRouterId != null &&
                    this.NeighborRouterId.Equals(input.NeighborRouterId))
                ) && 
                (
                    this.RemoteAsNumber == input.RemoteAsNumber ||
                    (this.RemoteAsNumber != null &&
                    this.RemoteAsNumber.Equals(input.RemoteAsNumber))
                ) && 
                (
                    this.RemotePort == input.RemotePort ||
                    (this.RemotePort.Equals(input.RemotePort))
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) && 
                (
                    this.TimeSinceEstablished == input.TimeSinceEstablished ||
                    (this.TimeSinceEstablished.Equals(input.TimeSinceEstablished))
                ) && 
                (
                    this.TotalInPrefixCount == input.TotalInPrefixCount ||
                    (this.TotalInPrefixCount.Equals(input.TotalInPrefixCount))
                ) && 
                (
                    this.TotalOutPrefixCount == input.TotalOutPrefixCount ||
                    (this.TotalOutPrefixCount.Equals(input.TotalOutPrefixCount))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + fieldHash, starting from 41. For example, 41
                // * 59 + 3 = 2422. Null reference fields are skipped entirely.
                int hashCode = 41;
                if (this.AddressFamilies != null)
                    foreach (var item in this.AddressFamilies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AnnouncedCapabilities != null)
                    foreach (var item in this.AnnouncedCapabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ConnectionDropCount.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectionState.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedConnectionCount.GetHashCode();
                if (this.GracefulRestartMode != null)
                    hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
                hashCode = hashCode * 59 + this.HoldTime.GetHashCode();
                hashCode = hashCode * 59 + this.KeepAliveInterval.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.LocalPort.GetHashCode();
                hashCode = hashCode * 59 + this.MessagesReceived.GetHashCode();
                hashCode = hashCode * 59 + this.MessagesSent.GetHashCode();
                if (this.NegotiatedCapability != null)
                    foreach (var item in this.NegotiatedCapability)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                if (this.NeighborRouterId != null)
                    hashCode = hashCode * 59 + this.NeighborRouterId.GetHashCode();
                if (this.RemoteAsNumber != null)
                    hashCode = hashCode * 59 + this.RemoteAsNumber.GetHashCode();
                hashCode = hashCode * 59 + this.RemotePort.GetHashCode();
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
                hashCode = hashCode * 59 + this.TimeSinceEstablished.GetHashCode();
                hashCode = hashCode * 59 + this.TotalInPrefixCount.GetHashCode();
                hashCode = hashCode * 59 + this.TotalOutPrefixCount.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No property-level rules are checked, so Validate always yields nothing.
            yield break;
        }
    }

}
