using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier1 Gateway State definition
    /// </summary>
    [DataContract(Name = "Tier1GatewayState")]
    public partial class Tier1GatewayState : IEquatable<Tier1GatewayState>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1GatewayState()
        {
        }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        /// <value>Enforcement Point Path</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath
        {
            // This class has no base type, so only these five fields are serialized, compared and
            // hashed.
            get
            {
                return _EnforcementPointPath;
            }
            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Returns true if EnforcementPointPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// IPv6 reachability status
        /// </summary>
        /// <value>IPv6 reachability status</value>
        [DataMember(Name = "ipv6_status", EmitDefaultValue = false)]
        public List<IPv6Status> Ipv6Status
        {
            get
            {
                return _Ipv6Status;
            }
            set
            {
                _Ipv6Status = value;
                // As in the other models, only assigning the list sets the flag; changes made
                // through the getter are sent only if the list was assigned.
                _flagIpv6Status = true;
            }
        }
        private List<IPv6Status> _Ipv6Status;
        private bool _flagIpv6Status;

        /// <summary>
        /// Returns true if Ipv6Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpv6Status()
        {
            return _flagIpv6Status;
        }

        /// <summary>
        /// Gets or Sets Tier1State
        /// </summary>
        [DataMember(Name = "tier1_state", EmitDefaultValue = false)]
        public LogicalRouterState Tier1State
        {
            get
            {
                return _Tier1State;
            }
            set
            {
                _Tier1State = value;
                _flagTier1State = true;
            }
        }
        private LogicalRouterState _Tier1State;
        private bool _flagTier1State;

        /// <summary>
        /// Returns true if Tier1State has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier1State()
        {
            return _flagTier1State;
        }

        /// <summary>
        /// Gets or Sets Tier1Status
        /// </summary>
        [DataMember(Name = "tier1_status", EmitDefaultValue = false)]
        public LogicalRouterStatus Tier1Status
        {
            get
            {
                return _Tier1Status;
            }
            set
            {
                _Tier1Status = value;
                _flagTier1Status = true;
            }
        }
        private LogicalRouterStatus _Tier1Status;
        private bool _flagTier1Status;

        /// <summary>
        /// Returns true if Tier1Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier1Status()
        {
            return _flagTier1Status;
        }

        /// <summary>
        /// Gets or Sets TransportZone
        /// </summary>
        [DataMember(Name = "transport_zone", EmitDefaultValue = false)]
        public PolicyTransportZone TransportZone
        {
            get
            {
                return _TransportZone;
            }
            set
            {
                _TransportZone = value;
                _flagTransportZone = true;
            }
        }
        private PolicyTransportZone _TransportZone;
        private bool _flagTransportZone;

        /// <summary>
        /// Returns true if TransportZone has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportZone()
        {
            return _flagTransportZone;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // This is virtual rather than override because the class has no base; derived types
            // may replace it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1GatewayState);
        }

        /// <summary>
        /// Returns true if Tier1GatewayState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1GatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1GatewayState input)
        {
            if (input == null)
                return false;

            // Without a base class, only the five fields below decide equality. The nested state,
            // status and zone objects are compared through their own Equals.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.Ipv6Status == input.Ipv6Status ||
                    (this.Ipv6Status != null &&
                    input.Ipv6Status != null &&
                    this.Ipv6Status.SequenceEqual(input.Ipv6Status))
                ) && 
                (
                    this.Tier1State == input.Tier1State ||
                    (this.Tier1State != null &&
                    this.Tier1State.Equals(input.Tier1State))
                ) && 
                (
                    this.Tier1Status == input.Tier1Status ||
                    (this.Tier1Status != null &&
                    this.Tier1Status.Equals(input.Tier1Status))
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
            // A fixed seed of 41 is used because there is no base hash. Null fields are skipped,
            // so an instance with every field null hashes to 41.
            int hashCode = 41;
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Ipv6Status != null)
                    foreach (var item in this.Ipv6Status)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tier1State != null)
                    hashCode = (hashCode * 59) + this.Tier1State.GetHashCode();
                if (this.Tier1Status != null)
                    hashCode = (hashCode * 59) + this.Tier1Status.GetHashCode();
                if (this.TransportZone != null)
                    hashCode = (hashCode * 59) + this.TransportZone.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Validation for Tier1GatewayState class
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No field here has limits, so validation always yields nothing.
            yield break;
        }
    }

}
