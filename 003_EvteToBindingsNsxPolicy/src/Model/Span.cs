using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes the sites an object is available on and its span leader. Every field has a private
    /// setter and is never serialized, so it is filled only by deserialization.
    /// </summary>
    [DataContract(Name="Span")]
    public class Span :  PolicyConfigResource, IEquatable<Span>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Span" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Span()
        {
        }

        /// <summary>
        /// List of sites where this object is available
        /// </summary>
        /// <value>List of sites where this object is available</value>
        [DataMember(Name="sites", EmitDefaultValue=false)]
        public List<SpanSiteInfo> Sites { get; private set; }
        /// <summary>
        /// Returns false as Sites should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSites()
        {
            // Keeps Sites out of request JSON even when it is filled, so any changes made locally
            // are never sent.
            return false;
        }

        /// <summary>
        /// Managed object reference of span leader
        /// </summary>
        /// <value>Managed object reference of span leader</value>
        [DataMember(Name="span_leader", EmitDefaultValue=false)]
        public string SpanLeader { get; private set; }
        /// <summary>
        /// Returns false as SpanLeader should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanLeader()
        {
            return false;
        }

        /// <summary>
        /// Span object
        /// </summary>
        /// <value>Span object</value>
        [DataMember(Name="span_resource", EmitDefaultValue=false)]
        public string SpanResource { get; private set; }
        /// <summary>
        /// Returns false as SpanResource should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResource()
        {
            return false;
        }

        /// <summary>
        /// Span resource type
        /// </summary>
        /// <value>Span resource type</value>
        [DataMember(Name="span_resource_type", EmitDefaultValue=false)]
        public string SpanResourceType { get; private set; }
        /// <summary>
        /// Returns false as SpanResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResourceType()
        {
            return false;
        }

        /// <summary>
        /// to JSON
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Span);
        }

        /// <summary>
        /// Returns true if Span instances are equal
        /// </summary>
        /// <param name="input">Instance of Span to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Span input)
        {
            if (input == null)
                return false;

            // Sites must match in the same order, with each SpanSiteInfo compared by SiteId and
            // SitePath. All three strings are compared exactly, and null matches null.
            return 
                base.Equals(input) && 
                (
                    this.Sites == input.Sites ||
                    this.Sites != null &&
                    input.Sites != null &&
                    this.Sites.SequenceEqual(input.Sites)
                ) && base.Equals(input) && 
                (
                    this.SpanLeader == input.SpanLeader ||
                    (this.SpanLeader != null &&
                    this.SpanLeader.Equals(input.SpanLeader))
                ) && base.Equals(input) && 
                (
                    this.SpanResource == input.SpanResource ||
                    (this.SpanResource != null &&
                    this.SpanResource.Equals(input.SpanResource))
                ) && base.Equals(input) && 
                (
                    this.SpanResourceType == input.SpanResourceType ||
                    (this.SpanResourceType != null &&
                    this.SpanResourceType.Equals(input.SpanResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Sites adds the hashes of its items. The strings add their content hashes, each step
            // being hash * 59 + string hash.
            int hashCode = base.GetHashCode();
                if (this.Sites != null)
                    foreach (var item in this.Sites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SpanLeader != null)
                    hashCode = hashCode * 59 + this.SpanLeader.GetHashCode();
                if (this.SpanResource != null)
                    hashCode = hashCode * 59 + this.SpanResource.GetHashCode();
                if (this.SpanResourceType != null)
                    hashCode = hashCode * 59 + this.SpanResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules beyond the base class's rules.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
