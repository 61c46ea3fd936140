/*
 * Models a TLS certificate signing request for JSON exchange through Newtonsoft.Json. Each
 * assignable property pairs a backing field with a flag that its setter raises, and the matching
 * ShouldSerialize method returns that flag, so a property is written only after it has been
 * assigned, whether by caller code or by deserialization. PemEncoded has a private setter and a
 * ShouldSerialize method that returns false, so callers cannot assign it and it is never written.
 * Equals and GetHashCode fold the base class result together with every property, and Validate
 * adds no checks of its own.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CSR of TLS service  Private Key will not be saved 
    /// </summary>
    [DataContract(Name="TlsCsr")]
    public  class TlsCsr : PolicyConfigResource , IEquatable<TlsCsr>
    { 
    
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum RSA for value: RSA
            /// </summary>
            [EnumMember(Value = "RSA")]
            RSA = 1,
        }
        /// <summary>
        /// Get or Sets Algorithm
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        private bool _flagAlgorithm;
        [DataMember(Name="algorithm", EmitDefaultValue=false)]
        public AlgorithmEnum? Algorithm
        { 
            get 
            {
                return _Algorithm;  
            } 
            set  
            { 
                _Algorithm = value;
                // The flag is raised on every assignment, even when the value is null or equals
                // the current one. The property then counts as set for serialization.
                _flagAlgorithm = true;
            } 
        }
        public bool ShouldSerializeAlgorithm()
        {
            return _flagAlgorithm;
        }
        [JsonConstructorAttribute]
        public TlsCsr() : base()
        {
        }
        /// <summary>
        /// Get or Sets IsCa
        /// </summary>
        private bool _IsCa;
        private bool _flagIsCa;
        /// <summary>
        /// Unlike the other members here, EmitDefaultValue is true. An IsCa explicitly assigned
        /// false is still written as false, while an unassigned one is left out by its
        /// ShouldSerialize method.
        /// </summary>
        [DataMember(Name="is_ca", EmitDefaultValue=true)]
        public bool IsCa
        { 
            get 
            {
                return _IsCa;  
            } 
            set  
            { 
                _IsCa = value;
                _flagIsCa = true;
            } 
        }
        public bool ShouldSerializeIsCa()
        {
            return _flagIsCa;
        }
        /// <summary>
        /// Get or Sets KeySize
        /// </summary>
        private long _KeySize;
        private bool _flagKeySize;
        /// <summary>
        /// With EmitDefaultValue false, Json.NET skips a default value. A KeySize assigned 0 is
        /// therefore still omitted, even though its flag is set.
        /// </summary>
        [DataMember(Name="key_size", EmitDefaultValue=false)]
        public long KeySize
        { 
            get 
            {
                return _KeySize;  
            } 
            set  
            { 
                _KeySize = value;
                _flagKeySize = true;
            } 
        }
        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }
        /// <summary>
        /// Get or Sets PemEncoded
        /// </summary>
        [DataMember(Name="pem_encoded", EmitDefaultValue=false)]
        public string PemEncoded { private set; get; }
        /// <summary>
        /// Returning false keeps pem_encoded out of every serialized request, whatever value the
        /// property holds.
        /// </summary>
        public bool ShouldSerializePemEncoded()
        {
            return false;
        }
        /// <summary>
        /// Get or Sets Subject
        /// </summary>
        private Principal _Subject;
        private bool _flagSubject;
        [DataMember(Name="subject", IsRequired = true, EmitDefaultValue=false)]
        public Principal Subject
        { 
            get 
            {
                return _Subject;  
            } 
            set  
            { 
                _Subject = value;
                _flagSubject = true;
            } 
        }
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the output lists only the
            // assigned members, plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a TlsCsr, and the typed overload
            // then returns false.
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Returns true if TlsCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsr input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Each clause first tests with ==, so two null references count as equal. Otherwise
            // the clause falls back to the member's own Equals, and any differing member makes the
            // whole result false.
            return 
                base.Equals(input) &&  
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) && base.Equals(input) && 
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa != null &&
                    this.IsCa.Equals(input.IsCa))
                ) && base.Equals(input) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) && base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && base.Equals(input) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class hash, then multiplies by 59 and adds each member
            // in turn. For example, a base hash of 2 with an unset Algorithm, whose nullable hash
            // is 0, gives 2*59+0 = 118. Arithmetic wraps on overflow in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
                hashCode = (hashCode * 59) + this.IsCa.GetHashCode();
                hashCode = (hashCode * 59) + this.KeySize.GetHashCode();
                // Null reference members are skipped rather than folded in. In that case the
                // running value is not multiplied.
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class results are passed on. KeySize, IsCa and Algorithm have no range
            // checks here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
