namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// FAIL_ACTION objects
    /// </summary>
    [DataContract(Name = "ALBFailAction")]
    public class ALBFailAction : IEquatable<ALBFailAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Fail Actions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HTTPREDIRECT for FAIL_ACTION_HTTP_REDIRECT
            /// </summary>
            [EnumMember(Value = "FAIL_ACTION_HTTP_REDIRECT")]
            HTTPREDIRECT = 1,

            /// <summary>
            /// Enum HTTPLOCALRSP for FAIL_ACTION_HTTP_LOCAL_RSP
            /// </summary>
            [EnumMember(Value = "FAIL_ACTION_HTTP_LOCAL_RSP")]
            HTTPLOCALRSP = 2,

            /// <summary>
            /// Enum CLOSECONN for FAIL_ACTION_CLOSE_CONN
            /// </summary>
            [EnumMember(Value = "FAIL_ACTION_CLOSE_CONN")]
            CLOSECONN = 3    }

        /// <summary>
        /// Defines Type
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// The enum starts at 1, so an unassigned Type holds 0, which matches no member. With
        /// EmitDefaultValue=false that 0 is not written, even though the member is marked
        /// IsRequired.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// FAIL_ACTION name
        /// </summary>
        /// <value>FAIL_ACTION name</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public TypeEnum Type { get { return this._Type; } set { this._Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            // Returns true once Type has been assigned, even if the assigned value is 0.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBFailAction" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBFailAction()
        {
        }

        /// <summary>
        /// Defines LocalRsp
        /// </summary>
        private ALBFailActionHTTPLocalResponse _LocalRsp;
        private bool _flagLocalRsp;

        /// <summary>
        /// You can define an HTTP local response in case of HTTP attack. Valid only when type = FAIL_ACTION_HTTP_LOCAL_RSP. 
        /// </summary>
        /// <value>You can define an HTTP local response in case of HTTP attack. Valid only when type = FAIL_ACTION_HTTP_LOCAL_RSP. </value>
        [DataMember(Name="local_rsp", EmitDefaultValue=false)]
        public ALBFailActionHTTPLocalResponse LocalRsp { get { return this._LocalRsp; } set { this._LocalRsp = value; _flagLocalRsp = true; } }

        /// <summary>
        /// Returns true if LocalRsp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalRsp()
        {
            // LocalRsp is meant to go with FAIL_ACTION_HTTP_LOCAL_RSP. This class does not check
            // that pairing; the server decides whether a mismatch is accepted.
            return _flagLocalRsp;
        }
        /// <summary>
        /// Defines Redirect
        /// </summary>
        private ALBFailActionHTTPRedirect _Redirect;
        private bool _flagRedirect;

        /// <summary>
        /// You can define an HTTP redirect action in case of HTTP attack. Valid only when type = FAIL_ACTION_HTTP_REDIRECT.
        /// </summary>
        /// <value>You can define an HTTP redirect action in case of HTTP attack. Valid only when type = FAIL_ACTION_HTTP_REDIRECT.</value>
        [DataMember(Name="redirect", EmitDefaultValue=false)]
        public ALBFailActionHTTPRedirect Redirect { get { return this._Redirect; } set { this._Redirect = value; _flagRedirect = true; } }

        /// <summary>
        /// Returns true if Redirect has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirect()
        {
            // Redirect is meant to go with FAIL_ACTION_HTTP_REDIRECT. Validate below does not
            // enforce this pairing.
            return _flagRedirect;
        }
        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public virtual string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBFailAction compares unequal.
            return this.Equals(input as ALBFailAction);
        }

        /// <summary>
        /// Returns true if ALBFailAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBFailAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBFailAction input)
        {
            if (input == null)
                return false;

            // Nested objects compare through their own Equals. Both null counts as equal; only one
            // null does not.
            return 
                (
                    this.LocalRsp == input.LocalRsp ||
                    (this.LocalRsp != null &&
                    this.LocalRsp.Equals(input.LocalRsp))
                ) && 
                (
                    this.Redirect == input.Redirect ||
                    (this.Redirect != null &&
                    this.Redirect.Equals(input.Redirect))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // The hash starts at 41 and each field multiplies it by 59 then adds the field's
                // hash. Unchecked arithmetic makes overflow wrap instead of throwing.
                int hashCode = 41;
                if (this.LocalRsp != null)
                    hashCode = hashCode * 59 + this.LocalRsp.GetHashCode();
                if (this.Redirect != null)
                    hashCode = hashCode * 59 + this.Redirect.GetHashCode();
                    // Type is a non-nullable enum, so it is always mixed in. An unassigned Type
                    // contributes 0.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Yields nothing, so validation never reports errors for this type.
            yield break;
        }
    }
}
