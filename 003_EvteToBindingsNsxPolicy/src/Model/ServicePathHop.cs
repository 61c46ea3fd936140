using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Information of a hop in a service path
    /// </summary>
    [DataContract(Name = "ServicePathHop")]
    public class ServicePathHop : IEquatable<ServicePathHop>, IValidatableObject    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum SERVICEACTIONINVALID for value: SERVICE_ACTION_INVALID
            /// </summary>
            [EnumMember(Value = "SERVICE_ACTION_INVALID")]
            SERVICEACTIONINVALID = 1,
            /// <summary>
            /// Enum COPY for value: COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2,
            /// <summary>
            /// Enum REDIRECT for value: REDIRECT
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 3        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get; set; }
        /// <summary>
        /// Always false, so Action is never written even though it has a public setter. Setting it
        /// affects equality only.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathHop" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathHop() { }

        /// <summary>
        /// Determines whether the service can decrement service index when adding service header
        /// </summary>
        /// <value>Determines whether the service can decrement service index when adding service header</value>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public bool CanDecrementSi { get; private set; }
        /// <summary>
        /// Always false. With EmitDefaultValue true, this method is what keeps the field out of
        /// output.
        /// </summary>
        public bool ShouldSerializeCanDecrementSi()
        {
            // The bool is read on deserialization only. A missing field leaves it false.
            return false;
        }

        /// <summary>
        /// Service is in maintenance mode or not
        /// </summary>
        /// <value>Service is in maintenance mode or not</value>
        [DataMember(Name = "in_maintenance_mode", EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; private set; }
        public bool ShouldSerializeInMaintenanceMode()
        {
            // Read-only status. It defaults to false when absent from input.
            return false;
        }

        /// <summary>
        /// Service is active in CCP or not
        /// </summary>
        /// <value>Service is active in CCP or not</value>
        [DataMember(Name = "is_active_from_ccp", EmitDefaultValue = true)]
        public bool IsActiveFromCcp { get; private set; }
        public bool ShouldSerializeIsActiveFromCcp()
        {
            // Never written back.
            return false;
        }

        /// <summary>
        /// Service is active in DP or not
        /// </summary>
        /// <value>Service is active in DP or not</value>
        [DataMember(Name = "is_active_from_dp", EmitDefaultValue = true)]
        public bool IsActiveFromDp { get; private set; }
        public bool ShouldSerializeIsActiveFromDp()
        {
            // Never written back.
            return false;
        }

        /// <summary>
        /// Service is active in MP or not
        /// </summary>
        /// <value>Service is active in MP or not</value>
        [DataMember(Name = "is_active_from_mp", EmitDefaultValue = true)]
        public bool IsActiveFromMp { get; private set; }
        public bool ShouldSerializeIsActiveFromMp()
        {
            // Never written back.
            return false;
        }

        /// <summary>
        /// MAC address of the network adapter used by the first hop
        /// </summary>
        /// <value>MAC address of the network adapter used by the first hop</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress { get; private set; }
        public bool ShouldSerializeMacAddress()
        {
            // Always omitted from output. Null when absent from input.
            return false;
        }

        /// <summary>
        /// Service supports NSH(Network Service Header) liveness or not
        /// </summary>
        /// <value>Service supports NSH(Network Service Header) liveness or not</value>
        [DataMember(Name = "nsh_liveness_support", EmitDefaultValue = true)]
        public bool NshLivenessSupport { get; private set; }
        public bool ShouldSerializeNshLivenessSupport()
        {
            // Never written back. It defaults to false when absent.
            return false;
        }

        /// <summary>
        /// Network adapter used by the first hop
        /// </summary>
        /// <value>Network adapter used by the first hop</value>
        [DataMember(Name = "vif", EmitDefaultValue = false)]
        public string Vif { get; private set; }
        public bool ShouldSerializeVif()
        {
            // Always omitted from output.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property's ShouldSerialize method returns false, so this always produces an
            // empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServicePathHop);
        }

        /// <summary>
        /// Returns true if ServicePathHop instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathHop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathHop input)
        {
            if (input == null)
                return false;

            // Nullable Action compares with lifted ==. Two nulls are equal, and null differs from
            // any value.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    this.CanDecrementSi.Equals(input.CanDecrementSi)
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    this.InMaintenanceMode.Equals(input.InMaintenanceMode)
                ) && 
                (
                    this.IsActiveFromCcp == input.IsActiveFromCcp ||
                    this.IsActiveFromCcp.Equals(input.IsActiveFromCcp)
                ) && 
                (
                    this.IsActiveFromDp == input.IsActiveFromDp ||
                    this.IsActiveFromDp.Equals(input.IsActiveFromDp)
                ) && 
                (
                    this.IsActiveFromMp == input.IsActiveFromMp ||
                    this.IsActiveFromMp.Equals(input.IsActiveFromMp)
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.NshLivenessSupport == input.NshLivenessSupport ||
                    this.NshLivenessSupport.Equals(input.NshLivenessSupport)
                ) && 
                (
                    this.Vif == input.Vif ||
                    (this.Vif != null &&
                    this.Vif.Equals(input.Vif))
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
                int hashCode = 41;
                // A null Action hashes as 0, through Nullable.GetHashCode, so it still takes part
                // in the multiply.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.CanDecrementSi.GetHashCode();
                // Each bool adds 1 or 0. The fixed order of fields means reordering them changes
                // every hash.
                hashCode = hashCode * 59 + this.InMaintenanceMode.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromCcp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromDp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromMp.GetHashCode();
                // A null MAC or vif is skipped rather than hashed, so it does not change the
                // running value.
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                hashCode = hashCode * 59 + this.NshLivenessSupport.GetHashCode();
                if (this.Vif != null)
                    hashCode = hashCode * 59 + this.Vif.GetHashCode();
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
            // No rules are checked. Validation always succeeds.
            yield break;
        }
    }

}
