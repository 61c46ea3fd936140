namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Wrapper class for lists of resources.
    /// </summary>
    [DataContract(Name = "ListResult")]
    public class ListResult : Resource, IEquatable<ListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor for ListResult.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ListResult()
        {
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [DataMember(Name="cursor", EmitDefaultValue=false)]
        public string Cursor 
        { 
            get;

            private set; 
        }

        /// <summary>
        /// Determines whether the Cursor property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeCursor()
        {
            // Always false, so the cursor is received and never sent back, even when it holds a
            // value.
            return false;
        }

        /// <summary>
        /// Count of results found (across pages) matching the specified filtering criteria.
        /// </summary>
        [DataMember(Name="result_count", EmitDefaultValue=false)]
        public long ResultCount 
        { 
            // A missing count deserializes as 0, so 0 cannot be told apart from "not reported".
            get;

            private set; 
        }

        /// <summary>
        /// Determines whether the ResultCount property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeResultCount()
        {
            // Like the other fields of this class, the count is never written when serializing, so
            // a round trip through ToJson drops it.
            return false;
        }

        /// <summary>
        /// Sort order
        /// </summary>
        [DataMember(Name="sort_ascending", EmitDefaultValue=true)]
        public bool SortAscending 
        { 
            // Without a sort_ascending value in the response this reads as false, which looks the
            // same as a descending sort.
            get;

            private set; 
        }

        /// <summary>
        /// Determines whether the SortAscending property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSortAscending()
        {
            return false;
        }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [DataMember(Name="sort_by", EmitDefaultValue=false)]
        public string SortBy 
        { 
            get;

            private set; 
        }

        /// <summary>
        /// Determines whether the SortBy property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSortBy()
        {
            return false;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
        public override string ToJson()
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
            return this.Equals(input as ListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality includes server-set paging fields such as the cursor, so two pages with the
            // same records but different cursors are not equal.
            return base.Equals(input) &&
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && base.Equals(input) && 
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending.Equals(input.SortAscending))
                ) && base.Equals(input) && 
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null &&
                    this.SortBy.Equals(input.SortBy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (this.Cursor != null)
                    hashCode = hashCode * 59 + this.Cursor.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This adds no rules of its own; every result comes from the base class.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
