using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a generic \"policy realized management subresource\". It corresponds to any policy inventory object that has has both a corresponding management database object (through some intent creation mechanism) and which has realized entities associated with it on one or more transport nodes or nsx managers.
    /// </summary>
    [DataContract(Name = "GenericPolicyRealizedResource")]
    public class GenericPolicyRealizedResource : PolicyRealizedResource,  IEquatable<GenericPolicyRealizedResource>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResource" /> class.
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResource" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResource() : base() { }

        /// <summary>
        /// Enforcement point path of policy
        /// </summary>
        /// <value>Enforcement point path of policy</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The server fills this field. Returning false keeps it out of every outgoing JSON
            // body, even after deserialization has set it through the private setter.
            return false;
        }
        /// <summary>
        /// Extension to allow additional entity type members to be defined at runtime
        /// </summary>
        /// <value>Extension to allow additional entity type members to be defined at runtime</value>
        [DataMember(Name = "entity_type", EmitDefaultValue = false)]
        public string EntityType { get; private set; }

        /// <summary>
        /// Returns false as EntityType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEntityType()
        {
            // The server fills this field, so it is never sent back. Newtonsoft still reads it on
            // input because the hook only affects writing.
            return false;
        }
        /// <summary>
        /// Additional attribute values
        /// </summary>
        /// <value>Additional attribute values</value>
        [DataMember(Name = "extended_attributes", EmitDefaultValue = false)]
        public List<AttributeVal> ExtendedAttributes { get; private set; }

        /// <summary>
        /// Returns false as ExtendedAttributes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExtendedAttributes()
        {
            // The server reports these attribute values. They are read on input and always left
            // out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// The paths of objects whose realized state is reflected by this entry
        /// </summary>
        /// <value>The paths of objects whose realized state is reflected by this entry</value>
        [DataMember(Name = "intent_paths", EmitDefaultValue = false)]
        public List<string> IntentPaths { get; private set; }

        /// <summary>
        /// Returns false as IntentPaths should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPaths()
        {
            // The server lists the intent paths. They are dropped from serialized output the same
            // way as the other read-only members.
            return false;
        }
        /// <summary>
        /// Site path of policy
        /// </summary>
        /// <value>Site path of policy</value>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath { get; private set; }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // The server sets this path. Leaving it out keeps a fetched object from echoing server
            // state when it is posted back.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The ShouldSerialize hooks apply here, so this output never contains the five
            // read-only fields, even when they hold values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GenericPolicyRealizedResource becomes null through "as" and
            // compares unequal.
            return this.Equals(input as GenericPolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResource input)
        {
            // A null input is never equal, which keeps the member comparisons below free of null
            // dereferences.
            if (input == null)
                return false;

            // Base members are compared first. Strings are compared by ordinal value. Lists are
            // compared element by element in order, so the same items in a different order are
            // unequal. Two null lists are equal, but a null list and an empty list are not.
            return base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && base.Equals(input) && 
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                    this.EntityType.Equals(input.EntityType))
                ) && base.Equals(input) && 
                (
                    this.ExtendedAttributes == input.ExtendedAttributes ||
                    this.ExtendedAttributes != null &&
                    input.ExtendedAttributes != null &&
                    this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes)
                ) && base.Equals(input) && 
                (
                    this.IntentPaths == input.IntentPaths ||
                    this.IntentPaths != null &&
                    input.IntentPaths != null &&
                    this.IntentPaths.SequenceEqual(input.IntentPaths)
                ) && base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each non-null member as hash * 59 +
            // member hash. For example, a base hash h and only SitePath s gives h * 59 + hash(s).
            // Overflow wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPointPath != null)
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            if (this.EntityType != null)
                hashCode = hashCode * 59 + this.EntityType.GetHashCode();
            if (this.ExtendedAttributes != null)
                foreach (var item in this.ExtendedAttributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IntentPaths != null)
                foreach (var item in this.IntentPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no range rules of its own, so only the base results are yielded.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
