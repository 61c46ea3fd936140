using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Header
    /// </summary>
    [DataContract(Name = "Header")]
    public class Header : IEquatable<Header>, IValidatableObject
    {

        /// <summary>
        /// Defines ContentAlignment
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContentAlignmentEnum
        {
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,
            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2,
        }
        /// <summary>
        /// The field is nullable, so null means no alignment was given. The flag below separates
        /// that from an explicit assignment of null.
        /// </summary>
        private ContentAlignmentEnum? _ContentAlignment;
        private bool _flagContentAlignment;
        /// <summary>
        /// Gets or Sets ContentAlignment
        /// </summary>
        [DataMember(Name = "content_alignment", EmitDefaultValue = false)]
        public ContentAlignmentEnum? ContentAlignment
        {
            get
            {
                return _ContentAlignment;
            }
            set
            {
                _ContentAlignment = value;
                // The flag is raised on any assignment, including null. From then on
                // ShouldSerializeContentAlignment returns true.
                _flagContentAlignment = true;
            }
        }
        /// <summary>
        /// Returns true if ContentAlignment has been set.
        /// </summary>
        /// <returns>true if ContentAlignment has been set (boolean)</returns>
        public bool ShouldSerializeContentAlignment()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether content_alignment
            // is written at all.
            return _flagContentAlignment;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Header()
        {
        }
        /// <summary>
        /// Condition is limited to 1024 characters, as checked in Validate.
        /// </summary>
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// This should be defined using Declarative expressions. If it is not specified, the WidgetConfiguration will be displayed.
        /// </summary>
        /// <value>This should be defined using Declarative expressions. If it is not specified, the WidgetConfiguration will be displayed.</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                // Raising the flag here is what lets Validate skip the length check for a
                // Condition that was never assigned.
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns true if Condition has been set.
        /// </summary>
        /// <returns>true if Condition has been set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        /// <summary>
        /// This list and SubHeaders below follow the same set-flag pattern. An assigned empty list
        /// is still serialized.
        /// </summary>
        private List<WidgetItem> _SubHeaderWidgets;
        private bool _flagSubHeaderWidgets;

        /// <summary>
        /// Sub locations in dashboard
        /// </summary>
        /// <value>Sub locations in dashboard</value>
        [DataMember(Name = "sub_header_widgets", EmitDefaultValue = false)]
        public List<WidgetItem> SubHeaderWidgets
        {
            get
            {
                return _SubHeaderWidgets;
            }
            set
            {
                _SubHeaderWidgets = value;
                _flagSubHeaderWidgets = true;
            }
        }

        /// <summary>
        /// Returns true if SubHeaderWidgets has been set.
        /// </summary>
        /// <returns>true if SubHeaderWidgets has been set (boolean)</returns>
        public bool ShouldSerializeSubHeaderWidgets()
        {
            return _flagSubHeaderWidgets;
        }
        private List<PropertyItem> _SubHeaders;
        private bool _flagSubHeaders;

        /// <summary>
        /// Sub headers that displays information about a particular entity  like VM or segment.
        /// </summary>
        /// <value>Sub headers that displays information about a particular entity  like VM or segment.</value>
        [DataMember(Name = "sub_headers", EmitDefaultValue = false)]
        public List<PropertyItem> SubHeaders
        {
            get
            {
                return _SubHeaders;
            }
            set
            {
                _SubHeaders = value;
                _flagSubHeaders = true;
            }
        }

        /// <summary>
        /// Returns true if SubHeaders has been set.
        /// </summary>
        /// <returns>true if SubHeaders has been set (boolean)</returns>
        public bool ShouldSerializeSubHeaders()
        {
            return _flagSubHeaders;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flag is set are written, so a new Header with nothing assigned
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any non-Header object, and the typed overload then returns
            // false.
            return this.Equals(input as Header);
        }

        /// <summary>
        /// Returns true if Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Condition uses ordinal string comparison. ContentAlignment compares nullable enums,
            // so two nulls match. The widget and sub-header lists match when both are null or when
            // they are equal element by element in order.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.ContentAlignment == input.ContentAlignment ||
                    this.ContentAlignment.Equals(input.ContentAlignment)
                ) && 
                (
                    this.SubHeaderWidgets == input.SubHeaderWidgets ||
                    this.SubHeaderWidgets != null &&
                    input.SubHeaderWidgets != null &&
                    this.SubHeaderWidgets.SequenceEqual(input.SubHeaderWidgets)
                ) && 
                (
                    this.SubHeaders == input.SubHeaders ||
                    this.SubHeaders != null &&
                    input.SubHeaders != null &&
                    this.SubHeaders.SequenceEqual(input.SubHeaders)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each part folds in as hash * 59 + part hash, and int overflow wraps.
            int hashCode = 41;
            if (this.Condition != null)
                hashCode = hashCode * 59 + this.Condition.GetHashCode();
                // This line runs on every call; only the line above depends on the Condition null
                // check. A null ContentAlignment contributes 0 as its hash.
                hashCode = hashCode * 59 + this.ContentAlignment.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.SubHeaderWidgets != null)
                foreach (var item in this.SubHeaderWidgets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SubHeaders != null)
                foreach (var item in this.SubHeaders)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Condition (string) maxLength
            if (_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // The result names the "Condition" member, so callers can map the error back to
                // that property.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
            yield break;
        }
    }
}
