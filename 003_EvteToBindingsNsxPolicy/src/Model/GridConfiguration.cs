using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads ResourceType to choose the concrete widget type when deserializing.
    /// </summary>
    [DataContract(Name = "GridConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GridConfiguration : WidgetConfiguration, IEquatable<GridConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GridConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GridConfiguration() { }
        /// <summary>
        /// Columns for grid
        /// </summary>
        /// <value>Columns for grid</value>
        [DataMember(Name="columns", IsRequired=true, EmitDefaultValue=false)]
        public List<ColumnItem> Columns
        {
            get
            {
                return _Columns;
            }
            set
            {
                _Columns = value;
                // Columns is marked IsRequired, but it is written only after it has been assigned;
                // a null assignment still sends a JSON null.
                _flagColumns = true;
            }
        }

        private List<ColumnItem> _Columns;
        private bool _flagColumns;
        /// <summary>
        /// Returns false if Columns should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Columns should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeColumns()
        {
            return _flagColumns;
        }

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name="page_size", EmitDefaultValue=false)]
        public int PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
                // PageSize is a plain int, so zero and unset look alike by value; only this flag
                // decides whether page_size is sent.
                _flagPageSize = true;
            }
        }

        private int _PageSize;
        private bool _flagPageSize;
        /// <summary>
        /// Returns false if PageSize should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if PageSize should be serialized; otherwise, false.</returns>
        public bool ShouldSerializePageSize()
        {
            return _flagPageSize;
        }

        /// <summary>
        /// List of arrays that provides rows for the grids
        /// </summary>
        /// <value>List of arrays that provides rows for the grids</value>
        [DataMember(Name="row_list_fields", IsRequired=true, EmitDefaultValue=false)]
        public List<RowListField> RowListFields
        {
            get
            {
                return _RowListFields;
            }
            set
            {
                _RowListFields = value;
                _flagRowListFields = true;
            }
        }

        private List<RowListField> _RowListFields;
        private bool _flagRowListFields;
        /// <summary>
        /// Returns false if RowListFields should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if RowListFields should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeRowListFields()
        {
            return _flagRowListFields;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as GridConfiguration);
        }

        /// <summary>
        /// Returns true if GridConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GridConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridConfiguration input)
        {
            if (input == null)
                return false;

            // The repeated base comparison always gives the same result; lists compare item by
            // item, so order matters and null differs from empty.
            return base.Equals(input) && 
                (
                    this.Columns == input.Columns ||
                    this.Columns != null &&
                    input.Columns != null &&
                    this.Columns.SequenceEqual(input.Columns)
                ) && base.Equals(input) && 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && base.Equals(input) && 
                (
                    this.RowListFields == input.RowListFields ||
                    this.RowListFields != null &&
                    input.RowListFields != null &&
                    this.RowListFields.SequenceEqual(input.RowListFields)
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
                int hashCode = base.GetHashCode();
                if (this.Columns != null)
                    foreach (var item in this.Columns)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RowListFields != null)
                    foreach (var item in this.RowListFields)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base rules are passed through unchanged; this type adds none of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
