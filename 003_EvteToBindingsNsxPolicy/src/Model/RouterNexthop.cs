/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Router NextHop
    /// </summary>
    [DataContract(Name="RouterNexthop")]
    public class RouterNexthop : IEquatable<RouterNexthop>, IValidatableObject
    {
        /// <summary>
        /// AdminDistance is an int defaulting to 0, which is below the validated minimum of 1, so
        /// it must be set explicitly before validation counts it.
        /// </summary>
        private int _AdminDistance;
        private bool _flagAdminDistance;
        private string _IpAddress;
        private bool _flagIpAddress;
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouterNexthop" /> class.
        /// </summary>
        [JsonConstructor]
        public RouterNexthop()
        {
        }

        /// <summary>
        /// Distance of next hop to  peer router
        /// </summary>
        /// <value>Distance of next hop to  peer router</value>
        [DataMember(Name="admin_distance", EmitDefaultValue=false)]
        public int AdminDistance
        {
            get
            {
                return _AdminDistance;
            }
            set
            {
                _AdminDistance = value;
                _flagAdminDistance = true;
            }
        }
        /// <summary>
        /// Returns true if AdminDistance has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminDistance()
        {
            return _flagAdminDistance;
        }

        /// <summary>
        /// Router IP address
        /// </summary>
        /// <value>Router IP address</value>
        [DataMember(Name="ip_address", EmitDefaultValue=false)]
        public string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// List of all next hop IP addresses
        /// </summary>
        /// <value>List of all next hop IP addresses</value>
        [DataMember(Name="scope", EmitDefaultValue=false)]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                // Scope is stored by reference; later changes to the caller's list change this
                // object and its equality result.
                _Scope = value;
                _flagScope = true;
            }
        }
        /// <summary>
        /// Returns true if Scope has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// Converts the RouterNexthop object into a JSON string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouterNexthop);
        }

        /// <summary>
        /// Returns true if RouterNexthop instances are equal
        /// </summary>
        /// <param name="input">Instance of RouterNexthop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouterNexthop input)
        {
            if (input == null)
                return false;

            // Scope compares in order with SequenceEqual, so the same addresses in a different
            // order are not equal.
            return 
                (
                    this.AdminDistance == input.AdminDistance ||
                    this.AdminDistance.Equals(input.AdminDistance)
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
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
                hashCode = (hashCode * 59) + this.AdminDistance.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // AdminDistance (int) maximum
            if(_flagAdminDistance && this.AdminDistance > (int)255)
            {
                // Both bounds are skipped while the flag is false; a set value of 0 fails the
                // minimum check, and 256 fails the maximum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AdminDistance, must be a value less than or equal to 255.", new [] { "AdminDistance" });
            }

            // AdminDistance (int) minimum
            if(_flagAdminDistance && this.AdminDistance < (int)1)
            {
                // A single value can break only one bound, so Validate yields at most one
                // AdminDistance result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AdminDistance, must be a value greater than or equal to 1.", new [] { "AdminDistance" });
            }
        }
    }

}
