using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Partial result, carrying the information of the snapshot capturing progress at one node
    /// </summary>
	[DataContract(Name = "LiveTraceResult")]
    public class LiveTraceResult :  IEquatable<LiveTraceResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceResult() { }
        /// <summary>
        /// Live trace session id
        /// </summary>
        /// <value>Live trace session id</value>
		[DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is only read from responses: its setter is private and this method always returns
            // false, so it is never sent back.
            return false;
        }
        /// <summary>
        /// Both result lists follow the same rule as the other properties: each is written only
        /// once it has been assigned, even if assigned null.
        /// </summary>
        private List<PktCapResult> _PktcapResults;
        private bool _flagPktcapResults;
        private List<TraceResult> _TraceResults;
        private bool _flagTraceResults;

        /// <summary>
        /// Live trace source's target of packet capturing
        /// </summary>
        /// <value>Live trace source's target of packet capturing</value>
		[DataMember(Name = "pktcap_results", EmitDefaultValue = false)]
        public List<PktCapResult> PktcapResults
        {
            get
            {
                return this._PktcapResults;
            }
            set {
                this._PktcapResults = value;
                _flagPktcapResults = true;
            }
        }

        /// <summary>
        /// Returns true if PktcapResults has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePktcapResults()
        {
            return _flagPktcapResults;
        }
        /// <summary>
        /// Live trace destination's target of packet capturing
        /// </summary>
        /// <value>Live trace destination's target of packet capturing</value>
		[DataMember(Name = "trace_results", EmitDefaultValue = false)]
        public List<TraceResult> TraceResults
        {
            get
            {
                return this._TraceResults;
            }
            set {
                this._TraceResults = value;
                _flagTraceResults = true;
            }
        }

        /// <summary>
        /// Returns true if TraceResults has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTraceResults()
        {
            return _flagTraceResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LiveTraceResult);
        }

        /// <summary>
        /// Returns true if LiveTraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceResult input)
        {
            if (input == null)
                return false;

            // Id takes part in equality even though it is never serialized, so two results that
            // send the same JSON can still be unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.PktcapResults == input.PktcapResults ||
                    this.PktcapResults != null &&
                    input.PktcapResults != null &&
                    this.PktcapResults.SequenceEqual(input.PktcapResults)
                ) && 
                (
                    this.TraceResults == input.TraceResults ||
                    this.TraceResults != null &&
                    input.TraceResults != null &&
                    this.TraceResults.SequenceEqual(input.TraceResults)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PktcapResults != null)
                    foreach (var item in this.PktcapResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TraceResults != null)
                    foreach (var item in this.TraceResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated, including the items inside either result list.
            yield break;
        }
    }

}
