using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IgmpMembershipCsvRecord
    /// </summary>
    [DataContract(Name = "IgmpMembershipCsvRecord")]
    public class IgmpMembershipCsvRecord :  CsvRecord, IEquatable<IgmpMembershipCsvRecord>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup() { return false; }

        /// <summary>
        /// Gets or Sets IgmpVersion
        /// </summary>
        [DataMember(Name="igmp_version", EmitDefaultValue=false)]
        public long IgmpVersion { get; private set; }

        /// <summary>
        /// Returns false as IgmpVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgmpVersion() { return false; }

        /// <summary>
        /// Gets or Sets Interface
        /// </summary>
        [DataMember(Name="interface", EmitDefaultValue=false)]
        public string Interface { get; private set; }

        /// <summary>
        /// Returns false as Interface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterface() { return false; }

        /// <summary>
        /// Gets or Sets NoOfSources
        /// </summary>
        [DataMember(Name="no_of_sources", EmitDefaultValue=false)]
        public string NoOfSources { get; private set; }

        /// <summary>
        /// Returns false as NoOfSources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNoOfSources() { return false; }

        /// <summary>
        /// Gets or Sets SourceAddress
        /// </summary>
        [DataMember(Name="source_address", EmitDefaultValue=false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress() { return false; }

        /// <summary>
        /// Gets or Sets TransportNode
        /// </summary>
        [DataMember(Name="transport_node", EmitDefaultValue=false)]
        public string TransportNode { get; private set; }

        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNode() { return false; }

        /// <summary>
        /// Gets or Sets Uptime
        /// </summary>
        [DataMember(Name="uptime", EmitDefaultValue=false)]
        public string Uptime { get; private set; }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpMembershipCsvRecord() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All fields declared here are left out by their ShouldSerialize methods, so only the
            // JSON of the CsvRecord base can appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for other types, so they compare unequal.
            return this.Equals(input as IgmpMembershipCsvRecord);
        }

        /// <summary>
        /// Returns true if IgmpMembershipCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipCsvRecord input)
        {
            if (input == null)
                return false;

            // Seven fields are compared after the base check; the repeated base.Equals calls give
            // the same result and add only cost. A null on just one side makes a string field
            // unequal.
            return base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && base.Equals(input) && 
                (
                    this.IgmpVersion == input.IgmpVersion ||
                    (this.IgmpVersion.Equals(input.IgmpVersion))
                ) && base.Equals(input) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && base.Equals(input) && 
                (
                    this.NoOfSources == input.NoOfSources ||
                    (this.NoOfSources != null &&
                    this.NoOfSources.Equals(input.NoOfSources))
                ) && base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && base.Equals(input) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                ) && base.Equals(input) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike IgmpMembership, the hash starts from the base hash instead of 41, so the
            // CsvRecord fields are mixed in first.
            int hashCode = base.GetHashCode();
                // Null strings are skipped; IgmpVersion is always added, with 0 when unset.
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                hashCode = hashCode * 59 + this.IgmpVersion.GetHashCode();
                if (this.Interface != null)
                    hashCode = hashCode * 59 + this.Interface.GetHashCode();
                if (this.NoOfSources != null)
                    hashCode = hashCode * 59 + this.NoOfSources.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation results are returned.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
