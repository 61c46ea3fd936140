using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A standalone list result with its own ResultCount; it is not derived from ListResult.
    /// </summary>
    [DataContract(Name = "GroupMemberTypeListResult")]
    public class GroupMemberTypeListResult :  IEquatable<GroupMemberTypeListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Enumeration of Results
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultsEnum {
            /// <summary>
            /// Enum VirtualMachine for value: VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 1,
            /// <summary>
            /// Enum VirtualNetworkInterface for value: VirtualNetworkInterface
            /// </summary>
            [EnumMember(Value = "VirtualNetworkInterface")]
            VirtualNetworkInterface = 2,
            /// <summary>
            /// Enum SegmentPort for value: SegmentPort
            /// </summary>
            [EnumMember(Value = "SegmentPort")]
            SegmentPort = 3,
            /// <summary>
            /// Enum Segment for value: Segment
            /// </summary>
            [EnumMember(Value = "Segment")]
            Segment = 4,
            /// <summary>
            /// Enum CloudNativeServiceInstance for value: CloudNativeServiceInstance
            /// </summary>
            [EnumMember(Value = "CloudNativeServiceInstance")]
            CloudNativeServiceInstance = 5,
            /// <summary>
            /// Enum IPAddress for value: IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 6,
            /// <summary>
            /// Enum MACAddress for value: MACAddress
            /// </summary>
            [EnumMember(Value = "MACAddress")]
            MACAddress = 7,
            /// <summary>
            /// Enum IPSet for value: IPSet
            /// </summary>
            [EnumMember(Value = "IPSet")]
            IPSet = 8,
            /// <summary>
            /// Enum IdentityGroup for value: IdentityGroup
            /// </summary>
            [EnumMember(Value = "IdentityGroup")]
            IdentityGroup = 9,
            /// <summary>
            /// Enum PhysicalServer for value: PhysicalServer
            /// </summary>
            [EnumMember(Value = "PhysicalServer")]
            PhysicalServer = 10,
            /// <summary>
            /// Enum Pod for value: Pod
            /// </summary>
            [EnumMember(Value = "Pod")]
            Pod = 11,
            /// <summary>
            /// Enum Service for value: Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 12,
            /// <summary>
            /// Enum Namespace for value: Namespace
            /// </summary>
            [EnumMember(Value = "Namespace")]
            Namespace = 13,
            /// <summary>
            /// Enum Cluster for value: Cluster
            /// </summary>
            [EnumMember(Value = "Cluster")]
            Cluster = 14,
            /// <summary>
            /// Enum TransportNode for value: TransportNode
            /// </summary>
            [EnumMember(Value = "TransportNode")]
            TransportNode = 15,
            /// <summary>
            /// Enum Group for value: Group
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 16,
            /// <summary>
            /// Enum DVPG for value: DVPG
            /// </summary>
            [EnumMember(Value = "DVPG")]
            DVPG = 17,
            /// <summary>
            /// Enum DVPort for value: DVPort
            /// </summary>
            [EnumMember(Value = "DVPort")]
            DVPort = 18        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ResultsEnum> Results
        {
            // Unlike the other list results here, the items are enum values rather than model
            // objects.
            get { return _Results; }
            set { _Results = value;
                // The flag follows assignment only, so appending to the returned list does not
                // change whether it is emitted.
                _flagResults = true;
            }
        }
        private bool _flagResults;
        private List<ResultsEnum> _Results;
        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberTypeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberTypeListResult() { }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name = "result_count", EmitDefaultValue = false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // Read-only, so it is never written out, whatever count was received.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as GroupMemberTypeListResult);
        }

        /// <summary>
        /// Returns true if GroupMemberTypeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTypeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTypeListResult input)
        {
            if (input == null)
                return false;
            // ResultCount comes first, so two results with matching lists but different counts are
            // not equal.
            return 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // A long is always mixed in; a 0 count still changes the hash.
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + item.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // There is no check that ResultCount matches Results.Count.
            yield break;
        }
    }
}
