using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings required for PSC service sub-transport-node and FSM Tier-1 service segment network management. The \&quot;transport_zone_path\&quot; is required for the creation of PSC service sub-transport-node and service segment. Optionally, user can also specify the LRs to connect the service segment to. If any of the specified LR is not a Tier-1, then it will be ignored. If no value is specified for \&quot;lr_paths\&quot; then FSM will select one of the available Tier-1 LRs. 
    /// </summary>
    [DataContract(Name = "ServiceSegment")]
    public class ServiceSegment : PolicyConfigResource, IEquatable<ServiceSegment>, IValidatableObject
    {
        /// <summary>
        /// Backing field for LrPaths property
        /// </summary>
        private List<string> _LrPaths;

        /// <summary>
        /// Flag indicating whether <see cref="LrPaths"/> has been set
        /// </summary>
        private bool _flagLrPaths;

        /// <summary>
        /// Backing field for TransportZonePath property
        /// </summary>
        private string _TransportZonePath;

        /// <summary>
        /// Flag indicating whether <see cref="TransportZonePath"/> has been set
        /// </summary>
        private bool _flagTransportZonePath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceSegment() { }

        /// <summary>
        /// List of LR paths to connect the segment to.
        /// </summary>
        /// <value>List of LR paths to connect the segment to.</value>
        [DataMember(Name = "lr_paths", EmitDefaultValue = false)]
        public List<string> LrPaths
        {
            // The getter returns the stored list itself, so changing it changes this object
            // without touching the flag.
            get { return this._LrPaths; }
            set
            {
                this._LrPaths = value;
                // Setting the list, including to null or an empty list, causes "lr_paths" to be
                // written. An empty list is sent as [], which differs from leaving the member out.
                this._flagLrPaths = true;
            }
        }

        /// <summary>
        /// Returns true if LrPaths has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if LrPaths has been set (boolean)</returns>
        public bool ShouldSerializeLrPaths()
        {
            // Leaving LrPaths unset omits the member from the request entirely.
            return _flagLrPaths;
        }

        /// <summary>
        /// Path of the transport zone for the service segment network.
        /// </summary>
        /// <value>Path of the transport zone for the service segment network.</value>
        [DataMember(Name = "transport_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string TransportZonePath
        {
            get { return this._TransportZonePath; }
            set
            {
                this._TransportZonePath = value;
                // The flag records assignment only. A null or empty path still counts as set.
                this._flagTransportZonePath = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZonePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if TransportZonePath has been set (boolean)</returns>
        public bool ShouldSerializeTransportZonePath()
        {
            // The member is marked required, but it is omitted when never assigned, and nothing
            // here rejects that.
            return _flagTransportZonePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the members that were assigned are serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceSegment);
        }

        /// <summary>
        /// Returns true if ServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceSegment input)
        {
            if (input == null)
                return false;

            // Path lists must match in order, so the same paths in a different order are not
            // equal. The repeated base.Equals call gives the same result each time. Path strings
            // are compared ordinally.
            return base.Equals(input) && 
                (
                    this.LrPaths == input.LrPaths ||
                    this.LrPaths != null &&
                    input.LrPaths != null &&
                    this.LrPaths.SequenceEqual(input.LrPaths)
                ) && base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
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
            if (LrPaths != null)
                foreach (var item in this.LrPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (TransportZonePath != null)
                hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No segment-specific checks are made, so a missing transport zone path passes here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
