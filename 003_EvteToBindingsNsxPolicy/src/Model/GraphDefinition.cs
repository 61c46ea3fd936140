using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Defines graph to be rendered
    /// </summary>
    [DataContract(Name = "GraphDefinition")]
    public class GraphDefinition : IEquatable<GraphDefinition>, IValidatableObject
    {

        /// <summary>
        /// Unique Identifier for each graph
        /// </summary>
        /// <value>Unique Identifier for each graph</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // An explicit null marks the id as set, so null is sent instead of leaving the
                // field out.
                _flagId = true;
            }
        }

        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Returns false if Id should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Id should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public Label Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        private Label _Label;
        private bool _flagLabel;
        /// <summary>
        /// Returns false if Label should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Label should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        /// <summary>
        /// Gets or Sets PointDefinition
        /// </summary>
        [DataMember(Name="point_definition", IsRequired=true, EmitDefaultValue=false)]
        public PointDefinition PointDefinition
        {
            get
            {
                return _PointDefinition;
            }
            set
            {
                _PointDefinition = value;
                // PointDefinition is marked IsRequired, yet it is only written after it has been
                // assigned.
                _flagPointDefinition = true;
            }
        }

        private PointDefinition _PointDefinition;
        private bool _flagPointDefinition;
        /// <summary>
        /// Returns false if PointDefinition should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if PointDefinition should be serialized; otherwise, false.</returns>
        public bool ShouldSerializePointDefinition()
        {
            return _flagPointDefinition;
        }

        /// <summary>
        /// list of render_configuration_rule for each graph
        /// </summary>
        /// <value>list of render_configuration_rule for each graph</value>
        [DataMember(Name="render_configuration", EmitDefaultValue=false)]
        public List<RenderConfiguration> RenderConfiguration
        {
            get
            {
                return _RenderConfiguration;
            }
            set
            {
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }

        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;
        /// <summary>
        /// Returns false if RenderConfiguration should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if RenderConfiguration should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }

        /// <summary>
        /// list field in row_fields of the GridConfiguration whcih drives the graph the graph point definition is tied to
        /// </summary>
        /// <value>list field in row_fields of the GridConfiguration whcih drives the graph the graph point definition is tied to</value>
        [DataMember(Name="row_list_field", EmitDefaultValue=false)]
        public string RowListField
        {
            get
            {
                return _RowListField;
            }
            set
            {
                _RowListField = value;
                _flagRowListField = true;
            }
        }

        private string _RowListField;
        private bool _flagRowListField;
        /// <summary>
        /// Returns false if RowListField should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if RowListField should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeRowListField()
        {
            return _flagRowListField;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GraphDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GraphDefinition() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as GraphDefinition);
        }

        /// <summary>
        /// Returns true if GraphDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphDefinition input)
        {
            if (input == null)
                return false;

            // Label and PointDefinition compare through their own Equals, so value equality holds
            // here only as far as those types give it.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.PointDefinition == input.PointDefinition ||
                    (this.PointDefinition != null &&
                    this.PointDefinition.Equals(input.PointDefinition))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    this.RowListField == input.RowListField ||
                    (this.RowListField != null &&
                    this.RowListField.Equals(input.RowListField))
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
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.PointDefinition != null)
                    hashCode = hashCode * 59 + this.PointDefinition.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RenderConfiguration != null)
                    foreach (var item in this.RenderConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RowListField != null)
                    hashCode = hashCode * 59 + this.RowListField.GetHashCode();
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
            // No rules apply to this type, so validation always succeeds.
            yield break;
        }
    }

}
