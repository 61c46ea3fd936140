using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client log settings: one collection switch plus three processing modes, each kept in its own
    /// nested enum.
    /// </summary>
    [DataContract(Name = "ALBClientLogConfiguration")]
    public class ALBClientLogConfiguration : IEquatable<ALBClientLogConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Processing to be done for filtered client logs.
        /// </summary>
        /// <value>Processing to be done for filtered client logs.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FilteredLogProcessingEnum
        {
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,

            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,

            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4
        }

        /// <summary>
        /// Processing to be done for filtered client logs.
        /// </summary>
        /// <value>Processing to be done for filtered client logs.</value>
        [DataMember(Name = "filtered_log_processing", EmitDefaultValue = false)]
        public FilteredLogProcessingEnum? FilteredLogProcessing { get { return _FilteredLogProcessing; } set { _FilteredLogProcessing = value; _flagFilteredLogProcessing = true; } }
        private FilteredLogProcessingEnum? _FilteredLogProcessing;
        /// <summary>
        /// Independent of the value. It is true after assigning null.
        /// </summary>
        private bool _flagFilteredLogProcessing;

        /// <summary>
        /// Returns true if FilteredLogProcessing has been set and should be serialized.
        /// </summary>
        /// <returns>Whether FilteredLogProcessing has been set (boolean)</returns>
        public bool ShouldSerializeFilteredLogProcessing()
        {
            // Gates the key. Whether a null value is then written also depends on EmitDefaultValue
            // = false.
            return _flagFilteredLogProcessing;
        }
        /// <summary>
        /// Define NonSignificantLogProcessingEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NonSignificantLogProcessingEnum
        {
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,

            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,

            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4
        }

        /// <summary>
        /// Processing to be done for non-significant client logs  ( Consumed by UI only ) .
        /// </summary>
        /// <value>Processing to be done for non-significant client logs  ( Consumed by UI only ) .</value>
        [DataMember(Name = "non_significant_log_processing", EmitDefaultValue = false)]
        public NonSignificantLogProcessingEnum? NonSignificantLogProcessing { get { return _NonSignificantLogProcessing; } set { _NonSignificantLogProcessing = value; _flagNonSignificantLogProcessing = true; } }
        private NonSignificantLogProcessingEnum? _NonSignificantLogProcessing;
        private bool _flagNonSignificantLogProcessing;

        /// <summary>
        /// Returns true if NonSignificantLogProcessing has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NonSignificantLogProcessing has been set (boolean)</returns>
        public bool ShouldSerializeNonSignificantLogProcessing()
        {
            return _flagNonSignificantLogProcessing;
        }
        /// <summary>
        /// Define SignificantLogProcessingEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SignificantLogProcessingEnum
        {
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,

            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,

            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4
        }

        /// <summary>
        /// Processing to be done for significant client logs.
        /// </summary>
        /// <value>Processing to be done for significant client logs.</value>
        [DataMember(Name = "significant_log_processing", EmitDefaultValue = false)]
        public SignificantLogProcessingEnum? SignificantLogProcessing { get { return _SignificantLogProcessing; } set { _SignificantLogProcessing = value; _flagSignificantLogProcessing = true; } }
        private SignificantLogProcessingEnum? _SignificantLogProcessing;
        private bool _flagSignificantLogProcessing;

        /// <summary>
        /// Returns true if SignificantLogProcessing has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SignificantLogProcessing has been set (boolean)</returns>
        public bool ShouldSerializeSignificantLogProcessing()
        {
            return _flagSignificantLogProcessing;
        }
        /// <summary>
        /// Parameterless constructor used when reading JSON. Every property stays unset until
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public ALBClientLogConfiguration()
        {
        }

        /// <summary>
        /// Flag to indicate whether to collect significant logs or not.
        /// </summary>
        /// <value>Flag to indicate whether to collect significant logs or not.</value>
        [DataMember(Name = "enable_significant_log_collection", EmitDefaultValue = true)]
        public bool EnableSignificantLogCollection { get { return _EnableSignificantLogCollection; } set { _EnableSignificantLogCollection = value; _flagEnableSignificantLogCollection = true; } }
        private bool _EnableSignificantLogCollection;
        /// <summary>
        /// The only way to distinguish an explicit false from never assigned.
        /// </summary>
        private bool _flagEnableSignificantLogCollection;

        /// <summary>
        /// Returns true if EnableSignificantLogCollection has been set and should be serialized.
        /// </summary>
        /// <returns>Whether EnableSignificantLogCollection has been set (boolean)</returns>
        public bool ShouldSerializeEnableSignificantLogCollection()
        {
            return _flagEnableSignificantLogCollection;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum properties are written as their EnumMember strings because of the converters on
            // the enum types.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBClientLogConfiguration);
        }

        /// <summary>
        /// Returns true if ALBClientLogConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogConfiguration input)
        {
            if (input == null)
                return false;

            // The bool compares by value. Nullable enums are equal when both are null or hold the
            // same member.
            return 
                (
                    this.EnableSignificantLogCollection == input.EnableSignificantLogCollection ||
                    (this.EnableSignificantLogCollection != null &&
                    this.EnableSignificantLogCollection.Equals(input.EnableSignificantLogCollection))
                ) && 
                (
                    this.FilteredLogProcessing == input.FilteredLogProcessing ||
                    (this.FilteredLogProcessing != null &&
                    this.FilteredLogProcessing.Equals(input.FilteredLogProcessing))
                ) && 
                (
                    this.NonSignificantLogProcessing == input.NonSignificantLogProcessing ||
                    (this.NonSignificantLogProcessing != null &&
                    this.NonSignificantLogProcessing.Equals(input.NonSignificantLogProcessing))
                ) && 
                (
                    this.SignificantLogProcessing == input.SignificantLogProcessing ||
                    (this.SignificantLogProcessing != null &&
                    this.SignificantLogProcessing.Equals(input.SignificantLogProcessing))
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
                // Start of the fold, with the switch first and then the three modes in declaration
                // order.
                int hashCode = 41;
                if (this.EnableSignificantLogCollection != null)
                    hashCode = hashCode * 59 + this.EnableSignificantLogCollection.GetHashCode();
                // A null nullable enum hashes to 0, so no null check is needed. With everything
                // false or null, the result is ((41*59 + 0)*59 + 0)*59 + 0)*59 + 0 under
                // wrap-around.
                hashCode = hashCode * 59 + this.FilteredLogProcessing.GetHashCode();
                hashCode = hashCode * 59 + this.NonSignificantLogProcessing.GetHashCode();
                hashCode = hashCode * 59 + this.SignificantLogProcessing.GetHashCode();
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
            // Yields nothing. Out-of-range numeric enum values are not rejected here.
            yield break;
        }
    }
}
