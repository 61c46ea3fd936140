using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of realized NSServices/NSServiceGroups in a given domain
    /// </summary>
    [DataContract(Name = "RealizedServices")]
    public class RealizedServices :  PolicyRealizedResource, IEquatable<RealizedServices>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedServices" /> class.
        /// Initializes a new instance of the <see cref="RealizedServices" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedServices() {}
        /// <summary>
        /// List of realized services include NS Services and Service Group
        /// </summary>
        /// <value>List of realized services include NS Services and Service Group</value>
        [DataMember(Name="realized_services", EmitDefaultValue=false)]
        public List<RealizedService> _RealizedServices { get; private set; }

        /// <summary>
        /// Returns false as _RealizedServices should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedServices()
        {
            // _RealizedServices is readonly.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // _RealizedServices never serializes, since its ShouldSerialize method always returns
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrong type or null becomes null through the cast and compares unequal.
            return this.Equals(input as RealizedServices);
        }

        /// <summary>
        /// Returns true if RealizedServices instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedServices input)
        {
            if (input == null)
                return false;

            // Elements are compared with RealizedService.Equals, which includes ResourceType, so
            // the kind of each service counts.
            return base.Equals(input) && 
                (
                    this._RealizedServices == input._RealizedServices ||
                    this._RealizedServices != null &&
                    input._RealizedServices != null &&
                    this._RealizedServices.SequenceEqual(input._RealizedServices)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this._RealizedServices != null)
                    foreach (var item in this._RealizedServices)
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
            // Passes through base validation only.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
