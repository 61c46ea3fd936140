using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBServerAutoScalePolicy
    /// </summary>
    [DataContract(Name = "ALBServerAutoScalePolicy")]
    public class ALBServerAutoScalePolicy : PolicyConfigResource, IEquatable<ALBServerAutoScalePolicy>, IValidatableObject
    {

        // Backing fields


        private long _DelayForServerGarbageCollection;
        /// <summary>
        /// Each value field has a matching flag that only its setter turns on. The flag, not the
        /// value, decides whether the field is written to JSON and whether its range checks run, so
        /// assigning the default value (0 or false) still counts as set.
        /// </summary>
        private bool _flagDelayForServerGarbageCollection;
        private bool _IntelligentAutoscale;
        private bool _flagIntelligentAutoscale;
        private long _IntelligentScaleinMargin;
        private bool _flagIntelligentScaleinMargin;
        private long _IntelligentScaleoutMargin;
        private bool _flagIntelligentScaleoutMargin;
        /// <summary>
        /// The list is stored by reference, so changes made later through the caller's list show up
        /// here without the flag changing.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;
        private long _MaxScaleinAdjustmentStep;
        private bool _flagMaxScaleinAdjustmentStep;
        private long _MaxScaleoutAdjustmentStep;
        private bool _flagMaxScaleoutAdjustmentStep;
        /// <summary>
        /// The size limits are nullable, so null is distinct from 0. Setting null still marks the
        /// field as set.
        /// </summary>
        private ulong? _MaxSize;
        private bool _flagMaxSize;
        private ulong? _MinSize;
        private bool _flagMinSize;
        private long _ScaleinCooldown;
        private bool _flagScaleinCooldown;
        private long _ScaleoutCooldown;
        private bool _flagScaleoutCooldown;
        private bool _UsePredictedLoad;
        private bool _flagUsePredictedLoad;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServerAutoScalePolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServerAutoScalePolicy() { }
        /// <summary>
        /// Gets or Sets DelayForServerGarbageCollection
        /// </summary>
        [DataMember(Name = "delay_for_server_garbage_collection", EmitDefaultValue = false)]
        public long DelayForServerGarbageCollection
        {
            // Reading a property never changes its flag. Only assignment does.
            get
            {
                return _DelayForServerGarbageCollection;
            }
            set
            {
              // The flag is set before the value is stored. Both steps are needed so that
              // ShouldSerialize and Validate see the field as explicitly set.
              _flagDelayForServerGarbageCollection = true;
                _DelayForServerGarbageCollection = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDelayForServerGarbageCollection() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // leaves the key out of the JSON entirely, which is different from writing 0.
            return _flagDelayForServerGarbageCollection;
        }
        /// <summary>
        /// Gets or Sets IntelligentAutoscale
        /// </summary>
        [DataMember(Name = "intelligent_autoscale", EmitDefaultValue = true)]
        public bool IntelligentAutoscale
        {
            get
            {
                return _IntelligentAutoscale;
            }
            set
            {
              // The bool properties have EmitDefaultValue = true, but this flag still controls
              // whether false is sent. An unset false is omitted; an assigned false is written.
              _flagIntelligentAutoscale = true;
                _IntelligentAutoscale = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntelligentAutoscale() {
            return _flagIntelligentAutoscale;
        }
        /// <summary>
        /// Gets or Sets IntelligentScaleinMargin
        /// </summary>
        [DataMember(Name = "intelligent_scalein_margin", EmitDefaultValue = false)]
        public long IntelligentScaleinMargin
        {
            get
            {
                return _IntelligentScaleinMargin;
            }
            set
            {
              _flagIntelligentScaleinMargin = true;
                _IntelligentScaleinMargin = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntelligentScaleinMargin() {
            return _flagIntelligentScaleinMargin;
        }
        /// <summary>
        /// Gets or Sets IntelligentScaleoutMargin
        /// </summary>
        [DataMember(Name = "intelligent_scaleout_margin", EmitDefaultValue = false)]
        public long IntelligentScaleoutMargin
        {
            get
            {
                return _IntelligentScaleoutMargin;
            }
            set
            {
              _flagIntelligentScaleoutMargin = true;
                _IntelligentScaleoutMargin = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntelligentScaleoutMargin() {
            return _flagIntelligentScaleoutMargin;
        }
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
              // Assigning null marks Markers as set, but EmitDefaultValue = false may still keep a
              // null list out of the output.
              _flagMarkers = true;
                _Markers = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMarkers() {
            return _flagMarkers;
        }
        /// <summary>
        /// A cap on the number of servers that can be removed at a time.
        /// </summary>
        /// <value>A cap on the number of servers that can be removed at a time.</value>
        [DataMember(Name = "max_scalein_adjustment_step", EmitDefaultValue = false)]
        public long MaxScaleinAdjustmentStep
        {
            get
            {
                return _MaxScaleinAdjustmentStep;
            }
            set
            {
              _flagMaxScaleinAdjustmentStep = true;
                _MaxScaleinAdjustmentStep = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxScaleinAdjustmentStep() {
            return _flagMaxScaleinAdjustmentStep;
        }
        /// <summary>
        /// A cap on the number of servers that can be added at a time.
        /// </summary>
        /// <value>A cap on the number of servers that can be added at a time.</value>
        [DataMember(Name = "max_scaleout_adjustment_step", EmitDefaultValue = false)]
        public long MaxScaleoutAdjustmentStep
        {
            get
            {
                return _MaxScaleoutAdjustmentStep;
            }
            set
            {
              _flagMaxScaleoutAdjustmentStep = true;
                _MaxScaleoutAdjustmentStep = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxScaleoutAdjustmentStep() {
            return _flagMaxScaleoutAdjustmentStep;
        }
        /// <summary>
        /// Maximum number of servers in the server pool, eg 1
        /// </summary>
        /// <value>Maximum number of servers in the server pool, eg 1</value>
        [DataMember(Name = "max_size", EmitDefaultValue = false)]
        public ulong? MaxSize
        {
            get
            {
                return _MaxSize;
            }
            set
            {
              _flagMaxSize = true;
                _MaxSize = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxSize() {
            return _flagMaxSize;
        }
        /// <summary>
        /// Minimum number of servers in the server pool, eg 1
        /// </summary>
        /// <value>Minimum number of servers in the server pool, eg 1</value>
        [DataMember(Name = "min_size", EmitDefaultValue = false)]
        public ulong? MinSize
        {
            get
            {
                return _MinSize;
            }
            set
            {
              _flagMinSize = true;
                _MinSize = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMinSize() {
            return _flagMinSize;
        }
        /// <summary>
        /// Period of time in seconds to enforce between scalein actions
        /// </summary>
        /// <value>Period of time in seconds to enforce between scalein actions</value>
        [DataMember(Name = "scalein_cooldown", EmitDefaultValue = false)]
        public long ScaleinCooldown
        {
            get
            {
                return _ScaleinCooldown;
            }
            set
            {
              _flagScaleinCooldown = true;
                _ScaleinCooldown = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScaleinCooldown() {
            return _flagScaleinCooldown;
        }
        /// <summary>
        /// Period of time in seconds to enforce between scaleout actions
        /// </summary>
        /// <value>Period of time in seconds to enforce between scaleout actions</value>
        [DataMember(Name = "scaleout_cooldown", EmitDefaultValue = false)]
        public long ScaleoutCooldown
        {
            get
            {
                return _ScaleoutCooldown;
            }
            set
            {
              _flagScaleoutCooldown = true;
                _ScaleoutCooldown = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScaleoutCooldown() {
            return _flagScaleoutCooldown;
        }
        /// <summary>
        /// Gets or Sets UsePredictedLoad
        /// </summary>
        [DataMember(Name = "use_predicted_load", EmitDefaultValue = true)]
        public bool UsePredictedLoad
        {
            get
            {
                return _UsePredictedLoad;
            }
            set
            {
              _flagUsePredictedLoad = true;
                _UsePredictedLoad = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsePredictedLoad() {
            return _flagUsePredictedLoad;
        }

        ///<summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization goes through Newtonsoft.Json, so the ShouldSerialize methods apply and
            // unset fields are omitted from the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" gives null for any other type, so the typed overload returns false for it.
            return this.Equals(input as ALBServerAutoScalePolicy);
        }

        /// <summary>
        /// Returns true if ALBServerAutoScalePolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBServerAutoScalePolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServerAutoScalePolicy input)
        {
            // A null argument is never equal. When the argument is the same instance, the fields
            // below all match.
            if (input == null)
                return false;
            // base.Equals is checked again before every field. Repeating it does not change the
            // result, because && stops at the first false. The set flags are not compared, so an
            // unset field and one set to the same default value count as equal.
            return base.Equals(input) &&
                (
                    this.DelayForServerGarbageCollection == input.DelayForServerGarbageCollection ||
                    this.DelayForServerGarbageCollection.Equals(input.DelayForServerGarbageCollection)
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentAutoscale == input.IntelligentAutoscale ||
                    this.IntelligentAutoscale.Equals(input.IntelligentAutoscale)
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentScaleinMargin == input.IntelligentScaleinMargin ||
                    this.IntelligentScaleinMargin.Equals(input.IntelligentScaleinMargin)
                ) && 
                base.Equals(input) && 
                (
                    this.IntelligentScaleoutMargin == input.IntelligentScaleoutMargin ||
                    this.IntelligentScaleoutMargin.Equals(input.IntelligentScaleoutMargin)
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
                    this.MaxScaleinAdjustmentStep == input.MaxScaleinAdjustmentStep ||
                    this.MaxScaleinAdjustmentStep.Equals(input.MaxScaleinAdjustmentStep)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxScaleoutAdjustmentStep == input.MaxScaleoutAdjustmentStep ||
                    this.MaxScaleoutAdjustmentStep.Equals(input.MaxScaleoutAdjustmentStep)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSize == input.MaxSize ||
                    (this.MaxSize != null &&
                    this.MaxSize.Equals(input.MaxSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MinSize == input.MinSize ||
                    (this.MinSize != null &&
                    this.MinSize.Equals(input.MinSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ScaleinCooldown == input.ScaleinCooldown ||
                    this.ScaleinCooldown.Equals(input.ScaleinCooldown)
                ) && 
                base.Equals(input) && 
                (
                    this.ScaleoutCooldown == input.ScaleoutCooldown ||
                    this.ScaleoutCooldown.Equals(input.ScaleoutCooldown)
                ) && 
                base.Equals(input) && 
                (
                    this.UsePredictedLoad == input.UsePredictedLoad ||
                    this.UsePredictedLoad.Equals(input.UsePredictedLoad)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field's hash. The order must stay the
            // same for the hash to stay stable. Overflow wraps and is not an error.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash, so fields inherited from
                // PolicyConfigResource also affect it.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DelayForServerGarbageCollection.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentAutoscale.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentScaleinMargin.GetHashCode();
                hashCode = (hashCode * 59) + this.IntelligentScaleoutMargin.GetHashCode();
                // Null members are skipped instead of adding a fixed value. As a result, a null
                // member and one whose hash contributes nothing can produce the same code.
                if (this.Markers != null)
                    foreach (var marker in this.Markers)
                        hashCode = (hashCode * 59) + (marker == null ? 0 : marker.GetHashCode());
                hashCode = (hashCode * 59) + this.MaxScaleinAdjustmentStep.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxScaleoutAdjustmentStep.GetHashCode();
                if (this.MaxSize != null)
                    hashCode = (hashCode * 59) + this.MaxSize.GetHashCode();
                if (this.MinSize != null)
                    hashCode = (hashCode * 59) + this.MinSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ScaleinCooldown.GetHashCode();
                hashCode = (hashCode * 59) + this.ScaleoutCooldown.GetHashCode();
                hashCode = (hashCode * 59) + this.UsePredictedLoad.GetHashCode();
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
            // Base errors are returned first and lazily. The checks below run only as the caller
            // enumerates.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // IntelligentScaleinMargin (long) maximum
            if(_flagIntelligentScaleinMargin && this.IntelligentScaleinMargin > (long)99)
            {
                yield return new ValidationResult("Invalid value for IntelligentScaleinMargin, must be a value less than or equal to 99.", new [] { "IntelligentScaleinMargin" });
            }

            // IntelligentScaleinMargin (long) minimum
            if(_flagIntelligentScaleinMargin && this.IntelligentScaleinMargin < (long)1)
            {
                yield return new ValidationResult("Invalid value for IntelligentScaleinMargin, must be a value greater than or equal to 1.", new [] { "IntelligentScaleinMargin" });
            }

            // IntelligentScaleoutMargin (long) maximum
            if(_flagIntelligentScaleoutMargin && this.IntelligentScaleoutMargin > (long)99)
            {
                yield return new ValidationResult("Invalid value for IntelligentScaleoutMargin, must be a value less than or equal to 99.", new [] { "IntelligentScaleoutMargin" });
            }

            // IntelligentScaleoutMargin (long) minimum
            if(_flagIntelligentScaleoutMargin && this.IntelligentScaleoutMargin < (long)1)
            {
                yield return new ValidationResult("Invalid value for IntelligentScaleoutMargin, must be a value greater than or equal to 1.", new [] { "IntelligentScaleoutMargin" });
            }

            // MaxSize (ulong?) maximum
            if(_flagMaxSize && this.MaxSize > (ulong?)400)
            {
                yield return new ValidationResult("Invalid value for MaxSize, must be a value less than or equal to 400.", new [] { "MaxSize" });
            }

            // MaxSize (ulong?) minimum
            if(_flagMaxSize && this.MaxSize < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MaxSize, must be a value greater than or equal to 0.", new [] { "MaxSize" });
            }

            // MinSize (ulong?) maximum
            if(_flagMinSize && this.MinSize > (ulong?)400)
            {
                yield return new ValidationResult("Invalid value for MinSize, must be a value less than or equal to 400.", new [] { "MinSize" });
            }

            // MinSize (ulong?) minimum
            if(_flagMinSize && this.MinSize < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MinSize, must be a value greater than or equal to 0.", new [] { "MinSize" });
            }
        }

    }

}
