using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy resource holding priority label settings; equality also depends on
    /// PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "ALBPriorityLabels")]
    public class ALBPriorityLabels :  PolicyConfigResource, System.IEquatable<ALBPriorityLabels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPriorityLabels" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPriorityLabels() { }
        /// <summary>
        /// Gets or Sets CloudName
        /// </summary>
        [DataMember(Name="cloud_name", EmitDefaultValue=false)]
        public string CloudName {
            get { return _CloudName; }
            set {
                _CloudName = value;
                // CloudName has no format or length check in this class.
                _flagCloudName = true;
            }
         }
         /// <summary>
         /// Returns whether CloudName should be serialized.
         /// </summary>
         /// <returns>true if CloudName was set (boolean)</returns>
         public bool ShouldSerializeCloudName() {
            return _flagCloudName;
         }
         private string _CloudName;
         private bool _flagCloudName;
        /// <summary>
        /// Gets or Sets EquivalentLabels
        /// </summary>
        [DataMember(Name="equivalent_labels", EmitDefaultValue=false)]
        public List<ALBEquivalentLabels> EquivalentLabels {
            get { return _EquivalentLabels; }
            set {
                _EquivalentLabels = value;
                // Setting an empty list marks it for serialization, so it is sent as [] rather
                // than omitted.
                _flagEquivalentLabels = true;
            }
         }
         /// <summary>
         /// Returns whether EquivalentLabels should be serialized.
         /// </summary>
         /// <returns>true if EquivalentLabels was set (boolean)</returns>
         public bool ShouldSerializeEquivalentLabels() {
            return _flagEquivalentLabels;
         }
         private List<ALBEquivalentLabels> _EquivalentLabels;
         private bool _flagEquivalentLabels;
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }
            set {
                _Markers = value;
                _flagMarkers = true;
            }
         }
         /// <summary>
         /// Returns whether Markers should be serialized.
         /// </summary>
         /// <returns>true if Markers was set (boolean)</returns>
         public bool ShouldSerializeMarkers() {
            return _flagMarkers;
         }
         private List<ALBRoleFilterMatchLabel> _Markers;
         private bool _flagMarkers;
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBPriorityLabels);
        }

        /// <summary>
        /// Returns true if ALBPriorityLabels instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPriorityLabels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPriorityLabels input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated up to three times; the result is the same each time, but
            // the base comparison cost is paid repeatedly.
            return base.Equals(input) && 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && base.Equals(input) && 
                (
                    this.EquivalentLabels == input.EquivalentLabels ||
                    this.EquivalentLabels != null &&
                    input.EquivalentLabels != null &&
                    this.EquivalentLabels.SequenceEqual(input.EquivalentLabels)
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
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
                // Starts from the base hash so base fields take part. Lists are hashed item by
                // item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.CloudName != null)
                    hashCode = (hashCode * 59) + this.CloudName.GetHashCode();
                if (this.EquivalentLabels != null)
                    foreach (var item in this.EquivalentLabels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules of its own; all validation comes from PolicyConfigResource.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
