using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// SegmentListResult
    /// </summary>
    [DataContract(Name = "SegmentListResult")]
    public class SegmentListResult :  ListResult, IEquatable<SegmentListResult>, IValidatableObject
    {        
            
        /// <summary>
        /// Results are absent from output until assigned, even though the contract marks them as
        /// required.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentListResult() : base() {}
        /// <summary>
        /// The server returns these Segment objects in order of "position" and supports filtering
        /// by query parameters such as resource_type, marked_for_delete, is_default, segment_type,
        /// display_name, parent_path and realization_id.
        /// </summary>
        private List<Segment> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of paginated child Segment objects. * Sorted by <b>\&quot;position\&quot;</b>. * Filtering and sorting with following fields are supported in query parameters: <br/>&emsp;1. resource_type&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;&thinsp; – &nbsp;&nbsp;query by resource type <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?resource_type=FixedSegment <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?resource_type=OverlaySegment <br/>&emsp;2. marked_for_delete&emsp;&nbsp; –  query by marked for delete flag <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?marked_for_delete=true <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?marked_for_delete=false <br/>&emsp;3. is_default&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;&nbsp;– &nbsp;&nbsp;query by default flag <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?is_default=true <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?is_default=false <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?is_default=false&amp;marked_for_delete=false <br/>&emsp;4. segment_type&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;– &nbsp;&nbsp;query by flag to discover virtual l2 segments <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?segment_type=REGULAR <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?segment_type=VIRTUAL <br/>&emsp;5. sort_by&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;&nbsp;&thinsp;– &nbsp;&nbsp;sort by field values <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?sort_by&#x3D;id <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?sort_by&#x3D;display_name <br/>&emsp;6. display_name&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;– &nbsp;&nbsp;query by display name, could be used together with parent_path to get unique object <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?display_name&#x3D;tier1-infra-segment-1&amp;parent_path&#x3D;/infra/tier-1s/dr1 <br/>&emsp;7. parent_path&emsp;&emsp;&emsp;&emsp;&emsp;&emsp;&nbsp;– &nbsp;&nbsp;query by parent path <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?parent_path&#x3D;/infra/tier-1s/dr1 <br/>&emsp;8. realization_id&emsp;&emsp;&emsp;&emsp;&emsp;– &nbsp;&nbsp;query by unique id which is created by MP <br/>&emsp;&nbsp; e.g.&nbsp;&nbsp;GET /policy/api/v1/infra/segments?realization_id&#x3D;23b0febc-4dd3-4273-942e-76366220c0e1
        /// </summary>
        /// <value> List of paginated child Segment objects. * Sorted by <b>\&quot;position\&quot;</b>. * Filtering and sorting with following fields are supported in query parameters: &lt;br/&gt;&amp;emsp;1. resource_type&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;nbsp;&amp;thinsp; – &amp;nbsp;&amp;nbsp;query by resource type &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?resource_type&#x3D;FixedSegment &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?resource_type&#x3D;OverlaySegment &lt;br/&gt;&amp;emsp;2. marked_for_delete&amp;emsp;&amp;nbsp; –  query by marked for delete flag &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?marked_for_delete&#x3D;true &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?marked_for_delete&#x3D;false &lt;br/&gt;&amp;emsp;3. is_default&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;nbsp;&amp;nbsp;– &amp;nbsp;&amp;nbsp;query by default flag &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?is_default&#x3D;true &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?is_default&#x3D;false &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?is_default&#x3D;false&amp;amp;marked_for_delete&#x3D;false &lt;br/&gt;&amp;emsp;4. segment_type&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;nbsp;– &amp;nbsp;&amp;nbsp;query by flag to discover virtual l2 segments &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?segment_type&#x3D;REGULAR &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?segment_type&#x3D;VIRTUAL &lt;br/&gt;&amp;emsp;5. sort_by&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;nbsp;&amp;nbsp;&amp;thinsp;– &amp;nbsp;&amp;nbsp;sort by field values &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?sort_by&#x3D;id &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?sort_by&#x3D;display_name &lt;br/&gt;&amp;emsp;6. display_name&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;nbsp;– &amp;nbsp;&amp;nbsp;query by display name, could be used together with parent_path to get unique object &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?display_name&#x3D;tier1-infra-segment-1&amp;amp;parent_path&#x3D;/infra/tier-1s/dr1 &lt;br/&gt;&amp;emsp;7. parent_path&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;–&amp;nbsp;&amp;nbsp;query by parent path &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?parent_path&#x3D;/infra/tier-1s/dr1 &lt;br/&gt;&amp;emsp;8. realization_id&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;&amp;emsp;– &amp;nbsp;&amp;nbsp;query by unique id which is created by MP &lt;br/&gt;&amp;emsp;&amp;nbsp; e.g.&amp;nbsp;&amp;nbsp;GET /policy/api/v1/infra/segments?realization_id&#x3D;23b0febc-4dd3-4273-942e-76366220c0e1</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Segment> Results 
        {
            get { return _Results; }
            set 
            {
                // Assigning the same list instance again changes nothing more; the flag stays set
                // once any value has been assigned.
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentListResult);
        }

        /// <summary>
        /// Returns true if SegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentListResult input)
        {
            if (input == null)
                return false;

            // Equality needs both the inherited paging fields and an order-sensitive element
            // match, so a reordered page is unequal.
            return base.Equals(input) && 
            
            
            
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            if (this.Results != null)
                foreach (var item in this.Results)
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
            // Validation is entirely the base class's; individual Segment entries are not
            // validated here.
            foreach(var x in base.Validate(validationContext)) 
            {
                yield return x;
            }
        }
    }

}
