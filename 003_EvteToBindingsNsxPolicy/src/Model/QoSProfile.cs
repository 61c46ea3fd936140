using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Quality of Service (QoS) profile
    /// </summary>
    [DataContract(Name = "QoSProfile")]
    public partial class QoSProfile :  PolicyConfigResource, IEquatable<QoSProfile>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ClassOfService
        /// </summary>
        [DataMember(Name="class_of_service", EmitDefaultValue=false)]
        public uint? ClassOfService
        {
            // Setting the property, even to null, marks it as set, so it is serialized from then
            // on.
            get { return _ClassOfService;}
            set { _ClassOfService = value; _flagClassOfService = true;}
        }

        /// <summary>
        /// Gets or Sets Dscp
        /// </summary>
        [DataMember(Name="dscp", EmitDefaultValue=false)]
        public QoSDscp Dscp
        {
            // Any assignment, including null, marks Dscp as set for serialization.
            get { return _Dscp;}
            set { _Dscp = value; _flagDscp = true;}
        }

        /// <summary>
        /// Gets or Sets ShaperConfigurations
        /// </summary>
        [DataMember(Name="shaper_configurations", EmitDefaultValue=false)]
        public List<QoSBaseRateLimiter> ShaperConfigurations
        {
            // The list reference is stored as given, so later changes by the caller show up in
            // this profile.
            get { return _ShaperConfigurations;}
            set { _ShaperConfigurations = value; _flagShaperConfigurations = true;}
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfile()
        {
        }

        /// <summary>
        /// Each value has a flag recording whether it was ever assigned. Serialization and
        /// validation check the flag, not the value.
        /// </summary>
        private uint? _ClassOfService;
        private bool _flagClassOfService;
        private QoSDscp _Dscp;
        private bool _flagDscp;
        private List<QoSBaseRateLimiter> _ShaperConfigurations;
        private bool _flagShaperConfigurations;

        /// <summary>
        /// Returns true if ClassOfService should be serialized
        /// </summary>
        public bool ShouldSerializeClassOfService()
        {
            // Newtonsoft.Json calls this by naming convention. A property never assigned is left
            // out of the JSON entirely.
            return _flagClassOfService;
        }

        /// <summary>
        /// Returns true if Dscp should be serialized
        /// </summary>
        public bool ShouldSerializeDscp()
        {
            return _flagDscp;
        }

        /// <summary>
        /// Returns true if ShaperConfigurations should be serialized
        /// </summary>
        public bool ShouldSerializeShaperConfigurations()
        {
            return _flagShaperConfigurations;
        }



        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields whose flags are set appear in the output, so an unset field and a field
            // set to null serialize differently.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QoSProfile);
        }

        /// <summary>
        /// Returns true if QoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfile input)
        {
            if (input == null)
                return false;

            // The inherited fields must match first. The lists then compare element by element in
            // order, so the same items in a different order are not equal.
            return base.Equals(input) &&
                (
                    this.ClassOfService == input.ClassOfService ||
                    (this.ClassOfService != null &&
                    this.ClassOfService.Equals(input.ClassOfService))
                ) && base.Equals(input) && 
                (
                    this.Dscp == input.Dscp ||
                    (this.Dscp != null &&
                    this.Dscp.Equals(input.Dscp))
                ) && base.Equals(input) && 
                (
                    this.ShaperConfigurations == input.ShaperConfigurations ||
                    this.ShaperConfigurations != null &&
                    input.ShaperConfigurations != null &&
                    this.ShaperConfigurations.SequenceEqual(input.ShaperConfigurations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash so that fields of the base resource count too. Null
            // fields are skipped and add nothing to the hash.
            int hashCode = base.GetHashCode();
                if (this.ClassOfService != null)
                    hashCode = hashCode * 59 + this.ClassOfService.GetHashCode();
                if (this.Dscp != null)
                    hashCode = hashCode * 59 + this.Dscp.GetHashCode();
                if (this.ShaperConfigurations != null)
                    foreach (var item in this.ShaperConfigurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base resource errors are yielded before this class's own range checks.
            foreach(var x in base.Validate(validationContext)) yield return x;

            // ClassOfService (uint?) maximum
            if (_flagClassOfService && this.ClassOfService > (uint?)7)
            {
                // ClassOfService is checked only when it was assigned, so an unset value passes.
                // For example, a value of 8 yields this error.
                yield return new ValidationResult("Invalid value for ClassOfService, must be a value less than or equal to 7.", new [] { "ClassOfService" });
            }

            // ClassOfService (uint?) minimum
            if (_flagClassOfService && this.ClassOfService < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for ClassOfService, must be a value greater than or equal to 0.", new [] { "ClassOfService" });
            }
        }
    }
}
