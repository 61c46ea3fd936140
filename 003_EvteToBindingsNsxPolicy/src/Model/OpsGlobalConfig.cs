using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Operation feature setting.
    /// </summary>
    
    [DataContract(Name = "OpsGlobalConfig")]
    public class OpsGlobalConfig : PolicyConfigResource, IEquatable<OpsGlobalConfig>, IValidatableObject
    {
		[JsonConstructor]
		public OpsGlobalConfig() : base() {}
        
        /// <summary>
        /// Gets or Sets InBandNetworkTelementry
        /// </summary>
        [DataMember(Name = "in_band_network_telementry", EmitDefaultValue = false)]
        public DscpIndicator InBandNetworkTelementry {
			// Each setter also sets a flag, so a property assigned null is still sent as an
			// explicit null, while one never assigned is left out of the JSON.
			get { return _InBandNetworkTelementry;}
			set {
				_InBandNetworkTelementry = value;
				_flagInBandNetworkTelementry = true;
			}
		}
		private DscpIndicator _InBandNetworkTelementry;
		private bool _flagInBandNetworkTelementry;

		/// <summary>
		/// Returns true if InBandNetworkTelementry has been set.
		/// </summary>
		public bool ShouldSerializeInBandNetworkTelementry() { 
			// True only after the setter has run, including a set to null.
			return _flagInBandNetworkTelementry;
		}
        /// <summary>
        /// List of collectors.
        /// </summary>
        [DataMember(Name = "operation_collectors", EmitDefaultValue = false)]
        public List<GlobalCollectorConfig> OperationCollectors {
			get { return _OperationCollectors;}
			set {
				_OperationCollectors = value;
				_flagOperationCollectors = true;
			}
		}
		private List<GlobalCollectorConfig> _OperationCollectors;
		private bool _flagOperationCollectors;

		/// <summary>
		/// Returns true if OperationCollectors has been set.
		/// </summary>
		public bool ShouldSerializeOperationCollectors() { 
			// An empty list that was assigned is serialized as []; a list never assigned is left
			// out.
			return _flagOperationCollectors;
		}
        /// <summary>
        /// Gets or Sets OperationFeatureDisabled
        /// </summary>
        [DataMember(Name = "operation_feature_disabled", EmitDefaultValue = false)]
        public OperationVerticalConfig OperationFeatureDisabled {
			get { return _OperationFeatureDisabled;}
			set {
				_OperationFeatureDisabled = value;
				_flagOperationFeatureDisabled = true;
			}
		}
		private OperationVerticalConfig _OperationFeatureDisabled;
		private bool _flagOperationFeatureDisabled;

		/// <summary>
		/// Returns true if OperationFeatureDisabled has been set.
		/// </summary>
		public bool ShouldSerializeOperationFeatureDisabled() { 
			// Same presence rule as the other flagged properties.
			return _flagOperationFeatureDisabled;
		}
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as OpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if OpsGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpsGlobalConfig input)
        {
            if (input == null)
                return false;

            // Collections compare element by element in order with SequenceEqual; a null list
            // equals only another null list.
            return base.Equals(input) &&
                (
                    this.InBandNetworkTelementry == input.InBandNetworkTelementry ||
                    (this.InBandNetworkTelementry != null &&
                    this.InBandNetworkTelementry.Equals(input.InBandNetworkTelementry))
                ) && 
                base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors)
                ) && 
                base.Equals(input) &&
                (
                    this.OperationFeatureDisabled == input.OperationFeatureDisabled ||
                    (this.OperationFeatureDisabled != null &&
                    this.OperationFeatureDisabled.Equals(input.OperationFeatureDisabled))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.InBandNetworkTelementry != null)
                    hashCode = hashCode * 59 + this.InBandNetworkTelementry.GetHashCode();

                if (this.OperationCollectors != null)
                    foreach (var item in this.OperationCollectors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.OperationFeatureDisabled != null)
                    hashCode = hashCode * 59 + this.OperationFeatureDisabled.GetHashCode();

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
			foreach (var x in base.Validate(validationContext)) {
				yield return x;
			}
        }
    }
}
