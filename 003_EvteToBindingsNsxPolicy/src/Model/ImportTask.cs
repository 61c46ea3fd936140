using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Task for importing the entities in an atomic unit
    /// </summary>
    [DataContract(Name = "ImportTask")]
    public class ImportTask : PolicyTask, IEquatable<ImportTask>, IValidatableObject
    {
        /// <summary>
        /// Needed for deserialization; DraftPath has a private setter, so only the JSON reader or
        /// this class can fill it.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportTask() : base()
        {
            
        }
        
        /// <summary>
        /// Original draft path to which user is performing the operation
        /// </summary>
        /// <value>Original draft path to which user is performing the operation</value>
        [DataMember(Name="draft_path", EmitDefaultValue=false)]
        public string DraftPath { get; private set; }


        /// <summary>
        /// Returns false as DraftPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDraftPath()
        {
            // DraftPath is never written out, so a value read from a response does not go back in
            // a request.
            return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImportTask);
        }

        /// <summary>
        /// Returns true if ImportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportTask input)
        {
            if (input == null)
                return false;

            // DraftPath counts toward equality even though it is never serialized, so two tasks
            // that produce the same JSON can still differ.
            return base.Equals(input) && 
                (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null &&
                    this.DraftPath.Equals(input.DraftPath))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null DraftPath adds nothing to the hash; a set one is mixed in with the multiplier
            // 59.
            if (this.DraftPath != null)
                hashCode = hashCode * 59 + this.DraftPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // No rules of its own; only the base results are passed through.
          foreach( var x in base.Validate(validationContext)) yield return x;
        }
}

}
