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
    /// JsonSubtypes picks the concrete type from the ResourceType value when a widget configuration
    /// is read.
    /// </summary>
    [DataContract(Name = "GraphConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GraphConfiguration : WidgetConfiguration, IEquatable<GraphConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Members start at 1, so SubType is nullable and stays null until assigned rather than
        /// holding 0.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SubTypeEnum
        {
            /// <summary>
            /// Enum LINEGRAPH for "LINE_GRAPH"
            /// </summary>
            [EnumMember(Value = "LINE_GRAPH")]
            LINEGRAPH = 1,
            /// <summary>
            /// Enum BARGRAPH for "BAR_GRAPH"
            /// </summary>
            [EnumMember(Value = "BAR_GRAPH")]
            BARGRAPH = 2,
            /// <summary>
            /// Enum STACKEDBARGRAPH for "STACKED_BAR_GRAPH"
            /// </summary>
            [EnumMember(Value = "STACKED_BAR_GRAPH")]
            STACKEDBARGRAPH = 3,
        }
        /// <summary>
        /// Subtype defines the type of graph; defaults to LINE_GRAPH
        /// </summary>
        [DataMember(Name="sub_type", EmitDefaultValue=false)]
        public SubTypeEnum? SubType
        {
            get
            {
                return _SubType;
            }
            set
            {
                _SubType = value;
                // An unset sub type is left out of the JSON, letting the receiving side apply its
                // own default.
                _flagSubType = true;
            }
        }

        private Nullable<SubTypeEnum> _SubType;
        private bool _flagSubType;
        /// <summary>
        /// Returns false if SubType should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if SubType should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }


        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum XValueTypeEnum
        {
            /// <summary>
            /// Enum String for "string"
            /// </summary>
            [EnumMember(Value = "string")]
            String = 1,
            /// <summary>
            /// Enum Number for "number"
            /// </summary>
            [EnumMember(Value = "number")]
            Number = 2,
            /// <summary>
            /// Enum Date for "date"
            /// </summary>
            [EnumMember(Value = "date")]
            Date = 3,
            /// <summary>
            /// Enum Millisecond for "millisecond"
            /// </summary>
            [EnumMember(Value = "millisecond")]
            Millisecond = 4,
            /// <summary>
            /// Enum Second for "second"
            /// </summary>
            [EnumMember(Value = "second")]
            Second = 5,
        }
        /// <summary>
        ///  the type for x_values for LINE_GRAPH , LINE_GRAPH will use this as metaparameter for determining the type of x_values
        /// </summary>
        [DataMember(Name="x_value_type", EmitDefaultValue=false)]
        public XValueTypeEnum? XValueType
        {
            get
            {
                return _XValueType;
            }
            set
            {
                _XValueType = value;
                _flagXValueType = true;
            }
        }

        private Nullable<XValueTypeEnum> _XValueType;
        private bool _flagXValueType;
        /// <summary>
        /// Returns false if XValueType should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if XValueType should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeXValueType()
        {
            return _flagXValueType;
        }


        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum YValueTypeEnum
        {
            /// <summary>
            /// Enum Integer for "integer"
            /// </summary>
            [EnumMember(Value = "integer")]
            Integer = 1,
            /// <summary>
            /// Enum Double for "double"
            /// </summary>
            [EnumMember(Value = "double")]
            Double = 2,
        }
        /// <summary>
        /// the type for the Y values; LINE_GRAPH uses this as metaparameter for whether count fields are converted to integers
        /// </summary>
        [DataMember(Name="y_value_type", EmitDefaultValue=false)]
        public YValueTypeEnum? YValueType
        {
            get
            {
                return _YValueType;
            }
            set
            {
                _YValueType = value;
                _flagYValueType = true;
            }
        }

        private Nullable<YValueTypeEnum> _YValueType;
        private bool _flagYValueType;
        /// <summary>
        /// Returns false if YValueType should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if YValueType should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeYValueType()
        {
            return _flagYValueType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GraphConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GraphConfiguration() { }
        /// <summary>
        /// Gets or Sets Axes
        /// </summary>
        [DataMember(Name="axes", EmitDefaultValue=false)]
        public Axes Axes
        {
            get
            {
                return _Axes;
            }
            set
            {
                _Axes = value;
                _flagAxes = true;
            }
        }

        private Axes _Axes;
        private bool _flagAxes;
        /// <summary>
        /// Returns false if Axes should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Axes should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeAxes()
        {
            return _flagAxes;
        }

        /// <summary>
        /// to choose if to display the values at the end of  the line or not for this graph, default is set to true
        /// </summary>
        /// <value>to choose if to display the values at the end of  the line or not for this graph, default is set to true</value>
        [DataMember(Name="display_x_value", EmitDefaultValue=true)]
        public bool DisplayXValue
        {
            get
            {
                return _DisplayXValue;
            }
            set
            {
                _DisplayXValue = value;
                _flagDisplayXValue = true;
            }
        }

        private bool _DisplayXValue;
        private bool _flagDisplayXValue;
        /// <summary>
        /// Returns false if DisplayXValue should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if DisplayXValue should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeDisplayXValue()
        {
            return _flagDisplayXValue;
        }

        /// <summary>
        /// List of graphs
        /// </summary>
        /// <value>List of graphs</value>
        [DataMember(Name="graphs", IsRequired=true, EmitDefaultValue=false)]
        public List<GraphDefinition> Graphs
        {
            get
            {
                return _Graphs;
            }
            set
            {
                _Graphs = value;
                // Graphs is marked IsRequired, but it reaches the JSON only once it has been
                // assigned.
                _flagGraphs = true;
            }
        }

        private List<GraphDefinition> _Graphs;
        private bool _flagGraphs;
        /// <summary>
        /// Returns false if Graphs should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Graphs should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeGraphs()
        {
            return _flagGraphs;
        }

        /// <summary>
        /// defines list of colors that would help color graphs based on the defintion sequence
        /// </summary>
        /// <value>defines list of colors that would help color graphs based on the defintion sequence</value>
        [DataMember(Name="graphs_colors", EmitDefaultValue=false)]
        public List<string> GraphsColors
        {
            get
            {
                return _GraphsColors;
            }
            set
            {
                _GraphsColors = value;
                // The colors are applied to graphs in the order they are defined, so the order of
                // this list matters.
                _flagGraphsColors = true;
            }
        }

        private List<string> _GraphsColors;
        private bool _flagGraphsColors;
        /// <summary>
        /// Returns false if GraphsColors should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if GraphsColors should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeGraphsColors()
        {
            return _flagGraphsColors;
        }

        /// <summary>
        /// if line_chart_plot_configs is provided for a graph config then plot_config can be overridden for specific graph from graph point definition to here
        /// </summary>
        /// <value>if line_chart_plot_configs is provided for a graph config then plot_config can be overridden for specific graph from graph point definition to here</value>
        [DataMember(Name="line_chart_plot_configs", EmitDefaultValue=false)]
        public List<LineChartPlotConfiguration> LineChartPlotConfigs
        {
            get
            {
                return _LineChartPlotConfigs;
            }
            set
            {
                _LineChartPlotConfigs = value;
                _flagLineChartPlotConfigs = true;
            }
        }

        private List<LineChartPlotConfiguration> _LineChartPlotConfigs;
        private bool _flagLineChartPlotConfigs;
        /// <summary>
        /// Returns false if LineChartPlotConfigs should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if LineChartPlotConfigs should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLineChartPlotConfigs()
        {
            return _flagLineChartPlotConfigs;
        }

        /// <summary>
        /// String resource file bundle id and a message key e.g. bundle-name#message.key  or a literal string enclosed in double quotes e.g. \&quot;Literal String\&quot;
        /// </summary>
        /// <value>String resource file bundle id and a message key e.g. bundle-name#message.key  or a literal string enclosed in double quotes e.g. \&quot;Literal String\&quot;</value>
        [DataMember(Name="navigation", EmitDefaultValue=false)]
        public string Navigation
        {
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        private string _Navigation;
        private bool _flagNavigation;
        /// <summary>
        /// Returns false if Navigation should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Navigation should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This override hides no extra logic; serialization follows the ShouldSerialize
            // methods of this class and of WidgetConfiguration.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GraphConfiguration);
        }

        /// <summary>
        /// Returns true if GraphConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphConfiguration input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before every field; it always gives the same result,
            // so only the first call changes the outcome.
            return base.Equals(input) && 
                (
                    this.Axes == input.Axes ||
                    (this.Axes != null &&
                    this.Axes.Equals(input.Axes))
                ) && base.Equals(input) && 
                (
                    this.DisplayXValue == input.DisplayXValue ||
                    (this.DisplayXValue != null &&
                    this.DisplayXValue.Equals(input.DisplayXValue))
                ) && base.Equals(input) && 
                (
                    this.Graphs == input.Graphs ||
                    this.Graphs != null &&
                    input.Graphs != null &&
                    this.Graphs.SequenceEqual(input.Graphs)
                ) && base.Equals(input) && 
                (
                    this.GraphsColors == input.GraphsColors ||
                    this.GraphsColors != null &&
                    input.GraphsColors != null &&
                    this.GraphsColors.SequenceEqual(input.GraphsColors)
                ) && base.Equals(input) && 
                (
                    this.LineChartPlotConfigs == input.LineChartPlotConfigs ||
                    this.LineChartPlotConfigs != null &&
                    input.LineChartPlotConfigs != null &&
                    this.LineChartPlotConfigs.SequenceEqual(input.LineChartPlotConfigs)
                ) && base.Equals(input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) && 
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null &&
                    this.SubType.Equals(input.SubType))
                ) && base.Equals(input) && 
                (
                    this.XValueType == input.XValueType ||
                    (this.XValueType != null &&
                    this.XValueType.Equals(input.XValueType))
                ) && base.Equals(input) && 
                (
                    this.YValueType == input.YValueType ||
                    (this.YValueType != null &&
                    this.YValueType.Equals(input.YValueType))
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
                // The hash starts from the base hash, so the WidgetConfiguration fields count
                // toward it alongside the fields of this class.
                int hashCode = base.GetHashCode();
                if (this.Axes != null)
                    hashCode = hashCode * 59 + this.Axes.GetHashCode();
                if (this.DisplayXValue != null)
                    hashCode = hashCode * 59 + this.DisplayXValue.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Graphs != null)
                    foreach (var item in this.Graphs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GraphsColors != null)
                    foreach (var item in this.GraphsColors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LineChartPlotConfigs != null)
                    foreach (var item in this.LineChartPlotConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                // Nullable enums with no value hash to zero, so these three always take part in
                // the hash without a null check.
                hashCode = hashCode * 59 + this.SubType.GetHashCode();
                hashCode = hashCode * 59 + this.XValueType.GetHashCode();
                hashCode = hashCode * 59 + this.YValueType.GetHashCode();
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
