using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Main policy infra data structure. Composed of one or more logical grouping (domain). Used for configuration, network segments, tier-0, tier-1 gateways and services.
    /// </summary>
    [DataContract(Name = "Infra")]
    public class Infra : AbstractSpace, IEquatable<Infra>, IValidatableObject
    {
        /// <summary>
        /// Set of domains for configuration
        /// </summary>
        /// <value>Set of domains for configuration</value>
        [DataMember(Name="domains", EmitDefaultValue=false)]
        public List<Domain> Domains { get { return _Domains;} set { _Domains = value; _flagDomains = true; } }

        /// <summary>
        /// Backing list; the property hands back this same reference, so changes made through it
        /// show up in the object.
        /// </summary>
        private List<Domain> _Domains;
        /// <summary>
        /// Set when Domains is assigned, even to null, which lets an explicit null be emitted.
        /// </summary>
        private bool _flagDomains;


        /// <summary>
        /// Returns true if Domains has been set and should be serialized.
        /// </summary>
        /// <returns>true if Domains has been set (boolean)</returns>
        public bool ShouldSerializeDomains()
        {
            // Domains goes into the JSON only once it has been assigned.
            return _flagDomains;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Infra" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Infra() : base()
        {
            
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output of the whole object graph, including every Domain in the list.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to Infra; other types and null end up as false.
            return this.Equals(input as Infra);
        }

        /// <summary>
        /// Returns true if Infra instances are equal
        /// </summary>
        /// <param name="input">Instance of Infra to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Infra input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, in order; one null and one empty list are
            // unequal.
            return base.Equals(input) && 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that the inherited fields count too.
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // Domains are not validated one by one; only the base rules run.
          foreach( var x in base.Validate(validationContext)) yield return x;
        }
}

}
