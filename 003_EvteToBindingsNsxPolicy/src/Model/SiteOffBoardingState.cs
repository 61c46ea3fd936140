using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Status reported by the server for taking a site out of management. It, Message and
    /// PreviousErrorMessage are never written back, because each ShouldSerialize method returns
    /// false.
    /// </summary>
    [DataContract(Name="SiteOffBoardingState")]
    public class SiteOffBoardingState :  PolicyConfigResource, IEquatable<SiteOffBoardingState>, IValidatableObject
    {
        /// <summary>
        /// Current Site Off Boarding Status
        /// </summary>
        /// <value>Current Site Off Boarding Status</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter, but it is still left out of outgoing JSON, so setting it
            // locally never reaches the server.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOffBoardingState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOffBoardingState()
        {
        }

        /// <summary>
        /// Error Message
        /// </summary>
        /// <value>Error Message</value>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; private set; }
        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return false;
        }

        /// <summary>
        /// Previous Error Message
        /// </summary>
        /// <value>Previous Error Message</value>
        [DataMember(Name="previousErrorMessage", EmitDefaultValue=false)]
        public string PreviousErrorMessage { get; private set; }
        /// <summary>
        /// Returns false as PreviousErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePreviousErrorMessage()
        {
            return false;
        }

        /// <summary>
        /// to JSON
        /// </summary>
        public override string ToJson() {
            // Uses the Newtonsoft contract, so the ShouldSerialize methods apply here and the
            // read-only fields are left out of this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteOffBoardingState);
        }

        /// <summary>
        /// Returns true if SiteOffBoardingState instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteOffBoardingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOffBoardingState input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field. The result is the same, only
            // repeated. Status is a nullable enum, so two nulls compare equal through the ==
            // branch.
            return
                base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && base.Equals(input) && 
                (
                    this.PreviousErrorMessage == input.PreviousErrorMessage ||
                    (this.PreviousErrorMessage != null &&
                    this.PreviousErrorMessage.Equals(input.PreviousErrorMessage))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that inherited fields take part. A null string adds
            // nothing. Status is always mixed in, and a null Status hashes to 0.
            int hashCode = base.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.PreviousErrorMessage != null)
                    hashCode = hashCode * 59 + this.PreviousErrorMessage.GetHashCode();
                    // The multiply by 59 is not inside unchecked. It relies on the project's
                    // default overflow setting, so a checked build could throw here.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are passed through first. This class adds no rules of its own, so an
            // instance is only as valid as its base.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }


        /// <summary>
        /// Current Site Off Boarding Status
        /// </summary>
        /// <value>Current Site Off Boarding Status</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INITIALIZEINPROGRESS for INITIALIZE_INPROGRESS
            /// </summary>
            [EnumMember(Value = "INITIALIZE_INPROGRESS")]
            INITIALIZEINPROGRESS = 1,
            /// <summary>
            /// Enum INITIALIZEFAILED for INITIALIZE_FAILED
            /// </summary>
            [EnumMember(Value = "INITIALIZE_FAILED")]
            INITIALIZEFAILED = 2,
            /// <summary>
            /// Enum INITIALIZESUCCESSFUL for INITIALIZE_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "INITIALIZE_SUCCESSFUL")]
            INITIALIZESUCCESSFUL = 3,
            /// <summary>
            /// Enum CLEANUPINPROGRESS for CLEANUP_INPROGRESS
            /// </summary>
            [EnumMember(Value = "CLEANUP_INPROGRESS")]
            CLEANUPINPROGRESS = 4,
            /// <summary>
            /// Enum CLEANUPFAILED for CLEANUP_FAILED
            /// </summary>
            [EnumMember(Value = "CLEANUP_FAILED")]
            CLEANUPFAILED = 5,
            /// <summary>
            /// Enum CLEANUPSUCCESSFUL for CLEANUP_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "CLEANUP_SUCCESSFUL")]
            CLEANUPSUCCESSFUL = 6,
            /// <summary>
            /// Enum REALIZATIONINPROGRESS for REALIZATION_INPROGRESS
            /// </summary>
            [EnumMember(Value = "REALIZATION_INPROGRESS")]
            REALIZATIONINPROGRESS = 7,
            /// <summary>
            /// Enum REALIZATIONFAILED for REALIZATION_FAILED
            /// </summary>
            [EnumMember(Value = "REALIZATION_FAILED")]
            REALIZATIONFAILED = 8,
            /// <summary>
            /// Enum REALIZATIONSUCCESSFUL for REALIZATION_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REALIZATION_SUCCESSFUL")]
            REALIZATIONSUCCESSFUL = 9,
            /// <summary>
            /// Enum TERMINALINPROGRESS for TERMINAL_INPROGRESS
            /// </summary>
            [EnumMember(Value = "TERMINAL_INPROGRESS")]
            TERMINALINPROGRESS = 10,
            /// <summary>
            /// Enum TERMINALFAILED for TERMINAL_FAILED
            /// </summary>
            [EnumMember(Value = "TERMINAL_FAILED")]
            TERMINALFAILED = 11,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 12,
            /// <summary>
            /// Enum SUCCESSFUL for SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "SUCCESSFUL")]
            SUCCESSFUL = 13        }

    }
}
