using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LB counters
    /// </summary>
    [DataContract(Name = "LBStatisticsCounter")]
    public class LBStatisticsCounter :  IEquatable<LBStatisticsCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBStatisticsCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBStatisticsCounter()
        {
        }

        /// <summary>
        /// Gets length of incoming bytes of LB
        /// </summary>
        /// <value>Gets length of incoming bytes of LB</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention, so BytesIn
            // never goes out in a request even though it reads back from a response.
            return false;
        }

        /// <summary>
        /// Gets rate of incoming bytes of LB
        /// </summary>
        /// <value>Gets rate of incoming bytes of LB</value>
        [DataMember(Name = "bytes_in_rate", EmitDefaultValue = false)]
        public decimal BytesInRate { get; private set; }

        /// <summary>
        /// Returns false as BytesInRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesInRate()
        {
            return false;
        }

        /// <summary>
        /// Gets length of outgoing bytes of LB
        /// </summary>
        /// <value>Gets length of outgoing bytes of LB</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Gets rate of outgoing bytes of LB
        /// </summary>
        /// <value>Gets rate of outgoing bytes of LB</value>
        [DataMember(Name = "bytes_out_rate", EmitDefaultValue = false)]
        public decimal BytesOutRate { get; private set; }

        /// <summary>
        /// Returns false as BytesOutRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOutRate()
        {
            return false;
        }

        /// <summary>
        /// LB session rate current second interval
        /// </summary>
        /// <value>LB session rate current second interval</value>
        [DataMember(Name = "current_session_rate", EmitDefaultValue = false)]
        public decimal CurrentSessionRate { get; private set; }

        /// <summary>
        /// Returns false as CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentSessionRate()
        {
            return false;
        }

        /// <summary>
        /// Gets number of active sessions of LB
        /// </summary>
        /// <value>Gets number of active sessions of LB</value>
        [DataMember(Name = "current_sessions", EmitDefaultValue = false)]
        public long CurrentSessions { get; private set; }

        /// <summary>
        /// Returns false as CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentSessions()
        {
            return false;
        }

        /// <summary>
        /// The flag records that the setter ran, which is separate from the value. That lets an
        /// explicit zero be sent while an untouched field stays out of the JSON.
        /// </summary>
        private long _DroppedPacketsByAccessList;
        private bool _flagDroppedPacketsByAccessList;

        /// <summary>
        /// Gets or Sets DroppedPacketsByAccessList
        /// </summary>
        [DataMember(Name = "dropped_packets_by_access_list", EmitDefaultValue = false)]
        public long DroppedPacketsByAccessList
        { 
            // Reading the value does not touch the flag, so only assignment marks the field for
            // output.
            get { return _DroppedPacketsByAccessList; }
            set
            {
                 _DroppedPacketsByAccessList = value;
                 // The flag is never cleared. Once the property is set, even back to zero, it is
                 // always serialized for the life of the object.
                 _flagDroppedPacketsByAccessList = true;
             }
         }

        /// <summary>
        /// Returns true if DroppedPacketsByAccessList has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsByAccessList()
        {
            // This flag governs output, not EmitDefaultValue. After a set, a value of 0 is still
            // written.
            return _flagDroppedPacketsByAccessList;
        }

        /// <summary>
        /// This has the same set-tracking pattern as DroppedPacketsByAccessList. It is one of only
        /// two counters here with a public setter.
        /// </summary>
        private long _DroppedSessionsByLbruleAction;
        private bool _flagDroppedSessionsByLbruleAction;

        /// <summary>
        /// Gets or Sets DroppedSessionsByLbruleAction
        /// </summary>
        [DataMember(Name = "dropped_sessions_by_lbrule_action", EmitDefaultValue = false)]
        public long DroppedSessionsByLbruleAction
        { 
            get { return _DroppedSessionsByLbruleAction; }
            set
            {
                 // Setting through the property is the only way to make this counter serialize,
                 // because the field and the flag change together.
                 _DroppedSessionsByLbruleAction = value;
                 _flagDroppedSessionsByLbruleAction = true;
             }
         }

        /// <summary>
        /// Returns true if DroppedSessionsByLbruleAction has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeDroppedSessionsByLbruleAction()
        {
            return _flagDroppedSessionsByLbruleAction;
        }

        /// <summary>
        /// Gets rate of HTTP requests per second of LB
        /// </summary>
        /// <value>Gets rate of HTTP requests per second of LB</value>
        [DataMember(Name = "http_request_rate", EmitDefaultValue = false)]
        public decimal HttpRequestRate { get; private set; }

        /// <summary>
        /// Returns false as HttpRequestRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHttpRequestRate()
        {
            return false;
        }

        /// <summary>
        /// Gets number of HTTP requests of LB
        /// </summary>
        /// <value>Gets number of HTTP requests of LB</value>
        [DataMember(Name = "http_requests", EmitDefaultValue = false)]
        public long HttpRequests { get; private set; }

        /// <summary>
        /// Returns false as HttpRequests should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHttpRequests()
        {
            return false;
        }

        /// <summary>
        /// Gets maximum number of active sessions of LB
        /// </summary>
        /// <value>Gets maximum number of active sessions of LB</value>
        [DataMember(Name = "max_sessions", EmitDefaultValue = false)]
        public long MaxSessions { get; private set; }

        /// <summary>
        /// Returns false as MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaxSessions()
        {
            return false;
        }

        /// <summary>
        /// Gets length of incoming packets of LB
        /// </summary>
        /// <value>Gets length of incoming packets of LB</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Gets rate of incoming packets of LB
        /// </summary>
        /// <value>Gets rate of incoming packets of LB</value>
        [DataMember(Name = "packets_in_rate", EmitDefaultValue = false)]
        public decimal PacketsInRate { get; private set; }

        /// <summary>
        /// Returns false as PacketsInRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsInRate()
        {
            return false;
        }

        /// <summary>
        /// Gets length of outgoing packets of LB
        /// </summary>
        /// <value>Gets length of outgoing packets of LB</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Gets rate of outgoing packets of LB
        /// </summary>
        /// <value>Gets rate of outgoing packets of LB</value>
        [DataMember(Name = "packets_out_rate", EmitDefaultValue = false)]
        public decimal PacketsOutRate { get; private set; }

        /// <summary>
        /// Returns false as PacketsOutRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOutRate()
        {
            return false;
        }

        /// <summary>
        /// Gets number of source port persistence entries of LB
        /// </summary>
        /// <value>Gets number of source port persistence entries of LB</value>
        [DataMember(Name = "source_ip_persistence_entry_size", EmitDefaultValue = false)]
        public long SourceIpPersistenceEntrySize { get; private set; }

        /// <summary>
        /// Returns false as SourceIpPersistenceEntrySize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceIpPersistenceEntrySize()
        {
            return false;
        }

        /// <summary>
        /// Gets total number of past and present sessions for the virtual server
        /// </summary>
        /// <value>Gets total number of past and present sessions for the virtual server</value>
        [DataMember(Name = "total_sessions", EmitDefaultValue = false)]
        public long TotalSessions { get; private set; }

        /// <summary>
        /// Returns false as TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSessions()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON holds only the two dropped counters, and only when they were set. Every
            // other counter has a ShouldSerialize that returns false, so a counter read from a
            // response round-trips to almost empty JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBStatisticsCounter input)
        {
            // A null argument is never equal. The call from Equals(object) also sends any
            // non-LBStatisticsCounter object here as null.
            if (input == null)
                return false;

            // Every member is a value type, so no null guards are needed. The == test alone
            // decides each pair, and the Equals call after it never changes the result.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesInRate == input.BytesInRate ||
                    (this.BytesInRate.Equals(input.BytesInRate))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.BytesOutRate == input.BytesOutRate ||
                    (this.BytesOutRate.Equals(input.BytesOutRate))
                ) && 
                (
                    this.CurrentSessionRate == input.CurrentSessionRate ||
                    (this.CurrentSessionRate.Equals(input.CurrentSessionRate))
                ) && 
                (
                    this.CurrentSessions == input.CurrentSessions ||
                    (this.CurrentSessions.Equals(input.CurrentSessions))
                ) && 
                (
                    this.DroppedPacketsByAccessList == input.DroppedPacketsByAccessList ||
                    (this.DroppedPacketsByAccessList.Equals(input.DroppedPacketsByAccessList))
                ) && 
                (
                    this.DroppedSessionsByLbruleAction == input.DroppedSessionsByLbruleAction ||
                    (this.DroppedSessionsByLbruleAction.Equals(input.DroppedSessionsByLbruleAction))
                ) && 
                (
                    this.HttpRequestRate == input.HttpRequestRate ||
                    (this.HttpRequestRate.Equals(input.HttpRequestRate))
                ) && 
                (
                    this.HttpRequests == input.HttpRequests ||
                    (this.HttpRequests.Equals(input.HttpRequests))
                ) && 
                (
                    this.MaxSessions == input.MaxSessions ||
                    (this.MaxSessions.Equals(input.MaxSessions))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsInRate == input.PacketsInRate ||
                    (this.PacketsInRate.Equals(input.PacketsInRate))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.PacketsOutRate == input.PacketsOutRate ||
                    (this.PacketsOutRate.Equals(input.PacketsOutRate))
                ) && 
                (
                    this.SourceIpPersistenceEntrySize == input.SourceIpPersistenceEntrySize ||
                    (this.SourceIpPersistenceEntrySize.Equals(input.SourceIpPersistenceEntrySize))
                ) && 
                (
                    this.TotalSessions == input.TotalSessions ||
                    (this.TotalSessions.Equals(input.TotalSessions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. With seventeen multiply-by-59 steps the running
            // total leaves the int range after a few fields, and a checked context would throw.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 make the hash depend on field order. Reordering
                // these lines changes every hash but not equality.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.BytesInRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.BytesOutRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentSessionRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentSessions.GetHashCode();
                    hashCode = (hashCode * 59) + this.DroppedPacketsByAccessList.GetHashCode();
                    hashCode = (hashCode * 59) + this.DroppedSessionsByLbruleAction.GetHashCode();
                    hashCode = (hashCode * 59) + this.HttpRequestRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.HttpRequests.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxSessions.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsInRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsOutRate.GetHashCode();
                    hashCode = (hashCode * 59) + this.SourceIpPersistenceEntrySize.GetHashCode();
                    hashCode = (hashCode * 59) + this.TotalSessions.GetHashCode();
                // The hash covers the same seventeen members that Equals compares, so equal
                // counters always hash alike. Keep the two lists in step when a member is added.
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
            // This yields nothing, so no counter value is ever rejected here. Negative counts and
            // rates pass validation.
            yield break;
        }
    }

}
