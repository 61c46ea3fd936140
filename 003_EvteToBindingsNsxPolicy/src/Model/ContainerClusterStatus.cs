using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ContainerClusterStatus
    /// </summary>
    [DataContract(Name = "ContainerClusterStatus")]
    public partial class ContainerClusterStatus : IEquatable<ContainerClusterStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerClusterStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public string ClusterId
        {
            get { return _ClusterId; }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }
        private string _ClusterId;
        /// <summary>
        /// Returns true if ClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }

        private bool _flagClusterId;
        
        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = false)]
        public string Detail
        {
            get { return _Detail; }
            set
            {
                _Detail = value;
                _flagDetail = true;
            }
        }
        private string _Detail;
        /// <summary>
        /// Returns true if Detail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetail()
        {
            return _flagDetail;
        }

        private bool _flagDetail;
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private StatusEnum _Status;
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        private bool _flagStatus;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerClusterStatus);
        }

        /// <summary>
        /// Returns true if ContainerClusterStatus instances are equal
        /// </summary>
        public bool Equals(ContainerClusterStatus input)
        {
            if (input == null)
                return false;

            return (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterId != null)
                    hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
                if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
