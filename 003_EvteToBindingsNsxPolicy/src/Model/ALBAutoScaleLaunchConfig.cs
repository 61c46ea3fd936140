using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Launch settings for autoscaling. Fields inherited from PolicyConfigResource take part in
    /// Equals, GetHashCode and Validate through the base calls.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleLaunchConfig")]
    public class ALBAutoScaleLaunchConfig : PolicyConfigResource, IEquatable<ALBAutoScaleLaunchConfig>, IValidatableObject
    {
        /// <summary>
        /// Runs only the base-class constructor. None of this type's set-flags are raised until a
        /// property is assigned.
        /// </summary>
        [JsonConstructor]
        public ALBAutoScaleLaunchConfig()
        {
        }

        /// <summary>
        /// Machine image identifier of the VM instance
        /// </summary>
        /// <value>Machine image identifier of the VM instance</value>
        [DataMember(Name = "image_id", EmitDefaultValue = false)]
        public string ImageId { get { return _ImageId; } set { _ImageId = value; _flagImageId = true; } }
        private string _ImageId;
        private bool _flagImageId;

        /// <summary>
        /// Returns true if ImageId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ImageId has been set (boolean)</returns>
        public bool ShouldSerializeImageId()
        {
            return _flagImageId;
        }
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _flagMarkers = true; } }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Markers has been set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// Gets or Sets Mesos
        /// </summary>
        [DataMember(Name = "mesos", EmitDefaultValue = false)]
        public ALBAutoScaleMesosSettings Mesos { get { return _Mesos; } set { _Mesos = value; _flagMesos = true; } }
        private ALBAutoScaleMesosSettings _Mesos;
        private bool _flagMesos;

        /// <summary>
        /// Returns true if Mesos has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Mesos has been set (boolean)</returns>
        public bool ShouldSerializeMesos()
        {
            return _flagMesos;
        }
        /// <summary>
        /// Gets or Sets Openstack
        /// </summary>
        [DataMember(Name = "openstack", EmitDefaultValue = false)]
        public ALBAutoScaleOpenStackSettings Openstack { get { return _Openstack; } set { _Openstack = value; _flagOpenstack = true; } }
        private ALBAutoScaleOpenStackSettings _Openstack;
        private bool _flagOpenstack;

        /// <summary>
        /// Returns true if Openstack has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Openstack has been set (boolean)</returns>
        public bool ShouldSerializeOpenstack()
        {
            return _flagOpenstack;
        }
        /// <summary>
        /// If use_external_asg is set to &#39;true&#39;, the Controller communicates with an external entity to create an ASG. If set to &#39;false&#39;, externalautoscalegroupref cannot be configured.
        /// </summary>
        /// <value>If use_external_asg is set to &#39;true&#39;, the Controller communicates with an external entity to create an ASG. If set to &#39;false&#39;, externalautoscalegroupref cannot be configured.</value>
        [DataMember(Name = "use_external_asg", EmitDefaultValue = true)]
        public bool UseExternalAsg { get { return _UseExternalAsg; } set { _UseExternalAsg = value; _flagUseExternalAsg = true; } }
        private bool _UseExternalAsg;
        /// <summary>
        /// This flag is the only way to tell "left false" from "explicitly set to false".
        /// </summary>
        private bool _flagUseExternalAsg;

        /// <summary>
        /// Returns true if UseExternalAsg has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UseExternalAsg has been set (boolean)</returns>
        public bool ShouldSerializeUseExternalAsg()
        {
            return _flagUseExternalAsg;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the runtime type is the one serialized. Base and
            // derived members are written together, each still gated by its own ShouldSerialize
            // method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ALBAutoScaleLaunchConfig argument, including an instance of the base class,
            // becomes null and compares unequal.
            return this.Equals(input as ALBAutoScaleLaunchConfig);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleLaunchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleLaunchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleLaunchConfig input)
        {
            if (input == null)
                return false;

            // Base fields must match before any local field is compared. Evaluation stops at the
            // first false clause.
            return base.Equals(input) && 
                (
                    this.ImageId == input.ImageId ||
                    (this.ImageId != null &&
                    this.ImageId.Equals(input.ImageId))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.Mesos == input.Mesos ||
                    (this.Mesos != null &&
                    this.Mesos.Equals(input.Mesos))
                ) && 
                base.Equals(input) && 
                (
                    this.Openstack == input.Openstack ||
                    (this.Openstack != null &&
                    this.Openstack.Equals(input.Openstack))
                ) && 
                base.Equals(input) && 
                (
                    this.UseExternalAsg == input.UseExternalAsg ||
                    (this.UseExternalAsg != null &&
                    this.UseExternalAsg.Equals(input.UseExternalAsg))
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
                // Seeds from the base hash instead of 41 so inherited fields contribute. Each
                // non-null local field is then folded in as hash*59+field.
                int hashCode = base.GetHashCode();
                if (this.ImageId != null)
                    hashCode = hashCode * 59 + this.ImageId.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Mesos != null)
                    hashCode = hashCode * 59 + this.Mesos.GetHashCode();
                if (this.Openstack != null)
                    hashCode = hashCode * 59 + this.Openstack.GetHashCode();
                if (this.UseExternalAsg != null)
                    hashCode = hashCode * 59 + this.UseExternalAsg.GetHashCode();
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
            // Base validation results are passed through first. No rules are added for this type's
            // own fields.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
