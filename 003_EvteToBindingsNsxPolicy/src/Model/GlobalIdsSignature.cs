using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Intrusion Detection Signature
    /// </summary>
    [DataContract(Name = "GlobalIdsSignature")]
    public class GlobalIdsSignature : PolicyConfigResource, IEquatable<GlobalIdsSignature>, IValidatableObject
    { 

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            [EnumMember(Value = "ALERT")]
            ALERT = 1,
            [EnumMember(Value = "DROP")]
            DROP = 2,
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }

        /// <summary>
        /// The nullable backing field lets an unset action read as null, apart from any real enum
        /// value.
        /// </summary>
        private ActionEnum? _Action;
        /// <summary>
        /// This flag is set by any assignment, including null, and is never cleared. It alone
        /// decides whether "action" is written.
        /// </summary>
        private bool _flagAction;


        /// <summary>
        /// Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action 
        {
            // The getter does not touch the flag, so reading never marks the field for output.
            get
            {
                return _Action;
            }
            set
            {
                // The value is stored before the flag is raised, so ShouldSerializeAction reports
                // true only after a value is in place.
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning the flag means
            // only explicitly assigned fields reach the JSON.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignature() : base()
        {
        }

        /// <summary>
        /// A bool defaults to false, so the flag is what tells an explicit false apart from "not
        /// given".
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;


        /// <summary>
        /// Enable Signature
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public bool Enable 
        {
            get
            {
                return _Enable;
            }
            set
            {
                // Assigning false still raises the flag, so "enable": false is sent rather than
                // left out.
                _Enable = value;
                _flagEnable = true;
            }
        }

        /// <summary>
        /// Returns true if Enable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            // EmitDefaultValue is true here, so this method alone keeps an unset Enable out of the
            // JSON.
            return _flagEnable;
        }

        private string _SignatureId;
        private bool _flagSignatureId;


        /// <summary>
        /// Signature ID
        /// </summary>
        [DataMember(Name = "signature_id", IsRequired=true, EmitDefaultValue = false)]
        public string SignatureId 
        {
            get
            {
                return _SignatureId;
            }
            set
            {
                // The flag is raised even for null, so a required ID that was assigned null is
                // still considered set.
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }

        /// <summary>
        /// Returns true if SignatureId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The whole object is serialized through the ShouldSerialize hooks, so the output
            // holds only assigned fields plus whatever the base type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

  
     

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // A non-matching type or null becomes null through "as", and the typed overload then
           // returns false.
           return Equals(input as GlobalIdsSignature);
        }



        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignature input)
        {
            // A null input is never equal to an existing instance.
            if (input == null)
                return false;

            // Equality compares values only. The set flags are ignored, so an unset field equals
            // one explicitly set to its default.
            return 
                base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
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
                int hashCode = base.GetHashCode();
                    // A nullable enum with no value hashes to 0, so the call is safe without a
                    // null check.
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                // A null SignatureId adds nothing. Null and any string whose hash leaves the total
                // unchanged are distinguished only by Equals.
                if (this.SignatureId != null)
                    hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // PolicyConfigResource (parent class)
            foreach(var x in base.Validate(validationContext)) {
                // The only checks are those inherited from PolicyConfigResource.
                yield return x;
            }
            yield break;
        }

    }
}
