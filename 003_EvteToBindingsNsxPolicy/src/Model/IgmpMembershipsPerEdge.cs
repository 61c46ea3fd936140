using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IgmpMembershipsPerEdge
    /// </summary>
    [DataContract(Name = "IgmpMembershipsPerEdge")]
    public class IgmpMembershipsPerEdge :  ListResult, IEquatable<IgmpMembershipsPerEdge>, IValidatableObject
    {
        /// <summary>
        /// Backing field that lets the setter record that EdgePath was assigned.
        /// </summary>
        private string _EdgePath;
        /// <summary>
        /// Controls whether edge_path is written; it stays true even after null is assigned.
        /// </summary>
        private bool _flagEdgePath;
        /// <summary>
        /// The memberships list is held by reference as the caller assigned it.
        /// </summary>
        private List<IgmpMembership> _IgmpMemberships;
        /// <summary>
        /// Until the setter runs, igmp_memberships is left out of the JSON.
        /// </summary>
        private bool _flagIgmpMemberships;

        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        // <summary>
        // Required field for IgmpMembershipsPerEdge
        // </summary>
        [DataMember(Name="edge_path", IsRequired=true, EmitDefaultValue=false)]
        public string EdgePath { get { return _EdgePath; } set{ _EdgePath = value; _flagEdgePath = true; } }
        /// <summary>
        /// Returns true if EdgePath has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEdgePath() { return _flagEdgePath; }
        /// <summary>
        /// Gets or Sets IgmpMemberships
        /// </summary>
        [DataMember(Name="igmp_memberships", EmitDefaultValue=false)]
        public List<IgmpMembership> IgmpMemberships { get { return _IgmpMemberships; } set{ _IgmpMemberships = value; _flagIgmpMemberships = true; } }
        /// <summary>
        /// Returns true if IgmpMemberships has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIgmpMemberships() { return _flagIgmpMemberships; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipsPerEdge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpMembershipsPerEdge() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the fields that were assigned, plus the members from the ListResult base, are
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null or another type compares unequal.
            return this.Equals(input as IgmpMembershipsPerEdge);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipsPerEdge input)
        {
            if (input == null)
                return false;

            // Memberships are compared in order using IgmpMembership.Equals, so the same entries
            // in another order count as different.
            return base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) && 
                (
                    this.IgmpMemberships == input.IgmpMemberships ||
                    this.IgmpMemberships != null &&
                    input.IgmpMemberships != null &&
                    this.IgmpMemberships.SequenceEqual(input.IgmpMemberships)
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
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.IgmpMemberships != null)
                    foreach (var item in this.IgmpMemberships)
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
            // The required EdgePath is not checked here; only base validation runs.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
