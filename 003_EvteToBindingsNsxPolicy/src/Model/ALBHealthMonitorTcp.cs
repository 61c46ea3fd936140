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
    /// ALBHealthMonitorTcp.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorTcp")]
    public class ALBHealthMonitorTcp :  IEquatable<ALBHealthMonitorTcp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorTcp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorTcp() { }
        ///<summary>
        /// Gets or Sets MaintenanceResponse
        /// </summary>
        private string _MaintenanceResponse;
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
            return _flagMaintenanceResponse;
        }
        ///<summary>
        /// TCP half open
        /// </summary>
        private bool _TcpHalfOpen;
        /// <summary>
        /// Needed because a bool cannot be null; without it an unset false and an assigned false
        /// would look the same.
        /// </summary>
        private bool _flagTcpHalfOpen;
        /// <summary>
        /// EmitDefaultValue is true so an assigned false is written; whether the key appears at all
        /// depends on ShouldSerializeTcpHalfOpen.
        /// </summary>
        [DataMember(Name = "tcp_half_open", EmitDefaultValue = true)]
        public bool TcpHalfOpen
        {
            get{ return _TcpHalfOpen;}
            set
            {
                _TcpHalfOpen = value;
                _flagTcpHalfOpen = true;
            }
        }

        /// <summary>
        /// Returns true if TcpHalfOpen has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTcpHalfOpen()
        {
            // False until assigned, so tcp_half_open is left out of new objects rather than sent
            // as false.
            return _flagTcpHalfOpen;
        }
        ///<summary>
        /// Gets or Sets TcpRequest
        /// </summary>
        private string _TcpRequest;
        private bool _flagTcpRequest;
        [DataMember(Name = "tcp_request", EmitDefaultValue = false)]
        public string TcpRequest
        {
            get{ return _TcpRequest;}
            set
            {
                _TcpRequest = value;
                _flagTcpRequest = true;
            }
        }

        /// <summary>
        /// Returns true if TcpRequest has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTcpRequest()
        {
            return _flagTcpRequest;
        }
        ///<summary>
        /// Gets or Sets TcpResponse
        /// </summary>
        private string _TcpResponse;
        private bool _flagTcpResponse;
        [DataMember(Name = "tcp_response", EmitDefaultValue = false)]
        public string TcpResponse
        {
            get{ return _TcpResponse;}
            set
            {
                _TcpResponse = value;
                _flagTcpResponse = true;
            }
        }

        /// <summary>
        /// Returns true if TcpResponse has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTcpResponse()
        {
            return _flagTcpResponse;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBHealthMonitorTcp);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorTcp instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorTcp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorTcp input)
        {
            if (input == null)
                return false;

            // A never-assigned TcpHalfOpen is false and equals one set to false; the flag is not
            // compared.
            return 
                (
                    this.MaintenanceResponse == input.MaintenanceResponse ||
                    (this.MaintenanceResponse != null &&
                    this.MaintenanceResponse.Equals(input.MaintenanceResponse))
                ) && 
                (
                    this.TcpHalfOpen == input.TcpHalfOpen ||
                    this.TcpHalfOpen.Equals(input.TcpHalfOpen)
                ) && 
                (
                    this.TcpRequest == input.TcpRequest ||
                    (this.TcpRequest != null &&
                    this.TcpRequest.Equals(input.TcpRequest))
                ) && 
                (
                    this.TcpResponse == input.TcpResponse ||
                    (this.TcpResponse != null &&
                    this.TcpResponse.Equals(input.TcpResponse))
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
                // Suitable nullity checks etc, of course :)

                    if (this.MaintenanceResponse != null)
                        hashCode = hashCode * 59 + this.MaintenanceResponse.GetHashCode();
                    // The bool always adds a term, so hash length does not depend on assignment.
                    hashCode = hashCode * 59 + this.TcpHalfOpen.GetHashCode();
                    if (this.TcpRequest != null)
                        hashCode = hashCode * 59 + this.TcpRequest.GetHashCode();
                    if (this.TcpResponse != null)
                        hashCode = hashCode * 59 + this.TcpResponse.GetHashCode();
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
            // Performs no validation.
            yield break;
        }
    }

}
