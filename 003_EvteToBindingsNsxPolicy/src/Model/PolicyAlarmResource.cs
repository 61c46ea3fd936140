using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyAlarmResource")]
    public partial class PolicyAlarmResource : PolicyResource, IEquatable<PolicyAlarmResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAlarmResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAlarmResource()
        {
        }

        /// <summary>
        /// Defines ErrorDetails
        /// </summary>
        /// <value>Defines ErrorDetails</value> 
        private PolicyApiError _ErrorDetails;
        /// <summary>
        /// Set by the setter and never cleared, so ErrorDetails is sent once assigned, even as
        /// null.
        /// </summary>
        private bool _flagErrorDetails;

        /// <summary>
        /// ErrorDetails providing a general root cause summary followed by Error details of child failures
        /// </summary>
        /// <value>ErrorDetails providing a general root cause summary followed by Error details of child failures</value>
        [DataMember(Name = "error_details", EmitDefaultValue = false)]
        public PolicyApiError ErrorDetails
        {
            get { return _ErrorDetails; }
            set
            {
                // Holds the reference as given; changes made later through that PolicyApiError
                // show up here as well.
                _ErrorDetails = value;
                _flagErrorDetails = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorDetails has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorDetails()
        {
            // Newtonsoft.Json looks for ShouldSerialize<Name> by name, so this method decides
            // whether "error_details" is emitted.
            return _flagErrorDetails;
        }


        /// <summary>
        /// Defines Message
        /// </summary>
        /// <value>Defines Message</value> 
        private string _Message;
        /// <summary>
        /// Tracks assignment of Message so an untouched field stays out of the payload.
        /// </summary>
        private bool _flagMessage;

        /// <summary>
        /// Root cause message
        /// </summary>
        /// <value>Root cause message</value>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message
        {
            get { return _Message; }
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }
        /// <summary>
        /// Returns true if Message has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }


        /// <summary>
        /// Defines SourceReference
        /// </summary>
        /// <value>Defines SourceReference</value> 
        private string _SourceReference;
        /// <summary>
        /// Tracks assignment of SourceReference the same way; the flag is never reset.
        /// </summary>
        private bool _flagSourceReference;

        /// <summary>
        /// ID of the entity to which the alarm is associated with.
        /// </summary>
        /// <value>ID of the entity to which the alarm is associated with.</value>
        [DataMember(Name = "source_reference", EmitDefaultValue = false)]
        public string SourceReference
        {
            get { return _SourceReference; }
            set
            {
                _SourceReference = value;
                _flagSourceReference = true;
            }
        }
        /// <summary>
        /// Returns true if SourceReference has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceReference()
        {
            return _flagSourceReference;
        }


        /// <summary>
        /// Site from which the error originated
        /// </summary>
        /// <value>Site from which the error originated</value>
        [DataMember(Name = "source_site_id", EmitDefaultValue = false)]
        public string SourceSiteId { get; private set; }

        /// <summary>
        /// Returns false as SourceSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceSiteId()
        {
            // SourceSiteId is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyAlarmResource);
        }

        /// <summary>
        /// Returns true if PolicyAlarmResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAlarmResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAlarmResource input)
        {
            if (input == null)
                return false;

            // Also compares SourceSiteId, which is read-only and never serialized, so two alarms
            // can differ only by a value that does not appear in their JSON.
            return 
                base.Equals(input) &&
                
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                base.Equals(input) &&
                
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                base.Equals(input) &&
                
                (
                    this.SourceReference == input.SourceReference ||
                    (this.SourceReference != null &&
                    this.SourceReference.Equals(input.SourceReference))
                ) && 
                base.Equals(input) &&
                
                (
                    this.SourceSiteId == input.SourceSiteId ||
                    (this.SourceSiteId != null &&
                    this.SourceSiteId.Equals(input.SourceSiteId))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of PolicyAlarmResource
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash first, then each non-null field folded in with the multiplier 59; nulls
            // add nothing, so a null field and an absent one hash the same.
            int hashCode = base.GetHashCode();
            
                if (this.ErrorDetails != null)
                    hashCode = (hashCode * 59) + this.ErrorDetails.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.SourceReference != null)
                    hashCode = (hashCode * 59) + this.SourceReference.GetHashCode();
                if (this.SourceSiteId != null)
                    hashCode = (hashCode * 59) + this.SourceSiteId.GetHashCode();
                 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }
    }
}
