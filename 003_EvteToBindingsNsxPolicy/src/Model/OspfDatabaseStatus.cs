using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF link state database on an edge.
    /// </summary>
    
    [DataContract(Name = "OspfDatabaseStatus")]
    public class OspfDatabaseStatus :  IEquatable<OspfDatabaseStatus>, IValidatableObject
    {
		
		/// <summary>
		/// Only AreaId is writable; every link-state list and EdgePath comes in through
		/// deserialization.
		/// </summary>
		[JsonConstructor]
		public OspfDatabaseStatus(){}
        
        /// <summary>
        /// Area ID.
        /// </summary>
        [DataMember(Name = "area_id", EmitDefaultValue = false)]
        public string AreaId {
			get { return _AreaId;}
			set {
				_AreaId = value;
				_flagAreaId = true;
			}
		}
		private string _AreaId;
		private bool _flagAreaId;

		/// <summary>
		/// Returns true if AreaId has been set.
		/// </summary>
		public bool ShouldSerializeAreaId() { 
			// AreaId is the only field that can be emitted, and only after it has been assigned.
			return _flagAreaId;
		}
        /// <summary>
        /// The ASBR summary link states info.
        /// </summary>
        [DataMember(Name = "asbr_summary_link_states", EmitDefaultValue = false)]
        public List<MpOspfSummaryLinkStates> AsbrSummaryLinkStates { get; private set; }
        /// <summary>
        /// This getter and the ones below for the link-state lists always return false, so those
        /// lists stay out of any outgoing JSON.
        /// </summary>
        public bool ShouldSerializeAsbrSummaryLinkStates() { return false; }
        
        /// <summary>
        /// Path of the edge.
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath { get; private set; }
        /// <summary>
        /// EdgePath is read-only output and is never emitted.
        /// </summary>
        public bool ShouldSerializeEdgePath() { return false; }
        
        /// <summary>
        /// The external link states info.
        /// </summary>
        [DataMember(Name = "external_link_states", EmitDefaultValue = false)]
        public List<MpOspfExternalLinkState> ExternalLinkStates { get; private set; }
        public bool ShouldSerializeExternalLinkStates() { return false; }
        
        /// <summary>
        /// The network link states info.
        /// </summary>
        [DataMember(Name = "net_link_states", EmitDefaultValue = false)]
        public List<MpOspfNetworkLinkStates> NetLinkStates { get; private set; }
        public bool ShouldSerializeNetLinkStates() { return false; }
        
        /// <summary>
        /// The NSSA external link states info.
        /// </summary>
        [DataMember(Name = "nssa_external_link_states", EmitDefaultValue = false)]
        public List<MpOspfExternalLinkState> NssaExternalLinkStates { get; private set; }
        public bool ShouldSerializeNssaExternalLinkStates() { return false; }
        
        /// <summary>
        /// The router link states info.
        /// </summary>
        [DataMember(Name = "router_link_states", EmitDefaultValue = false)]
        public List<MpOspfRouterLinkStates> RouterLinkStates { get; private set; }
        public bool ShouldSerializeRouterLinkStates() { return false; }
        
        /// <summary>
        /// The summary link states info.
        /// </summary>
        [DataMember(Name = "summary_link_states", EmitDefaultValue = false)]
        public List<MpOspfSummaryLinkStates> SummaryLinkStates { get; private set; }
        public bool ShouldSerializeSummaryLinkStates() { return false; }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        { 
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfDatabaseStatus);
        }

        /// <summary>
        /// Returns true if OspfDatabaseStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseStatus input)
        {
            if (input == null)
                return false;

            // Each list compares element by element in order; null matches only null, and an empty
            // list does not equal null.
            return 
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                (
                    this.AsbrSummaryLinkStates == input.AsbrSummaryLinkStates ||
                    this.AsbrSummaryLinkStates != null &&
                    input.AsbrSummaryLinkStates != null &&
                    this.AsbrSummaryLinkStates.SequenceEqual(input.AsbrSummaryLinkStates)
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.ExternalLinkStates == input.ExternalLinkStates ||
                    this.ExternalLinkStates != null &&
                    input.ExternalLinkStates != null &&
                    this.ExternalLinkStates.SequenceEqual(input.ExternalLinkStates)
                ) && 
                (
                    this.NetLinkStates == input.NetLinkStates ||
                    this.NetLinkStates != null &&
                    input.NetLinkStates != null &&
                    this.NetLinkStates.SequenceEqual(input.NetLinkStates)
                ) && 
                (
                    this.NssaExternalLinkStates == input.NssaExternalLinkStates ||
                    this.NssaExternalLinkStates != null &&
                    input.NssaExternalLinkStates != null &&
                    this.NssaExternalLinkStates.SequenceEqual(input.NssaExternalLinkStates)
                ) && 
                (
                    this.RouterLinkStates == input.RouterLinkStates ||
                    this.RouterLinkStates != null &&
                    input.RouterLinkStates != null &&
                    this.RouterLinkStates.SequenceEqual(input.RouterLinkStates)
                ) && 
                (
                    this.SummaryLinkStates == input.SummaryLinkStates ||
                    this.SummaryLinkStates != null &&
                    input.SummaryLinkStates != null &&
                    this.SummaryLinkStates.SequenceEqual(input.SummaryLinkStates)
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
                // Each non-null field adds one *59 step in declaration order. Lists are hashed item
                // by item, in order, as Equals compares them.
                int hashCode = 41;
                if (this.AreaId != null)
                    hashCode = hashCode * 59 + this.AreaId.GetHashCode();
                if (this.AsbrSummaryLinkStates != null)
                    foreach (var item in this.AsbrSummaryLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.ExternalLinkStates != null)
                    foreach (var item in this.ExternalLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetLinkStates != null)
                    foreach (var item in this.NetLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NssaExternalLinkStates != null)
                    foreach (var item in this.NssaExternalLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RouterLinkStates != null)
                    foreach (var item in this.RouterLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SummaryLinkStates != null)
                    foreach (var item in this.SummaryLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {            
            // No constraints are checked; any combination of values passes.
            yield break;
        }
    }
}
