using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ApplianceProcessData")]
    
    public partial class ApplianceProcessData :  Resource, IEquatable<ApplianceProcessData>, IValidatableObject
    { 
        /// <summary>
        /// Each value is paired with a flag that its setter sets, so the JSON output holds only the
        /// fields a caller has assigned. A zero Timestamp or count is still written once it has
        /// been assigned.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private Int64 _Timestamp;
        private bool _flagTimestamp;
        private Int64 _TopProcessByCpuCount;
        private bool _flagTopProcessByCpuCount;
        private List<ProcessInformation> _TopProcessByCpuList;
        private bool _flagTopProcessByCpuList;
        private Int64 _TopProcessByMemCount;
        private bool _flagTopProcessByMemCount;
        private List<ProcessInformation> _TopProcessByMemList;
        private bool _flagTopProcessByMemList;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceProcessData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceProcessData() { }

        /// <summary>
        /// Unique ID assigned by the system to every node. For example, IP address of transport node is the ID.
        /// </summary>
        /// <value>Unique ID assigned by the system to every node. For example, IP address of transport node is the ID.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id {
            // The getter reads the local field, and the setter marks it as set. This field is
            // compared and hashed alongside the base class state.
            get{ return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true once Id has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Unique user friendly name given to the node by the user. This name would be available along with ID in RealizedEntity objects.
        /// </summary>
        /// <value>Unique user friendly name given to the node by the user. This name would be available along with ID in RealizedEntity objects.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true once Name has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Time stamp of data in milliseconds since epoch
        /// </summary>
        /// <value>Time stamp of data in milliseconds since epoch</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public Int64 Timestamp {
            // Timestamp is in milliseconds since the epoch. For example, 1000 means one second
            // past the epoch.
            get{ return _Timestamp;}
            set {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Returns true once Timestamp has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Count of processes in the list of processes with highest CPU usage
        /// </summary>
        /// <value>Count of processes in the list of processes with highest CPU usage</value>
        [DataMember(Name="top_process_by_cpu_count", EmitDefaultValue=false)]
        public Int64 TopProcessByCpuCount {
            get{ return _TopProcessByCpuCount;}
            set {
                _TopProcessByCpuCount = value;
                _flagTopProcessByCpuCount = true;
            }
        }

        /// <summary>
        /// Returns true once TopProcessByCpuCount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTopProcessByCpuCount()
        {
            return _flagTopProcessByCpuCount;
        }

        /// <summary>
        /// The list of processes with highest CPU usage
        /// </summary>
        /// <value>The list of processes with highest CPU usage</value>
        [DataMember(Name="top_process_by_cpu_list", EmitDefaultValue=false)]
        public List<ProcessInformation> TopProcessByCpuList {
            get{ return _TopProcessByCpuList;}
            set {
                _TopProcessByCpuList = value;
                _flagTopProcessByCpuList = true;
            }
        }

        /// <summary>
        /// Returns true once TopProcessByCpuList has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTopProcessByCpuList()
        {
            return _flagTopProcessByCpuList;
        }

        /// <summary>
        /// Count of processes in the list of processes with highest memory usage
        /// </summary>
        /// <value>Count of processes in the list of processes with highest memory usage</value>
        [DataMember(Name="top_process_by_mem_count", EmitDefaultValue=false)]
        public Int64 TopProcessByMemCount {
            get{ return _TopProcessByMemCount;}
            set {
                _TopProcessByMemCount = value;
                _flagTopProcessByMemCount = true;
            }
        }

        /// <summary>
        /// Returns true once TopProcessByMemCount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTopProcessByMemCount()
        {
            return _flagTopProcessByMemCount;
        }

        /// <summary>
        /// The list of processes with highest memory usage
        /// </summary>
        /// <value>The list of processes with highest memory usage</value>
        [DataMember(Name="top_process_by_mem_list", EmitDefaultValue=false)]
        public List<ProcessInformation> TopProcessByMemList {
            get{ return _TopProcessByMemList;}
            set {
                _TopProcessByMemList = value;
                _flagTopProcessByMemList = true;
            }
        }

        /// <summary>
        /// Returns true once TopProcessByMemList has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTopProcessByMemList()
        {
            return _flagTopProcessByMemList;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ApplianceProcessData);
        }

        /// <summary>
        /// Returns true if ApplianceProcessData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessData input)
        {
            if (input == null)
                return false;

            // The base comparison is checked first. If it is false, none of the field comparisons
            // that follow are evaluated.
            return base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByCpuCount == input.TopProcessByCpuCount ||
                    (this.TopProcessByCpuCount.Equals(input.TopProcessByCpuCount))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByCpuList == input.TopProcessByCpuList ||
                    this.TopProcessByCpuList != null &&
                    input.TopProcessByCpuList != null &&
                    this.TopProcessByCpuList.SequenceEqual(input.TopProcessByCpuList)
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByMemCount == input.TopProcessByMemCount ||
                    (this.TopProcessByMemCount.Equals(input.TopProcessByMemCount))
                ) && 
                base.Equals(input) && 
                (
                    this.TopProcessByMemList == input.TopProcessByMemList ||
                    this.TopProcessByMemList != null &&
                    input.TopProcessByMemList != null &&
                    this.TopProcessByMemList.SequenceEqual(input.TopProcessByMemList)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings and null lists add nothing to the hash. Value fields always add to it,
            // so an unset count hashes the same as an explicit 0.
            int hashCode = base.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
            hashCode = (hashCode * 59) + this.TopProcessByCpuCount.GetHashCode();
            if (this.TopProcessByCpuList != null)
                foreach (var item in this.TopProcessByCpuList)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.TopProcessByMemCount.GetHashCode();
            if (this.TopProcessByMemList != null)
                foreach (var item in this.TopProcessByMemList)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are applied. There are no local limits on the counts or on
            // the list lengths.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
