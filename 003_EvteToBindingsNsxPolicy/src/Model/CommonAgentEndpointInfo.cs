using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
/// This element represents the address and port combination of an endpoint.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This element represents the address and port combination of an endpoint.
    /// </summary>
    [DataContract(Name = "CommonAgentEndpointInfo")]
    public partial class CommonAgentEndpointInfo : System.IEquatable<CommonAgentEndpointInfo>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        private string _Address;
        /// <summary>
        /// Address is marked required, but only this flag decides whether "address" is written.
        /// Validate does not check it.
        /// </summary>
        private bool _flagAddress;

        /// <summary>
        /// Ip/Fqdn
        /// </summary>
        /// <value>Ip/Fqdn</value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=false)]
        public string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Returns false as Address should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }



        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        private long _Port;
        /// <summary>
        /// The range checks on Port run only when this flag is set. An unassigned 0 passes
        /// validation.
        /// </summary>
        private bool _flagPort;

        /// <summary>
        /// Port on which kafka/ingress endpoints are running
        /// Maximum: 65535
        /// Minimum: 1
        /// </summary>
        /// <value>Port on which kafka/ingress endpoints are running</value>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public long Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _flagPort = true;
            }
        }
        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePort()
        {
            // Port is written only after it has been assigned. Newtonsoft also honours
            // EmitDefaultValue=false, so an assigned 0 is still left out.
            return _flagPort;
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentEndpointInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentEndpointInfo() { }

        /// <summary>
        /// Serialize current object to json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommonAgentEndpointInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentEndpointInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of CommonAgentEndpointInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentEndpointInfo input)
        {
            if (input == null)
                return false;

            // Address compares by exact characters and Port by value. The flags are not compared.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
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
                // Example with Address null and Port 443: 41 * 59 + 443 = 2862. A non-null Address
                // adds one more multiply-and-add step before Port.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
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
            // Port (long) maximum
            if(this._flagPort && this.Port > 65535)
            {
                // Only an assigned Port is checked, and it must lie from 1 to 65535 inclusive.
                // 70000 fails here, and 0 or a negative value fails below. At most one of the two
                // results is yielded.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(this._flagPort && this.Port < 1)
            {
                // The lower bound also rejects negative numbers, since Port is a signed long.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }
        }
    }

}
