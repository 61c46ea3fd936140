using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Latency results for one appliance: its identity, when the figures were calculated, and one
    /// item per measured peer. Like the other models, only properties that were assigned are
    /// serialized.
    /// </summary>
    [DataContract(Name = "ApplianceLatencyData")]
    public  class ApplianceLatencyData : Resource, IEquatable<ApplianceLatencyData>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;

        private List<ApplianceLatencyDataItem> _LatencyData;
        private bool _flagLatencyData;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Timestamp is a non-nullable long, so "unset" reads as 0 and only the flag tells it apart
        /// from a real value of 0.
        /// </summary>
        private long _Timestamp;
        private bool _flagTimestamp;


        /// <summary>
        /// Constructs a new <see cref="ApplianceLatencyData" /> instance.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyData() {
        }

        
        /// <summary>
        /// Policy Appliance UUID
        /// </summary>
        /// <value>Policy Appliance UUID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id {
            get {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// List of latency data measured between peers
        /// </summary>
        /// <value>List of latency data measured between peers</value>
        [DataMember(Name="latency_data", EmitDefaultValue=false)]
        public List<ApplianceLatencyDataItem> LatencyData {
            get {
                return _LatencyData;
            }
            set
            {
                _LatencyData = value;
                _flagLatencyData = true;
            }
        }
        /// <summary>
        /// Returns whether LatencyData has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatencyData() {
            return _flagLatencyData;
        }

        /// <summary>
        /// Policy Appliance name
        /// </summary>
        /// <value>Policy Appliance name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name {
            get {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Latency data calculation time. Timestamp is in milliseconds since epoch.
        /// </summary>
        /// <value>Latency data calculation time. Timestamp is in milliseconds since epoch.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public long Timestamp {
            get {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimestamp() {
            return _flagTimestamp;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Return true if objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLatencyData);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyData input) {
            if (input == null)
                return false;

            // base.Equals is repeated before every field and gives the same answer each time.
            // LatencyData compares element by element in order, using
            // ApplianceLatencyDataItem.Equals, and the set flags are ignored.
            return base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && base.Equals(input) && 
                (
                    this.LatencyData == input.LatencyData ||
                    (this.LatencyData != null && input.LatencyData != null &&
                    this.LatencyData.SequenceEqual(input.LatencyData))
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LatencyData != null)
                    foreach (var item in this.LatencyData)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no checks of its own. The items inside LatencyData are not validated
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
