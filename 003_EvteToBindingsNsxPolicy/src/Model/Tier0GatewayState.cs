using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime state of a tier-0 gateway. Every field is optional. Each property has a flag that
    /// its setter turns on, so JSON carries only the fields that were assigned. Because
    /// EmitDefaultValue is false, an assigned null is still left out.
    /// </summary>
    [DataContract(Name = "Tier0GatewayState")]
    public class Tier0GatewayState :  IEquatable<Tier0GatewayState>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a _flag field. Nothing in this class ever clears the
        /// flag, so once a property is assigned it stays marked for serialization.
        /// </summary>
        private AutoRds _AutoRds;
        private bool _flagAutoRds;
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;
        private List<IPv6Status> _Ipv6Status;
        private bool _flagIpv6Status;
        private LogicalRouterState _Tier0State;
        private bool _flagTier0State;
        private LogicalRouterStatus _Tier0Status;
        private bool _flagTier0Status;
        private PolicyTransportZone _TransportZone;
        private bool _flagTransportZone;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0GatewayState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0GatewayState() { }
        /// <summary>
        /// Gets or Sets AutoRds
        /// </summary>
        [DataMember(Name = "auto_rds", EmitDefaultValue = false)]
        public AutoRds AutoRds
        {
          get { return _AutoRds; }
          // Any assignment sets the flag, even re-assigning the same value or null. Writing to the
          // private field directly would skip this and keep the value out of JSON.
          set { _AutoRds = value; _flagAutoRds = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize AutoRds.
        /// </summary>
        public bool ShouldSerializeAutoRds() { return _flagAutoRds; }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath
        {
          get { return _EnforcementPointPath; }
          set { _EnforcementPointPath = value; _flagEnforcementPointPath = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize EnforcementPointPath.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() { return _flagEnforcementPointPath; }
        /// <summary>
        /// Gets or Sets Ipv6Status
        /// </summary>
        [DataMember(Name = "ipv6_status", EmitDefaultValue = false)]
        public List<IPv6Status> Ipv6Status
        {
          get { return _Ipv6Status; }
          set { _Ipv6Status = value; _flagIpv6Status = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Ipv6Status.
        /// </summary>
        public bool ShouldSerializeIpv6Status() { return _flagIpv6Status; }
        /// <summary>
        /// Gets or Sets Tier0State
        /// </summary>
        [DataMember(Name = "tier0_state", EmitDefaultValue = false)]
        public LogicalRouterState Tier0State
        {
          get { return _Tier0State; }
          set { _Tier0State = value; _flagTier0State = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Tier0State.
        /// </summary>
        public bool ShouldSerializeTier0State() { return _flagTier0State; }
        /// <summary>
        /// Gets or Sets Tier0Status
        /// </summary>
        [DataMember(Name = "tier0_status", EmitDefaultValue = false)]
        public LogicalRouterStatus Tier0Status
        {
          get { return _Tier0Status; }
          set { _Tier0Status = value; _flagTier0Status = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Tier0Status.
        /// </summary>
        public bool ShouldSerializeTier0Status() { return _flagTier0Status; }
        /// <summary>
        /// Gets or Sets TransportZone
        /// </summary>
        [DataMember(Name = "transport_zone", EmitDefaultValue = false)]
        public PolicyTransportZone TransportZone
        {
          get { return _TransportZone; }
          set { _TransportZone = value; _flagTransportZone = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize TransportZone.
        /// </summary>
        public bool ShouldSerializeTransportZone() { return _flagTransportZone; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON with the Newtonsoft settings. Only members whose
            // ShouldSerialize method returns true are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, and the typed overload
            // answers false for null.
            return this.Equals(input as Tier0GatewayState);
        }

        /// <summary>
        /// Returns true if Tier0GatewayState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0GatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0GatewayState input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;
            // A field matches when both sides hold the same reference or are both null, or when
            // the value's Equals agrees. Ipv6Status is compared element by element in order. Set
            // flags are not compared, so an unset field and one explicitly set to null count as
            // equal.
            return 
                (
                    this.AutoRds == input.AutoRds ||
                    (this.AutoRds != null &&
                    this.AutoRds.Equals(input.AutoRds))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.Ipv6Status == input.Ipv6Status ||
                    this.Ipv6Status != null &&
                    input.Ipv6Status != null &&
                    this.Ipv6Status.SequenceEqual(input.Ipv6Status)
                ) && 
                (
                    this.Tier0State == input.Tier0State ||
                    (this.Tier0State != null &&
                    this.Tier0State.Equals(input.Tier0State))
                ) && 
                (
                    this.Tier0Status == input.Tier0Status ||
                    (this.Tier0Status != null &&
                    this.Tier0Status.Equals(input.Tier0Status))
                ) && 
                (
                    this.TransportZone == input.TransportZone ||
                    (this.TransportZone != null &&
                    this.TransportZone.Equals(input.TransportZone))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked
            {
                // The seed is 41 and each non-null field folds in as hash*59 + fieldHash; null
                // fields are skipped. Example: with only EnforcementPointPath set, hashing to h,
                // the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.AutoRds != null)
                    hashCode = hashCode * 59 + this.AutoRds.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.Ipv6Status != null)
                    foreach (var item in this.Ipv6Status)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tier0State != null)
                    hashCode = hashCode * 59 + this.Tier0State.GetHashCode();
                if (this.Tier0Status != null)
                    hashCode = hashCode * 59 + this.Tier0Status.GetHashCode();
                if (this.TransportZone != null)
                    hashCode = hashCode * 59 + this.TransportZone.GetHashCode();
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
            // This model declares no range or format rules, so validation yields no results.
            yield break;
        }
    }

}
