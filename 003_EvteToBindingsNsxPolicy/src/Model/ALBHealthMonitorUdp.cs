using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBHealthMonitorUdp.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorUdp")]
    public class ALBHealthMonitorUdp :  IEquatable<ALBHealthMonitorUdp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorUdp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorUdp() { }
        ///<summary>
        /// Gets or Sets MaintenanceResponse
        /// </summary>
        private string _MaintenanceResponse;
        /// <summary>
        /// Records assignment so an explicitly null value still goes into the JSON.
        /// </summary>
        private bool _flagMaintenanceResponse;
        [DataMember(Name = "maintenance_response", EmitDefaultValue = false)]
        public string MaintenanceResponse
        {
            get{ return _MaintenanceResponse;}
            set
            {
                _MaintenanceResponse = value;
                _flagMaintenanceResponse = true;
            }
        }

        /// <summary>
        /// Returns true if MaintenanceResponse has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMaintenanceResponse()
        {
            // Newtonsoft.Json calls this by convention to decide on maintenance_response.
            return _flagMaintenanceResponse;
        }
        ///<summary>
        /// Gets or Sets UdpRequest
        /// </summary>
        private string _UdpRequest;
        private bool _flagUdpRequest;
        [DataMember(Name = "udp_request", EmitDefaultValue = false)]
        public string UdpRequest
        {
            get{ return _UdpRequest;}
            set
            {
                _UdpRequest = value;
                // Never reset; once assigned, udp_request is always sent.
                _flagUdpRequest = true;
            }
        }

        /// <summary>
        /// Returns true if UdpRequest has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUdpRequest()
        {
            return _flagUdpRequest;
        }
        ///<summary>
        /// Gets or Sets UdpResponse
        /// </summary>
        private string _UdpResponse;
        private bool _flagUdpResponse;
        [DataMember(Name = "udp_response", EmitDefaultValue = false)]
        public string UdpResponse
        {
            get{ return _UdpResponse;}
            set
            {
                _UdpResponse = value;
                _flagUdpResponse = true;
            }
        }

        /// <summary>
        /// Returns true if UdpResponse has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUdpResponse()
        {
            return _flagUdpResponse;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the assigned properties, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHealthMonitorUdp);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorUdp instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorUdp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorUdp input)
        {
            if (input == null)
                return false;

            // Compares values only, ordinal for strings; assignment flags are ignored.
            return 
                (
                    this.MaintenanceResponse == input.MaintenanceResponse ||
                    (this.MaintenanceResponse != null &&
                    this.MaintenanceResponse.Equals(input.MaintenanceResponse))
                ) && 
                (
                    this.UdpRequest == input.UdpRequest ||
                    (this.UdpRequest != null &&
                    this.UdpRequest.Equals(input.UdpRequest))
                ) && 
                (
                    this.UdpResponse == input.UdpResponse ||
                    (this.UdpResponse != null &&
                    this.UdpResponse.Equals(input.UdpResponse))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; with 41 and 59 a few terms exceed int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                    if (this.MaintenanceResponse != null)
                        hashCode = hashCode * 59 + this.MaintenanceResponse.GetHashCode();
                    if (this.UdpRequest != null)
                        hashCode = hashCode * 59 + this.UdpRequest.GetHashCode();
                    if (this.UdpResponse != null)
                        hashCode = hashCode * 59 + this.UdpResponse.GetHashCode();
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
            // No checks run.
            yield break;
        }
    }

}
