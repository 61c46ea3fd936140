using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PatchResources
    /// </summary>
    [DataContract(Name = "PatchResources")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]

    public class PatchResources : Action, IEquatable<PatchResources>, IValidatableObject
    {
        /// <summary>
        /// The body is an untyped object, so its contents are written with whatever runtime type
        /// was assigned and are compared through that type's own Equals.
        /// </summary>
        private object _Body;
        private bool _flagBody;
        /// <summary>
        /// Configuration body of resources to be patched. Only Policy Infra may be patched as a batch operation. Specific objects Groups, Services, Sections, and Policies may be patched in a batch operation, and the type field defines the type of object being patched. 
        /// </summary>
        /// <value>Configuration body of resources to be patched. Only Policy Infra may be patched as a batch operation. Specific objects Groups, Services, Sections, and Policies may be patched in a batch operation, and the type field defines the type of object being patched. </value>
        [DataMember(Name = "body", IsRequired = true, EmitDefaultValue = false)]
        public object Body
        {
            get
            {
                return _Body;
            }
            set
            {
                _Body = value;
                _flagBody = true;
            }
        }

        public bool ShouldSerializeBody()
        {
            return _flagBody;
        }
        private List<Injection> _Injections;
        private bool _flagInjections;
        /// <summary>
        /// Injections that customize per-resource processing of the batch. 
        /// </summary>
        /// <value>Injections that customize per-resource processing of the batch. </value>
        [DataMember(Name = "injections", EmitDefaultValue = false)]
        public List<Injection> Injections
        {
            get
            {
                return _Injections;
            }
            set
            {
                _Injections = value;
                _flagInjections = true;
            }
        }

        public bool ShouldSerializeInjections()
        {
            return _flagInjections;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PatchResources" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PatchResources() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PatchResources);
        }

        /// <summary>
        /// Returns true if PatchResources instances are equal
        /// </summary>
        /// <param name="input">Instance of PatchResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatchResources input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice in this chain; both calls receive the same input,
            // so the result is the same as checking it once.
            return base.Equals(input) &&
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) && base.Equals(input) &&
                (
                    this.Injections == input.Injections ||
                    this.Injections != null &&
                    input.Injections != null &&
                    this.Injections.SequenceEqual(input.Injections)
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
                // The hash starts from the base class hash so that inherited fields take part
                // alongside the body and injections.
                int hashCode = base.GetHashCode();
                if (this.Body != null)
                    hashCode = (hashCode * 59) + this.Body.GetHashCode();
                if (this.Injections != null)
                    foreach (var item in this.Injections)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Base rules are yielded first, so any inherited validation results come before
            // anything this class adds.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
