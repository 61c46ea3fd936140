using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// custom datatype to represent list of recommended permission for feature entry
    /// </summary>
    [DataContract(Name = "RecommendedFeaturePermission")]
    public class RecommendedFeaturePermission : IEquatable<RecommendedFeaturePermission>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermission" /> class.
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermission" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecommendedFeaturePermission() { }
        /// <summary>
        /// used to specify recommended permissions list for feature. 1) CRUD: Provide all actions available with feature. 2) R: Provide Read only permissions for the feature. 
        /// </summary>
        /// <value>used to specify recommended permissions list for feature. 1) CRUD: Provide all actions available with feature. 2) R: Provide Read only permissions for the feature. </value>
        [DataMember(Name="recommended_permissions", IsRequired=true, EmitDefaultValue=false)]
        public List<string> RecommendedPermissions { get { return _RecommendedPermissions; } set { _RecommendedPermissions = value; _flagRecommendedPermissions = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property RecommendedPermissions.
        /// </summary>        
        private bool _flagRecommendedPermissions;
        /// <summary>
        /// The flag is set only through the setter, so the object initializer and deserialization
        /// mark the field as present.
        /// </summary>
        private List<string> _RecommendedPermissions;

        /// <summary>
        /// Returns whether RecommendedPermissions should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if RecommendedPermissions has been set (boolean)</returns>
        public bool ShouldSerializeRecommendedPermissions()
        {
            // A property that was never set is omitted even though the data contract marks it
            // IsRequired.
            return _flagRecommendedPermissions;
        }

        /// <summary>
        /// used to specify list of dependent features.
        /// </summary>
        /// <value>used to specify list of dependent features.</value>
        [DataMember(Name="src_features", IsRequired=true, EmitDefaultValue=false)]
        public List<string> SrcFeatures { get { return _SrcFeatures; } set { _SrcFeatures = value; _flagSrcFeatures = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property SrcFeatures.
        /// </summary>        
        private bool _flagSrcFeatures;
        private List<string> _SrcFeatures;

        /// <summary>
        /// Returns whether SrcFeatures should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if SrcFeatures has been set (boolean)</returns>
        public bool ShouldSerializeSrcFeatures()
        {
            // Same rule as RecommendedPermissions: the member is emitted only after its setter has
            // been called.
            return _flagSrcFeatures;
        }

        /// <summary>
        /// used to specify recommended target feature.
        /// </summary>
        /// <value>used to specify recommended target feature.</value>
        [DataMember(Name="target_feature", IsRequired=true, EmitDefaultValue=false)]
        public string TargetFeature { get { return _TargetFeature; } set { _TargetFeature = value; _flagTargetFeature = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property TargetFeature.
        /// </summary>        
        private bool _flagTargetFeature;
        private string _TargetFeature;

        /// <summary>
        /// Returns whether TargetFeature should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if TargetFeature has been set (boolean)</returns>
        public bool ShouldSerializeTargetFeature()
        {
            // A TargetFeature that was set to null is flagged, yet EmitDefaultValue=false can
            // still drop the null value.
            return _flagTargetFeature;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson is virtual here because this class has no base model to override.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types become null through the cast and compare unequal.
            return this.Equals(input as RecommendedFeaturePermission);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermission instances are equal
        /// </summary>
        /// <param name="input">Instance of RecommendedFeaturePermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecommendedFeaturePermission input)
        {
            if (input == null)
                return false;

            // Both lists compare in order, so the same permissions listed in a different order
            // compare unequal.
            return 
                (
                    this.RecommendedPermissions == input.RecommendedPermissions ||
                    this.RecommendedPermissions != null &&
                    input.RecommendedPermissions != null &&
                    this.RecommendedPermissions.SequenceEqual(input.RecommendedPermissions)
                ) && 
                (
                    this.SrcFeatures == input.SrcFeatures ||
                    this.SrcFeatures != null &&
                    input.SrcFeatures != null &&
                    this.SrcFeatures.SequenceEqual(input.SrcFeatures)
                ) && 
                (
                    this.TargetFeature == input.TargetFeature ||
                    (this.TargetFeature != null &&
                    this.TargetFeature.Equals(input.TargetFeature))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked makes the multiplications wrap instead of throwing; for example, a hash
            // near int.MaxValue times 59 wraps to a negative value.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 gives an instance whose members are all null a hash of 41 rather
                // than zero.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RecommendedPermissions != null)
                    foreach (var item in this.RecommendedPermissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SrcFeatures != null)
                    foreach (var item in this.SrcFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TargetFeature != null)
                    hashCode = hashCode * 59 + this.TargetFeature.GetHashCode();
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
            // No rules are checked; required members are not enforced here.
            yield break;
        }
    }

}
