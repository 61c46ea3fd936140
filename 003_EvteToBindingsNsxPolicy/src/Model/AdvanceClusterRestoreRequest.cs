using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AdvanceClusterRestoreRequest
    /// </summary>
    [DataContract(Name="AdvanceClusterRestoreRequest")]
    public class AdvanceClusterRestoreRequest : IEquatable<AdvanceClusterRestoreRequest>, IValidatableObject
    {
        /// <summary>
        /// List of resources to be restored and their new assigned resources
        /// </summary>
        /// <value>List of resources to be restored and their new assigned resources</value>
        [DataMember(Name="data", IsRequired=true, EmitDefaultValue=false)]
        public List<AdvanceClusterRestoreInput> Data { 
            // The caller's list is kept as is; later edits to it change this request.
            get{ return _Data;} 
            set{ _Data = value; _flagData = true; }
        }
        private List<AdvanceClusterRestoreInput> _Data;
        private bool _flagData;

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeData()
        {
            // Omitted until assigned; an empty list that was assigned is sent as an empty array.
            return _flagData;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreRequest()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
            if (input == null)
                return false;

            // Entry order matters; each entry's comparison includes its read-only id.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
            if (this.Data != null)
                foreach (var item in this.Data)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, not even that data was assigned.
            yield break;
        }
    }

}
