/*
 * Models one analytics profile resource as a bag of optional settings that round-trips through
 * Json.NET. Each setting pairs a backing field with a private flag that its setter raises, and a
 * public ShouldSerialize method hands that flag to the serializer so that only assigned settings
 * reach the JSON. Json.NET deserialization goes through the same setters, so whatever a payload
 * carried comes out flagged as well. Equals and GetHashCode fold in the base resource and then
 * walk the settings by value, ignoring the flags. Validate yields the base results first and then
 * range-checks only those bounded settings whose flags are raised, and ToJson writes the whole
 * object as indented JSON.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Extends PolicyConfigResource, so inherited members travel along with these settings in JSON,
    /// equality, hashing and validation. DataContract switches Json.NET to opt-in mode, so wire
    /// names come from the DataMember attributes: ApdexRttThreshold, for example, is read and
    /// written as apdex_rtt_threshold. Every setting starts unflagged and holds its type default
    /// (0, 0m, false or null). Nothing in the class lowers a flag once a setter has raised it, so a
    /// setting cannot be returned to the unset state.
    /// </summary>
    [DataContract(Name = "ALBAnalyticsProfile")]
    public class ALBAnalyticsProfile : PolicyConfigResource, IEquatable<ALBAnalyticsProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines RespCodeBlock
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RespCodeBlockEnum
        {
            /// <summary>
            /// Enum _4XX for AP_HTTP_RSP_4XX
            /// </summary>
            [EnumMember(Value = "AP_HTTP_RSP_4XX")]
            _4XX = 1,
            /// <summary>
            /// Enum _5XX for AP_HTTP_RSP_5XX
            /// </summary>
            [EnumMember(Value = "AP_HTTP_RSP_5XX")]
            _5XX = 2
        }

        /// <summary>
        /// Gets or Sets RespCodeBlock
        /// </summary>
        [DataMember(Name = "resp_code_block", EmitDefaultValue = false)]
        public List<RespCodeBlockEnum> RespCodeBlock
        {
            // Returns the stored list as it is, so an unassigned profile yields null rather than
            // an empty list. Code that wants to add items must assign a list first.
            get{ return _RespCodeBlock;}
            // Any assignment raises the flag, including null or an empty list, so
            // ShouldSerializeRespCodeBlock reports true even when nothing useful was stored.
            set {
                // Keeps the caller's list by reference without copying it. Later Add or Remove
                // calls on that list change this profile's JSON, equality and hash code without
                // passing through the setter.
                _RespCodeBlock = value;
                // Json.NET deserialization calls this setter only for keys present in the payload.
                // An absent resp_code_block therefore leaves the flag false, and a later ToJson
                // omits the key again.
                _flagRespCodeBlock = true;
            }
        }
        /// <summary>
        /// Elements go through the StringEnumConverter on RespCodeBlockEnum, so _4XX is written as
        /// AP_HTTP_RSP_4XX and read back from that text, not from its number 1.
        /// </summary>
        private List<RespCodeBlockEnum> _RespCodeBlock;
        /// <summary>
        /// Starts false, and only the setter above ever assigns it.
        /// </summary>
        private bool _flagRespCodeBlock;

        /// <summary>
        /// Returns true if RespCodeBlock has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRespCodeBlock()
        {
            // Json.NET looks for a public bool method named ShouldSerialize followed by the
            // property name, and leaves the key out when that method returns false. With
            // EmitDefaultValue = false, the default contract resolver also drops a flagged null.
            // Only a flagged, non-null list therefore produces resp_code_block.
            return _flagRespCodeBlock;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAnalyticsProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAnalyticsProfile() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ApdexResponseThreshold
        /// </summary>
        [DataMember(Name = "apdex_response_threshold", EmitDefaultValue = false)]
        public long ApdexResponseThreshold
        {
            // Reads 0 while unassigned, which is below the minimum of 1 that Validate enforces.
            // The range checks run only after the flag is raised, so a fresh profile still
            // validates cleanly.
            get{ return _ApdexResponseThreshold;}
            set {
                // Stores any long without clamping. A value of 0 or 30001 is accepted here and is
                // reported only when Validate is enumerated.
                _ApdexResponseThreshold = value;
                // The same flag gates both the JSON output and the two range checks that Validate
                // runs for this threshold.
                _flagApdexResponseThreshold = true;
            }
        }
        /// <summary>
        /// Once the value is flagged, Validate allows 1 to 30000 inclusive.
        /// </summary>
        private long _ApdexResponseThreshold;
        private bool _flagApdexResponseThreshold;

        /// <summary>
        /// Returns true if ApdexResponseThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexResponseThreshold()
        {
            // Under the default contract resolver, a flagged 0 still gets no
            // apdex_response_threshold key, because EmitDefaultValue = false drops a value equal
            // to default(long). Validate meanwhile reports that same 0 as below 1.
            return _flagApdexResponseThreshold;
        }

        /// <summary>
        /// Gets or Sets ApdexResponseToleratedFactor
        /// </summary>
        [DataMember(Name = "apdex_response_tolerated_factor", EmitDefaultValue = false)]
        public decimal ApdexResponseToleratedFactor
        {
            // Reads 0m while unassigned. Equals compares decimals by value, so 2.0m and 2.00m
            // count as the same factor.
            get{ return _ApdexResponseToleratedFactor;}
            set {
                // Validate checks no bound for this factor, so zero or negative values are
                // accepted and serialized as given.
                _ApdexResponseToleratedFactor = value;
                _flagApdexResponseToleratedFactor = true;
            }
        }
        /// <summary>
        /// A decimal keeps base-ten digits exactly, so a factor such as 0.1 is held without the
        /// rounding a double would bring.
        /// </summary>
        private decimal _ApdexResponseToleratedFactor;
        private bool _flagApdexResponseToleratedFactor;

        /// <summary>
        /// Returns true if ApdexResponseToleratedFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexResponseToleratedFactor()
        {
            // Under the default contract resolver a flagged 0m is still left out, because
            // EmitDefaultValue = false treats 0m as the type default.
            return _flagApdexResponseToleratedFactor;
        }

        /// <summary>
        /// Gets or Sets ApdexRttThreshold
        /// </summary>
        [DataMember(Name = "apdex_rtt_threshold", EmitDefaultValue = false)]
        public long ApdexRttThreshold
        {
            // Reads 0 while unassigned, which is outside the 1 to 2000 range that Validate
            // enforces on flagged values.
            get{ return _ApdexRttThreshold;}
            set {
                // Accepts any long. For example, 2500 is stored and later yields one upper-bound
                // result from Validate, while 0 yields one lower-bound result.
                _ApdexRttThreshold = value;
                _flagApdexRttThreshold = true;
            }
        }
        /// <summary>
        /// The upper bound of 2000 is tighter than the 30000 allowed for the response and RUM
        /// thresholds.
        /// </summary>
        private long _ApdexRttThreshold;
        private bool _flagApdexRttThreshold;

        /// <summary>
        /// Returns true if ApdexRttThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexRttThreshold()
        {
            // Returns the flag alone; whether the value is in range plays no part in whether the
            // key is written.
            return _flagApdexRttThreshold;
        }

        /// <summary>
        /// Gets or Sets ApdexRttToleratedFactor
        /// </summary>
        [DataMember(Name = "apdex_rtt_tolerated_factor", EmitDefaultValue = false)]
        public decimal ApdexRttToleratedFactor
        {
            // Returns the stored decimal. This factor is compared in Equals and mixed into the
            // hash, but it is never range-checked.
            get{ return _ApdexRttToleratedFactor;}
            set {
                _ApdexRttToleratedFactor = value;
                // Beyond storing the value, the setter only raises the flag, so assigning the
                // current value again still marks the factor as given.
                _flagApdexRttToleratedFactor = true;
            }
        }
        private decimal _ApdexRttToleratedFactor;
        private bool _flagApdexRttToleratedFactor;

        /// <summary>
        /// Returns true if ApdexRttToleratedFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexRttToleratedFactor()
        {
            // A flagged nonzero factor is written as apdex_rtt_tolerated_factor. A flagged 0m is
            // dropped by EmitDefaultValue = false under the default resolver.
            return _flagApdexRttToleratedFactor;
        }

        /// <summary>
        /// Gets or Sets ApdexRumThreshold
        /// </summary>
        [DataMember(Name = "apdex_rum_threshold", EmitDefaultValue = false)]
        public long ApdexRumThreshold
        {
            // Reads 0 until assigned. Validate checks the value against 1 to 30000, but only once
            // it is flagged.
            get{ return _ApdexRumThreshold;}
            set {
                // For example, assigning 30000 passes both checks, while 30001 yields exactly one
                // result naming ApdexRumThreshold.
                _ApdexRumThreshold = value;
                _flagApdexRumThreshold = true;
            }
        }
        /// <summary>
        /// Shares the 30000 upper bound with ApdexResponseThreshold and
        /// ApdexServerResponseThreshold.
        /// </summary>
        private long _ApdexRumThreshold;
        private bool _flagApdexRumThreshold;

        /// <summary>
        /// Returns true if ApdexRumThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexRumThreshold()
        {
            // Json.NET consults this before writing apdex_rum_threshold. An unassigned threshold
            // is omitted even though its getter reads 0.
            return _flagApdexRumThreshold;
        }

        /// <summary>
        /// Gets or Sets ApdexRumToleratedFactor
        /// </summary>
        [DataMember(Name = "apdex_rum_tolerated_factor", EmitDefaultValue = false)]
        public decimal ApdexRumToleratedFactor
        {
            // Returns the stored factor, which is 0m until assigned. No validation applies to it.
            get{ return _ApdexRumToleratedFactor;}
            set {
                _ApdexRumToleratedFactor = value;
                // The flag is raised on every assignment, including the one made during
                // deserialization, so a factor read from JSON is written back out by ToJson.
                _flagApdexRumToleratedFactor = true;
            }
        }
        private decimal _ApdexRumToleratedFactor;
        private bool _flagApdexRumToleratedFactor;

        /// <summary>
        /// Returns true if ApdexRumToleratedFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexRumToleratedFactor()
        {
            // Decides whether apdex_rum_tolerated_factor is present in the JSON. EmitDefaultValue
            // = false also drops a flagged 0m.
            return _flagApdexRumToleratedFactor;
        }

        /// <summary>
        /// Gets or Sets ApdexServerResponseThreshold
        /// </summary>
        [DataMember(Name = "apdex_server_response_threshold", EmitDefaultValue = false)]
        public long ApdexServerResponseThreshold
        {
            // Reads 0 until assigned. Validate enforces 1 to 30000 on flagged values.
            get{ return _ApdexServerResponseThreshold;}
            set {
                // No clamping happens here, so an out-of-range value such as -5 is kept and later
                // reported by the lower-bound check in Validate.
                _ApdexServerResponseThreshold = value;
                _flagApdexServerResponseThreshold = true;
            }
        }
        /// <summary>
        /// Bounded like the other response thresholds, at 1 to 30000 inclusive.
        /// </summary>
        private long _ApdexServerResponseThreshold;
        private bool _flagApdexServerResponseThreshold;

        /// <summary>
        /// Returns true if ApdexServerResponseThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexServerResponseThreshold()
        {
            // Returns only the flag. A flagged 0 is still dropped by EmitDefaultValue = false
            // under the default resolver.
            return _flagApdexServerResponseThreshold;
        }

        /// <summary>
        /// Gets or Sets ApdexServerResponseToleratedFactor
        /// </summary>
        [DataMember(Name = "apdex_server_response_tolerated_factor", EmitDefaultValue = false)]
        public decimal ApdexServerResponseToleratedFactor
        {
            // A decimal factor with no bound in Validate, reading 0m until assigned.
            get{ return _ApdexServerResponseToleratedFactor;}
            set {
                _ApdexServerResponseToleratedFactor = value;
                // The flag lets code tell a value equal to the type default apart from an unset
                // one, although Equals ignores that difference.
                _flagApdexServerResponseToleratedFactor = true;
            }
        }
        private decimal _ApdexServerResponseToleratedFactor;
        private bool _flagApdexServerResponseToleratedFactor;

        /// <summary>
        /// Returns true if ApdexServerResponseToleratedFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexServerResponseToleratedFactor()
        {
            // Controls whether apdex_server_response_tolerated_factor is written.
            return _flagApdexServerResponseToleratedFactor;
        }

        /// <summary>
        /// Gets or Sets ApdexServerRttThreshold
        /// </summary>
        [DataMember(Name = "apdex_server_rtt_threshold", EmitDefaultValue = false)]
        public long ApdexServerRttThreshold
        {
            // Reads 0 until assigned. As with ApdexRttThreshold, Validate enforces 1 to 2000 on
            // flagged values.
            get{ return _ApdexServerRttThreshold;}
            set {
                // For example, 2001 is stored unchanged and produces one result naming
                // ApdexServerRttThreshold, while 1 and 2000 both pass.
                _ApdexServerRttThreshold = value;
                _flagApdexServerRttThreshold = true;
            }
        }
        private long _ApdexServerRttThreshold;
        private bool _flagApdexServerRttThreshold;

        /// <summary>
        /// Returns true if ApdexServerRttThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexServerRttThreshold()
        {
            // Whether apdex_server_rtt_threshold is present follows this flag alone.
            return _flagApdexServerRttThreshold;
        }

        /// <summary>
        /// Gets or Sets ApdexServerRttToleratedFactor
        /// </summary>
        [DataMember(Name = "apdex_server_rtt_tolerated_factor", EmitDefaultValue = false)]
        public decimal ApdexServerRttToleratedFactor
        {
            // A decimal factor that reads 0m until assigned and is not range-checked.
            get{ return _ApdexServerRttToleratedFactor;}
            set {
                // Stored as given, so whatever scale the caller supplies is kept in the decimal
                // and appears in the JSON.
                _ApdexServerRttToleratedFactor = value;
                _flagApdexServerRttToleratedFactor = true;
            }
        }
        private decimal _ApdexServerRttToleratedFactor;
        private bool _flagApdexServerRttToleratedFactor;

        /// <summary>
        /// Returns true if ApdexServerRttToleratedFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApdexServerRttToleratedFactor()
        {
            // The last of the Apdex settings; its flag decides whether
            // apdex_server_rtt_tolerated_factor is serialized.
            return _flagApdexServerRttToleratedFactor;
        }

        /// <summary>
        /// Gets or Sets ClientLogConfig
        /// </summary>
        [DataMember(Name = "client_log_config", EmitDefaultValue = false)]
        public ALBClientLogConfiguration ClientLogConfig
        {
            // Returns the nested configuration object itself. Changes made through the returned
            // reference alter this profile without going through the setter.
            get{ return _ClientLogConfig;}
            set {
                // Stores the reference without copying it. For this member, Equals and GetHashCode
                // defer to the nested object's own Equals and GetHashCode.
                _ClientLogConfig = value;
                _flagClientLogConfig = true;
            }
        }
        /// <summary>
        /// Null until assigned. Validate in this class does not descend into this object, so its
        /// own rules apply only if it is validated separately.
        /// </summary>
        private ALBClientLogConfiguration _ClientLogConfig;
        private bool _flagClientLogConfig;

        /// <summary>
        /// Returns true if ClientLogConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientLogConfig()
        {
            // A flagged null still produces no client_log_config key under the default resolver,
            // because null is the default that EmitDefaultValue = false drops.
            return _flagClientLogConfig;
        }

        /// <summary>
        /// Gets or Sets ClientLogStreamingConfig
        /// </summary>
        [DataMember(Name = "client_log_streaming_config", EmitDefaultValue = false)]
        public ALBClientLogStreamingConfig ClientLogStreamingConfig
        {
            // Returns the nested streaming configuration by reference, or null until one is
            // assigned.
            get{ return _ClientLogStreamingConfig;}
            set {
                _ClientLogStreamingConfig = value;
                // Assigning null also raises the flag, yet Equals treats that null the same as an
                // unassigned one.
                _flagClientLogStreamingConfig = true;
            }
        }
        private ALBClientLogStreamingConfig _ClientLogStreamingConfig;
        private bool _flagClientLogStreamingConfig;

        /// <summary>
        /// Returns true if ClientLogStreamingConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientLogStreamingConfig()
        {
            // Governs whether client_log_streaming_config appears in the JSON. The nested object's
            // own members are written by that type's own contract.
            return _flagClientLogStreamingConfig;
        }

        /// <summary>
        /// Gets or Sets ConnLossyOooThreshold
        /// </summary>
        [DataMember(Name = "conn_lossy_ooo_threshold", EmitDefaultValue = false)]
        public long ConnLossyOooThreshold
        {
            // Reads 0 until assigned. Validate holds flagged values to 1 through 100.
            get{ return _ConnLossyOooThreshold;}
            set {
                // For example, 150 is kept as it is and yields one upper-bound result, while 0
                // yields one lower-bound result.
                _ConnLossyOooThreshold = value;
                _flagConnLossyOooThreshold = true;
            }
        }
        /// <summary>
        /// The 1 to 100 range is shared by the three long client-side connection thresholds and
        /// their three server-side counterparts.
        /// </summary>
        private long _ConnLossyOooThreshold;
        private bool _flagConnLossyOooThreshold;

        /// <summary>
        /// Returns true if ConnLossyOooThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnLossyOooThreshold()
        {
            // The flag alone decides whether conn_lossy_ooo_threshold is serialized.
            return _flagConnLossyOooThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnLossyTimeoRexmtThreshold
        /// </summary>
        [DataMember(Name = "conn_lossy_timeo_rexmt_threshold", EmitDefaultValue = false)]
        public long ConnLossyTimeoRexmtThreshold
        {
            // Reads 0 until assigned. Flagged values must lie in 1 to 100.
            get{ return _ConnLossyTimeoRexmtThreshold;}
            set {
                // Stored without clamping. For example, 100 passes and 101 yields one result
                // naming ConnLossyTimeoRexmtThreshold.
                _ConnLossyTimeoRexmtThreshold = value;
                _flagConnLossyTimeoRexmtThreshold = true;
            }
        }
        private long _ConnLossyTimeoRexmtThreshold;
        private bool _flagConnLossyTimeoRexmtThreshold;

        /// <summary>
        /// Returns true if ConnLossyTimeoRexmtThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnLossyTimeoRexmtThreshold()
        {
            // A flagged 0 is reported by Validate but dropped from the JSON by EmitDefaultValue =
            // false under the default resolver.
            return _flagConnLossyTimeoRexmtThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnLossyTotalRexmtThreshold
        /// </summary>
        [DataMember(Name = "conn_lossy_total_rexmt_threshold", EmitDefaultValue = false)]
        public long ConnLossyTotalRexmtThreshold
        {
            // Reads 0 until assigned. Validate checks flagged values against 1 to 100.
            get{ return _ConnLossyTotalRexmtThreshold;}
            set {
                // For example, 50 passes both checks and yields nothing, while -3 yields one
                // lower-bound result.
                _ConnLossyTotalRexmtThreshold = value;
                _flagConnLossyTotalRexmtThreshold = true;
            }
        }
        private long _ConnLossyTotalRexmtThreshold;
        private bool _flagConnLossyTotalRexmtThreshold;

        /// <summary>
        /// Returns true if ConnLossyTotalRexmtThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnLossyTotalRexmtThreshold()
        {
            // The conn_lossy_total_rexmt_threshold key appears only after this setting has been
            // assigned in code or read from a payload.
            return _flagConnLossyTotalRexmtThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnLossyZeroWinSizeEventThreshold
        /// </summary>
        [DataMember(Name = "conn_lossy_zero_win_size_event_threshold", EmitDefaultValue = false)]
        public ulong? ConnLossyZeroWinSizeEventThreshold
        {
            // Nullable, so an unassigned value reads null rather than 0. Null is also the default
            // that EmitDefaultValue = false drops.
            get{ return _ConnLossyZeroWinSizeEventThreshold;}
            set {
                // Assigning 0 flags a real value. Unlike the long thresholds, a flagged 0 is
                // written as 0, because 0 is not the default of ulong?.
                _ConnLossyZeroWinSizeEventThreshold = value;
                // The flag enables the upper-bound check of 100 in Validate. A flagged null passes
                // that check, because the lifted comparison with null is false.
                _flagConnLossyZeroWinSizeEventThreshold = true;
            }
        }
        /// <summary>
        /// Unsigned, so negative numbers cannot be stored. The type itself reaches ulong.MaxValue,
        /// and Validate caps flagged values at 100.
        /// </summary>
        private ulong? _ConnLossyZeroWinSizeEventThreshold;
        private bool _flagConnLossyZeroWinSizeEventThreshold;

        /// <summary>
        /// Returns true if ConnLossyZeroWinSizeEventThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnLossyZeroWinSizeEventThreshold()
        {
            // Decides whether conn_lossy_zero_win_size_event_threshold is serialized. The default
            // resolver still drops a flagged null.
            return _flagConnLossyZeroWinSizeEventThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnServerLossyOooThreshold
        /// </summary>
        [DataMember(Name = "conn_server_lossy_ooo_threshold", EmitDefaultValue = false)]
        public long ConnServerLossyOooThreshold
        {
            // The server-side counterpart of ConnLossyOooThreshold, with the same 1 to 100 range.
            get{ return _ConnServerLossyOooThreshold;}
            set {
                // For example, assigning 1 passes, while assigning -1 yields one lower-bound
                // result naming ConnServerLossyOooThreshold.
                _ConnServerLossyOooThreshold = value;
                _flagConnServerLossyOooThreshold = true;
            }
        }
        private long _ConnServerLossyOooThreshold;
        private bool _flagConnServerLossyOooThreshold;

        /// <summary>
        /// Returns true if ConnServerLossyOooThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnServerLossyOooThreshold()
        {
            // The flag alone governs whether conn_server_lossy_ooo_threshold appears in the JSON.
            return _flagConnServerLossyOooThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnServerLossyTimeoRexmtThreshold
        /// </summary>
        [DataMember(Name = "conn_server_lossy_timeo_rexmt_threshold", EmitDefaultValue = false)]
        public long ConnServerLossyTimeoRexmtThreshold
        {
            // Reads 0 until assigned. Validate holds flagged values to 1 through 100.
            get{ return _ConnServerLossyTimeoRexmtThreshold;}
            set {
                // Stored without clamping, as with the client-side threshold of the same name.
                _ConnServerLossyTimeoRexmtThreshold = value;
                _flagConnServerLossyTimeoRexmtThreshold = true;
            }
        }
        private long _ConnServerLossyTimeoRexmtThreshold;
        private bool _flagConnServerLossyTimeoRexmtThreshold;

        /// <summary>
        /// Returns true if ConnServerLossyTimeoRexmtThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnServerLossyTimeoRexmtThreshold()
        {
            // Returns the assignment flag for conn_server_lossy_timeo_rexmt_threshold. A flagged 0
            // is still dropped by the default resolver.
            return _flagConnServerLossyTimeoRexmtThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnServerLossyTotalRexmtThreshold
        /// </summary>
        [DataMember(Name = "conn_server_lossy_total_rexmt_threshold", EmitDefaultValue = false)]
        public long ConnServerLossyTotalRexmtThreshold
        {
            // Reads 0 until assigned. Flagged values must lie in 1 to 100.
            get{ return _ConnServerLossyTotalRexmtThreshold;}
            set {
                // For example, 200 yields one upper-bound result and 0 yields one lower-bound
                // result.
                _ConnServerLossyTotalRexmtThreshold = value;
                _flagConnServerLossyTotalRexmtThreshold = true;
            }
        }
        private long _ConnServerLossyTotalRexmtThreshold;
        private bool _flagConnServerLossyTotalRexmtThreshold;

        /// <summary>
        /// Returns true if ConnServerLossyTotalRexmtThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnServerLossyTotalRexmtThreshold()
        {
            return _flagConnServerLossyTotalRexmtThreshold;
        }

        /// <summary>
        /// Gets or Sets ConnServerLossyZeroWinSizeEventThreshold
        /// </summary>
        [DataMember(Name = "conn_server_lossy_zero_win_size_event_threshold", EmitDefaultValue = false)]
        public ulong? ConnServerLossyZeroWinSizeEventThreshold
        {
            // A nullable unsigned value like ConnLossyZeroWinSizeEventThreshold. It is null until
            // assigned, and Validate caps it at 100 when flagged.
            get{ return _ConnServerLossyZeroWinSizeEventThreshold;}
            set {
                // A flagged 0 is written as 0. A flagged null passes Validate and is dropped from
                // the JSON.
                _ConnServerLossyZeroWinSizeEventThreshold = value;
                _flagConnServerLossyZeroWinSizeEventThreshold = true;
            }
        }
        private ulong? _ConnServerLossyZeroWinSizeEventThreshold;
        private bool _flagConnServerLossyZeroWinSizeEventThreshold;

        /// <summary>
        /// Returns true if ConnServerLossyZeroWinSizeEventThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnServerLossyZeroWinSizeEventThreshold()
        {
            // Governs whether conn_server_lossy_zero_win_size_event_threshold is present.
            return _flagConnServerLossyZeroWinSizeEventThreshold;
        }

        /// <summary>
        /// Gets or Sets EnableAdaptiveConfig
        /// </summary>
        [DataMember(Name = "enable_adaptive_config", EmitDefaultValue = true)]
        public bool EnableAdaptiveConfig
        {
            // Reads false until assigned, so the getter cannot tell unset from explicitly false.
            // Only ShouldSerializeEnableAdaptiveConfig shows the difference.
            get{ return _EnableAdaptiveConfig;}
            set {
                // This member has EmitDefaultValue = true, so a flagged false is written as false
                // instead of being dropped like a flagged 0 on the long settings.
                _EnableAdaptiveConfig = value;
                _flagEnableAdaptiveConfig = true;
            }
        }
        private bool _EnableAdaptiveConfig;
        private bool _flagEnableAdaptiveConfig;

        /// <summary>
        /// Returns true if EnableAdaptiveConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAdaptiveConfig()
        {
            // Unassigned means there is no enable_adaptive_config key at all; an assigned false
            // gives the key with the value false.
            return _flagEnableAdaptiveConfig;
        }

        /// <summary>
        /// Gets or Sets EnableAdvancedAnalytics
        /// </summary>
        [DataMember(Name = "enable_advanced_analytics", EmitDefaultValue = true)]
        public bool EnableAdvancedAnalytics
        {
            // False until assigned; the getter alone cannot tell that apart from an explicit
            // false.
            get{ return _EnableAdvancedAnalytics;}
            set {
                // Because EmitDefaultValue is true here, both a flagged false and a flagged true
                // are serialized.
                _EnableAdvancedAnalytics = value;
                _flagEnableAdvancedAnalytics = true;
            }
        }
        private bool _EnableAdvancedAnalytics;
        private bool _flagEnableAdvancedAnalytics;

        /// <summary>
        /// Returns true if EnableAdvancedAnalytics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAdvancedAnalytics()
        {
            // Controls whether enable_advanced_analytics is present.
            return _flagEnableAdvancedAnalytics;
        }

        /// <summary>
        /// Gets or Sets EnableOndemandMetrics
        /// </summary>
        [DataMember(Name = "enable_ondemand_metrics", EmitDefaultValue = true)]
        public bool EnableOndemandMetrics
        {
            // Reads false until assigned. OndemandMetricsIdleTimeout is a separate setting with
            // its own flag, and nothing in this class ties the two together.
            get{ return _EnableOndemandMetrics;}
            set {
                // Stored as given. Equals compares it by value, so an unset switch and an
                // explicitly false one are equal.
                _EnableOndemandMetrics = value;
                _flagEnableOndemandMetrics = true;
            }
        }
        private bool _EnableOndemandMetrics;
        private bool _flagEnableOndemandMetrics;

        /// <summary>
        /// Returns true if EnableOndemandMetrics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableOndemandMetrics()
        {
            // Governs enable_ondemand_metrics. A flagged false is written because EmitDefaultValue
            // is true.
            return _flagEnableOndemandMetrics;
        }

        /// <summary>
        /// Gets or Sets EnableSeAnalytics
        /// </summary>
        [DataMember(Name = "enable_se_analytics", EmitDefaultValue = true)]
        public bool EnableSeAnalytics
        {
            // False until assigned. It contributes 0 to the hash for false and 1 for true.
            get{ return _EnableSeAnalytics;}
            set {
                _EnableSeAnalytics = value;
                // Raising the flag puts enable_se_analytics into the JSON whatever the boolean
                // value is.
                _flagEnableSeAnalytics = true;
            }
        }
        private bool _EnableSeAnalytics;
        private bool _flagEnableSeAnalytics;

        /// <summary>
        /// Returns true if EnableSeAnalytics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableSeAnalytics()
        {
            return _flagEnableSeAnalytics;
        }

        /// <summary>
        /// Gets or Sets EnableServerAnalytics
        /// </summary>
        [DataMember(Name = "enable_server_analytics", EmitDefaultValue = true)]
        public bool EnableServerAnalytics
        {
            // False until assigned; the flag records whether the switch was given at all.
            get{ return _EnableServerAnalytics;}
            set {
                _EnableServerAnalytics = value;
                // Once flagged, the key enable_server_analytics is written even when the value is
                // false.
                _flagEnableServerAnalytics = true;
            }
        }
        private bool _EnableServerAnalytics;
        private bool _flagEnableServerAnalytics;

        /// <summary>
        /// Returns true if EnableServerAnalytics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableServerAnalytics()
        {
            return _flagEnableServerAnalytics;
        }

        /// <summary>
        /// Gets or Sets EnableVsAnalytics
        /// </summary>
        [DataMember(Name = "enable_vs_analytics", EmitDefaultValue = true)]
        public bool EnableVsAnalytics
        {
            // The last of the Enable switches, false until assigned.
            get{ return _EnableVsAnalytics;}
            set {
                _EnableVsAnalytics = value;
                // Because EmitDefaultValue is true, flagged values reach the JSON whether they are
                // true or false.
                _flagEnableVsAnalytics = true;
            }
        }
        private bool _EnableVsAnalytics;
        private bool _flagEnableVsAnalytics;

        /// <summary>
        /// Returns true if EnableVsAnalytics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableVsAnalytics()
        {
            return _flagEnableVsAnalytics;
        }

        /// <summary>
        /// Gets or Sets ExcludeClientCloseBeforeRequestAsError
        /// </summary>
        [DataMember(Name = "exclude_client_close_before_request_as_error", EmitDefaultValue = true)]
        public bool ExcludeClientCloseBeforeRequestAsError
        {
            // Reads false until assigned. Like the other Exclude switches it has EmitDefaultValue
            // = true, so an assigned false is written.
            get{ return _ExcludeClientCloseBeforeRequestAsError;}
            set {
                _ExcludeClientCloseBeforeRequestAsError = value;
                // Raising the flag is what separates an explicit false from the unset default in
                // the JSON.
                _flagExcludeClientCloseBeforeRequestAsError = true;
            }
        }
        private bool _ExcludeClientCloseBeforeRequestAsError;
        private bool _flagExcludeClientCloseBeforeRequestAsError;

        /// <summary>
        /// Returns true if ExcludeClientCloseBeforeRequestAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeClientCloseBeforeRequestAsError()
        {
            return _flagExcludeClientCloseBeforeRequestAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeDnsPolicyDropAsSignificant
        /// </summary>
        [DataMember(Name = "exclude_dns_policy_drop_as_significant", EmitDefaultValue = true)]
        public bool ExcludeDnsPolicyDropAsSignificant
        {
            // A boolean switch, false until assigned, that Equals compares by value.
            get{ return _ExcludeDnsPolicyDropAsSignificant;}
            set {
                _ExcludeDnsPolicyDropAsSignificant = value;
                // Any assignment flags it, including false, so
                // exclude_dns_policy_drop_as_significant then appears in the JSON.
                _flagExcludeDnsPolicyDropAsSignificant = true;
            }
        }
        private bool _ExcludeDnsPolicyDropAsSignificant;
        private bool _flagExcludeDnsPolicyDropAsSignificant;

        /// <summary>
        /// Returns true if ExcludeDnsPolicyDropAsSignificant has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeDnsPolicyDropAsSignificant()
        {
            return _flagExcludeDnsPolicyDropAsSignificant;
        }

        /// <summary>
        /// Gets or Sets ExcludeGsDownAsError
        /// </summary>
        [DataMember(Name = "exclude_gs_down_as_error", EmitDefaultValue = true)]
        public bool ExcludeGsDownAsError
        {
            // False until assigned. It adds 0 or 1 to the running hash.
            get{ return _ExcludeGsDownAsError;}
            set {
                _ExcludeGsDownAsError = value;
                // Assigning false still puts exclude_gs_down_as_error into the JSON.
                _flagExcludeGsDownAsError = true;
            }
        }
        private bool _ExcludeGsDownAsError;
        private bool _flagExcludeGsDownAsError;

        /// <summary>
        /// Returns true if ExcludeGsDownAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeGsDownAsError()
        {
            return _flagExcludeGsDownAsError;
        }

        /// <summary>
        /// HTTP error codes to exclude from the set of errors
        /// </summary>
        /// <value>HTTP error codes to exclude from the set of errors</value>
        [DataMember(Name = "exclude_http_error_codes", EmitDefaultValue = false)]
        public List<long> ExcludeHttpErrorCodes
        {
            // Returns the stored list or null; no list is created on demand.
            get{ return _ExcludeHttpErrorCodes;}
            set {
                // Keeps the caller's list by reference. Items added to it afterwards appear in the
                // JSON and change Equals and the hash without another call to the setter.
                _ExcludeHttpErrorCodes = value;
                // An empty list also raises the flag. EmitDefaultValue = false drops only null
                // under the default resolver, so an empty list is written as [].
                _flagExcludeHttpErrorCodes = true;
            }
        }
        /// <summary>
        /// The items are plain long codes with no range check in Validate. Duplicates are kept, and
        /// Equals compares the items in order, so [404, 500] and [500, 404] differ.
        /// </summary>
        private List<long> _ExcludeHttpErrorCodes;
        private bool _flagExcludeHttpErrorCodes;

        /// <summary>
        /// Returns true if ExcludeHttpErrorCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeHttpErrorCodes()
        {
            // Decides whether exclude_http_error_codes is written; a flagged null is still
            // dropped.
            return _flagExcludeHttpErrorCodes;
        }

        /// <summary>
        /// Gets or Sets ExcludeInvalidDnsDomainAsError
        /// </summary>
        [DataMember(Name = "exclude_invalid_dns_domain_as_error", EmitDefaultValue = true)]
        public bool ExcludeInvalidDnsDomainAsError
        {
            // A boolean that reads false until assigned. Its flag separates an explicit false from
            // the unset state in the JSON.
            get{ return _ExcludeInvalidDnsDomainAsError;}
            set {
                _ExcludeInvalidDnsDomainAsError = value;
                // Stores the value; the next line marks it as given whatever it is.
                _flagExcludeInvalidDnsDomainAsError = true;
            }
        }
        private bool _ExcludeInvalidDnsDomainAsError;
        private bool _flagExcludeInvalidDnsDomainAsError;

        /// <summary>
        /// Returns true if ExcludeInvalidDnsDomainAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeInvalidDnsDomainAsError()
        {
            return _flagExcludeInvalidDnsDomainAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeInvalidDnsQueryAsError
        /// </summary>
        [DataMember(Name = "exclude_invalid_dns_query_as_error", EmitDefaultValue = true)]
        public bool ExcludeInvalidDnsQueryAsError
        {
            // False until assigned, and compared by value in Equals.
            get{ return _ExcludeInvalidDnsQueryAsError;}
            set {
                _ExcludeInvalidDnsQueryAsError = value;
                // Any assignment, including false, makes exclude_invalid_dns_query_as_error appear
                // in the JSON.
                _flagExcludeInvalidDnsQueryAsError = true;
            }
        }
        private bool _ExcludeInvalidDnsQueryAsError;
        private bool _flagExcludeInvalidDnsQueryAsError;

        /// <summary>
        /// Returns true if ExcludeInvalidDnsQueryAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeInvalidDnsQueryAsError()
        {
            return _flagExcludeInvalidDnsQueryAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeIssuerRevokedOcspResponsesAsError
        /// </summary>
        [DataMember(Name = "exclude_issuer_revoked_ocsp_responses_as_error", EmitDefaultValue = true)]
        public bool ExcludeIssuerRevokedOcspResponsesAsError
        {
            // False until assigned. This is one of four OCSP-related switches, each with its own
            // independent flag.
            get{ return _ExcludeIssuerRevokedOcspResponsesAsError;}
            set {
                _ExcludeIssuerRevokedOcspResponsesAsError = value;
                // Assigning false flags it, and with EmitDefaultValue = true the false is written
                // out.
                _flagExcludeIssuerRevokedOcspResponsesAsError = true;
            }
        }
        private bool _ExcludeIssuerRevokedOcspResponsesAsError;
        private bool _flagExcludeIssuerRevokedOcspResponsesAsError;

        /// <summary>
        /// Returns true if ExcludeIssuerRevokedOcspResponsesAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeIssuerRevokedOcspResponsesAsError()
        {
            return _flagExcludeIssuerRevokedOcspResponsesAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeNoDnsRecordAsError
        /// </summary>
        [DataMember(Name = "exclude_no_dns_record_as_error", EmitDefaultValue = true)]
        public bool ExcludeNoDnsRecordAsError
        {
            // False until assigned. It adds 0 or 1 to the running hash in its place in
            // GetHashCode.
            get{ return _ExcludeNoDnsRecordAsError;}
            set {
                _ExcludeNoDnsRecordAsError = value;
                // Stored as given, with no validation in this class.
                _flagExcludeNoDnsRecordAsError = true;
            }
        }
        private bool _ExcludeNoDnsRecordAsError;
        private bool _flagExcludeNoDnsRecordAsError;

        /// <summary>
        /// Returns true if ExcludeNoDnsRecordAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeNoDnsRecordAsError()
        {
            return _flagExcludeNoDnsRecordAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeNoValidGsMemberAsError
        /// </summary>
        [DataMember(Name = "exclude_no_valid_gs_member_as_error", EmitDefaultValue = true)]
        public bool ExcludeNoValidGsMemberAsError
        {
            // False until assigned; the getter cannot tell an explicit false from unset.
            get{ return _ExcludeNoValidGsMemberAsError;}
            set {
                _ExcludeNoValidGsMemberAsError = value;
                // Assignment raises the flag, so exclude_no_valid_gs_member_as_error reaches the
                // JSON.
                _flagExcludeNoValidGsMemberAsError = true;
            }
        }
        private bool _ExcludeNoValidGsMemberAsError;
        private bool _flagExcludeNoValidGsMemberAsError;

        /// <summary>
        /// Returns true if ExcludeNoValidGsMemberAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeNoValidGsMemberAsError()
        {
            return _flagExcludeNoValidGsMemberAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludePersistenceChangeAsError
        /// </summary>
        [DataMember(Name = "exclude_persistence_change_as_error", EmitDefaultValue = true)]
        public bool ExcludePersistenceChangeAsError
        {
            // False until assigned, and compared by value in Equals alongside the other Exclude
            // switches.
            get{ return _ExcludePersistenceChangeAsError;}
            set {
                _ExcludePersistenceChangeAsError = value;
                // Any assigned value, true or false, is serialized because EmitDefaultValue is
                // true.
                _flagExcludePersistenceChangeAsError = true;
            }
        }
        private bool _ExcludePersistenceChangeAsError;
        private bool _flagExcludePersistenceChangeAsError;

        /// <summary>
        /// Returns true if ExcludePersistenceChangeAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludePersistenceChangeAsError()
        {
            return _flagExcludePersistenceChangeAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeRevokedOcspResponsesAsError
        /// </summary>
        [DataMember(Name = "exclude_revoked_ocsp_responses_as_error", EmitDefaultValue = true)]
        public bool ExcludeRevokedOcspResponsesAsError
        {
            // False until assigned. This switch is independent of
            // ExcludeIssuerRevokedOcspResponsesAsError, and each keeps its own flag.
            get{ return _ExcludeRevokedOcspResponsesAsError;}
            set {
                _ExcludeRevokedOcspResponsesAsError = value;
                // Stored as given; the flag raised next makes
                // exclude_revoked_ocsp_responses_as_error appear in the JSON.
                _flagExcludeRevokedOcspResponsesAsError = true;
            }
        }
        private bool _ExcludeRevokedOcspResponsesAsError;
        private bool _flagExcludeRevokedOcspResponsesAsError;

        /// <summary>
        /// Returns true if ExcludeRevokedOcspResponsesAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeRevokedOcspResponsesAsError()
        {
            return _flagExcludeRevokedOcspResponsesAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeServerDnsErrorAsError
        /// </summary>
        [DataMember(Name = "exclude_server_dns_error_as_error", EmitDefaultValue = true)]
        public bool ExcludeServerDnsErrorAsError
        {
            // False until assigned, and not range-checked.
            get{ return _ExcludeServerDnsErrorAsError;}
            set {
                _ExcludeServerDnsErrorAsError = value;
                // Assigning false is written as false, unlike an unassigned switch, which is
                // omitted.
                _flagExcludeServerDnsErrorAsError = true;
            }
        }
        private bool _ExcludeServerDnsErrorAsError;
        private bool _flagExcludeServerDnsErrorAsError;

        /// <summary>
        /// Returns true if ExcludeServerDnsErrorAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeServerDnsErrorAsError()
        {
            return _flagExcludeServerDnsErrorAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeServerTcpResetAsError
        /// </summary>
        [DataMember(Name = "exclude_server_tcp_reset_as_error", EmitDefaultValue = true)]
        public bool ExcludeServerTcpResetAsError
        {
            // False until assigned. This is the server-side counterpart of ExcludeTcpResetAsError,
            // with an independent value and flag.
            get{ return _ExcludeServerTcpResetAsError;}
            set {
                _ExcludeServerTcpResetAsError = value;
                // Stored as given; assignment marks exclude_server_tcp_reset_as_error for
                // serialization.
                _flagExcludeServerTcpResetAsError = true;
            }
        }
        private bool _ExcludeServerTcpResetAsError;
        private bool _flagExcludeServerTcpResetAsError;

        /// <summary>
        /// Returns true if ExcludeServerTcpResetAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeServerTcpResetAsError()
        {
            return _flagExcludeServerTcpResetAsError;
        }

        /// <summary>
        /// SIP error codes to exclude from the set of errors
        /// </summary>
        /// <value>SIP error codes to exclude from the set of errors</value>
        [DataMember(Name = "exclude_sip_error_codes", EmitDefaultValue = false)]
        public List<long> ExcludeSipErrorCodes
        {
            // Returns the stored list or null. The list is not created on demand.
            get{ return _ExcludeSipErrorCodes;}
            set {
                // Keeps the caller's list by reference, so later edits to that list change this
                // profile's JSON, equality and hash.
                _ExcludeSipErrorCodes = value;
                // Raised for null, empty or filled lists alike. Under the default resolver only a
                // null list is then dropped, and an empty one is written as [].
                _flagExcludeSipErrorCodes = true;
            }
        }
        /// <summary>
        /// The codes are not range-checked in Validate. Equals compares them in order, so the same
        /// codes in a different order make two profiles unequal.
        /// </summary>
        private List<long> _ExcludeSipErrorCodes;
        private bool _flagExcludeSipErrorCodes;

        /// <summary>
        /// Returns true if ExcludeSipErrorCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeSipErrorCodes()
        {
            // Governs whether exclude_sip_error_codes appears in the JSON.
            return _flagExcludeSipErrorCodes;
        }

        /// <summary>
        /// Gets or Sets ExcludeStaleOcspResponsesAsError
        /// </summary>
        [DataMember(Name = "exclude_stale_ocsp_responses_as_error", EmitDefaultValue = true)]
        public bool ExcludeStaleOcspResponsesAsError
        {
            // False until assigned. This is one of the OCSP-related Exclude switches, each flagged
            // on its own.
            get{ return _ExcludeStaleOcspResponsesAsError;}
            set {
                _ExcludeStaleOcspResponsesAsError = value;
                // Stored as given; the flag raised next makes an explicit false visible in the
                // JSON.
                _flagExcludeStaleOcspResponsesAsError = true;
            }
        }
        private bool _ExcludeStaleOcspResponsesAsError;
        private bool _flagExcludeStaleOcspResponsesAsError;

        /// <summary>
        /// Returns true if ExcludeStaleOcspResponsesAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeStaleOcspResponsesAsError()
        {
            return _flagExcludeStaleOcspResponsesAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeSynRetransmitAsError
        /// </summary>
        [DataMember(Name = "exclude_syn_retransmit_as_error", EmitDefaultValue = true)]
        public bool ExcludeSynRetransmitAsError
        {
            // False until assigned; it adds 0 or 1 to the hash.
            get{ return _ExcludeSynRetransmitAsError;}
            set {
                _ExcludeSynRetransmitAsError = value;
                // Assignment, including false, puts exclude_syn_retransmit_as_error into the JSON.
                _flagExcludeSynRetransmitAsError = true;
            }
        }
        private bool _ExcludeSynRetransmitAsError;
        private bool _flagExcludeSynRetransmitAsError;

        /// <summary>
        /// Returns true if ExcludeSynRetransmitAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeSynRetransmitAsError()
        {
            return _flagExcludeSynRetransmitAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeTcpResetAsError
        /// </summary>
        [DataMember(Name = "exclude_tcp_reset_as_error", EmitDefaultValue = true)]
        public bool ExcludeTcpResetAsError
        {
            // False until assigned; it is independent of the server-side TCP reset switch.
            get{ return _ExcludeTcpResetAsError;}
            set {
                _ExcludeTcpResetAsError = value;
                // Stored as given, with no validation in this class.
                _flagExcludeTcpResetAsError = true;
            }
        }
        private bool _ExcludeTcpResetAsError;
        private bool _flagExcludeTcpResetAsError;

        /// <summary>
        /// Returns true if ExcludeTcpResetAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeTcpResetAsError()
        {
            return _flagExcludeTcpResetAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeUnavailableOcspResponsesAsError
        /// </summary>
        [DataMember(Name = "exclude_unavailable_ocsp_responses_as_error", EmitDefaultValue = true)]
        public bool ExcludeUnavailableOcspResponsesAsError
        {
            // False until assigned, and compared by value in Equals.
            get{ return _ExcludeUnavailableOcspResponsesAsError;}
            set {
                _ExcludeUnavailableOcspResponsesAsError = value;
                // Any assigned value is serialized because EmitDefaultValue is true.
                _flagExcludeUnavailableOcspResponsesAsError = true;
            }
        }
        private bool _ExcludeUnavailableOcspResponsesAsError;
        private bool _flagExcludeUnavailableOcspResponsesAsError;

        /// <summary>
        /// Returns true if ExcludeUnavailableOcspResponsesAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeUnavailableOcspResponsesAsError()
        {
            return _flagExcludeUnavailableOcspResponsesAsError;
        }

        /// <summary>
        /// Gets or Sets ExcludeUnsupportedDnsQueryAsError
        /// </summary>
        [DataMember(Name = "exclude_unsupported_dns_query_as_error", EmitDefaultValue = true)]
        public bool ExcludeUnsupportedDnsQueryAsError
        {
            // The last of the Exclude switches, false until assigned.
            get{ return _ExcludeUnsupportedDnsQueryAsError;}
            set {
                _ExcludeUnsupportedDnsQueryAsError = value;
                // Stored as given; the flag raised next puts
                // exclude_unsupported_dns_query_as_error into the JSON.
                _flagExcludeUnsupportedDnsQueryAsError = true;
            }
        }
        private bool _ExcludeUnsupportedDnsQueryAsError;
        private bool _flagExcludeUnsupportedDnsQueryAsError;

        /// <summary>
        /// Returns true if ExcludeUnsupportedDnsQueryAsError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludeUnsupportedDnsQueryAsError()
        {
            return _flagExcludeUnsupportedDnsQueryAsError;
        }

        /// <summary>
        /// Gets or Sets HealthscoreMaxServerLimit
        /// </summary>
        [DataMember(Name = "healthscore_max_server_limit", EmitDefaultValue = false)]
        public ulong? HealthscoreMaxServerLimit
        {
            // Nullable unsigned, so it reads null until assigned. Validate caps flagged values at
            // 5000, the highest bound in this class.
            get{ return _HealthscoreMaxServerLimit;}
            set {
                // For example, 5000 passes and 5001 yields one upper-bound result naming
                // HealthscoreMaxServerLimit. A flagged 0 is kept and written as 0.
                _HealthscoreMaxServerLimit = value;
                _flagHealthscoreMaxServerLimit = true;
            }
        }
        private ulong? _HealthscoreMaxServerLimit;
        /// <summary>
        /// Once raised, a null value passes Validate, because a lifted comparison with null is
        /// false, and it is still dropped from the JSON.
        /// </summary>
        private bool _flagHealthscoreMaxServerLimit;

        /// <summary>
        /// Returns true if HealthscoreMaxServerLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHealthscoreMaxServerLimit()
        {
            // Governs whether healthscore_max_server_limit is written. A flagged null is dropped
            // by EmitDefaultValue = false.
            return _flagHealthscoreMaxServerLimit;
        }

        /// <summary>
        /// Gets or Sets HsEventThrottleWindow
        /// </summary>
        [DataMember(Name = "hs_event_throttle_window", EmitDefaultValue = false)]
        public long HsEventThrottleWindow
        {
            // A long that reads 0 until assigned. Validate checks no range for it.
            get{ return _HsEventThrottleWindow;}
            set {
                // Any long is kept, including negative values, and no result is ever produced for
                // it.
                _HsEventThrottleWindow = value;
                _flagHsEventThrottleWindow = true;
            }
        }
        private long _HsEventThrottleWindow;
        private bool _flagHsEventThrottleWindow;

        /// <summary>
        /// Returns true if HsEventThrottleWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsEventThrottleWindow()
        {
            // A flagged 0 is dropped from the JSON under the default resolver, just like an unset
            // value.
            return _flagHsEventThrottleWindow;
        }

        /// <summary>
        /// Gets or Sets HsMaxAnomalyPenalty
        /// </summary>
        [DataMember(Name = "hs_max_anomaly_penalty", EmitDefaultValue = false)]
        public ulong? HsMaxAnomalyPenalty
        {
            // Nullable unsigned and null until assigned. Validate caps flagged values at 100.
            get{ return _HsMaxAnomalyPenalty;}
            set {
                // For example, 100 passes, 101 yields one result, and a flagged 0 is written as 0.
                _HsMaxAnomalyPenalty = value;
                _flagHsMaxAnomalyPenalty = true;
            }
        }
        private ulong? _HsMaxAnomalyPenalty;
        private bool _flagHsMaxAnomalyPenalty;

        /// <summary>
        /// Returns true if HsMaxAnomalyPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsMaxAnomalyPenalty()
        {
            // Governs whether hs_max_anomaly_penalty is present. A flagged null is dropped.
            return _flagHsMaxAnomalyPenalty;
        }

        /// <summary>
        /// Gets or Sets HsMaxResourcesPenalty
        /// </summary>
        [DataMember(Name = "hs_max_resources_penalty", EmitDefaultValue = false)]
        public ulong? HsMaxResourcesPenalty
        {
            // Nullable unsigned and null until assigned, with the same cap of 100 as the other
            // HsMax penalties.
            get{ return _HsMaxResourcesPenalty;}
            set {
                // Stored as given. A flagged null reads back as null and passes the upper-bound
                // check.
                _HsMaxResourcesPenalty = value;
                _flagHsMaxResourcesPenalty = true;
            }
        }
        private ulong? _HsMaxResourcesPenalty;
        private bool _flagHsMaxResourcesPenalty;

        /// <summary>
        /// Returns true if HsMaxResourcesPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsMaxResourcesPenalty()
        {
            // Decides whether hs_max_resources_penalty appears in the JSON.
            return _flagHsMaxResourcesPenalty;
        }

        /// <summary>
        /// Gets or Sets HsMaxSecurityPenalty
        /// </summary>
        [DataMember(Name = "hs_max_security_penalty", EmitDefaultValue = false)]
        public ulong? HsMaxSecurityPenalty
        {
            // Nullable unsigned and null until assigned. Validate caps flagged values at 100.
            get{ return _HsMaxSecurityPenalty;}
            set {
                // For example, 250 is stored and yields one upper-bound result naming
                // HsMaxSecurityPenalty.
                _HsMaxSecurityPenalty = value;
                _flagHsMaxSecurityPenalty = true;
            }
        }
        private ulong? _HsMaxSecurityPenalty;
        private bool _flagHsMaxSecurityPenalty;

        /// <summary>
        /// Returns true if HsMaxSecurityPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsMaxSecurityPenalty()
        {
            // Governs whether hs_max_security_penalty is written. A flagged 0 appears as 0, while
            // a flagged null does not appear.
            return _flagHsMaxSecurityPenalty;
        }

        /// <summary>
        /// Gets or Sets HsMinDosRate
        /// </summary>
        [DataMember(Name = "hs_min_dos_rate", EmitDefaultValue = false)]
        public long HsMinDosRate
        {
            // A long that reads 0 until assigned and has no range check in Validate.
            get{ return _HsMinDosRate;}
            set {
                // Negative or very large values are kept as they are.
                _HsMinDosRate = value;
                _flagHsMinDosRate = true;
            }
        }
        private long _HsMinDosRate;
        private bool _flagHsMinDosRate;

        /// <summary>
        /// Returns true if HsMinDosRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsMinDosRate()
        {
            // A flagged 0 is dropped from the JSON under the default resolver.
            return _flagHsMinDosRate;
        }

        /// <summary>
        /// Gets or Sets HsPerformanceBoost
        /// </summary>
        [DataMember(Name = "hs_performance_boost", EmitDefaultValue = false)]
        public ulong? HsPerformanceBoost
        {
            // Nullable unsigned and null until assigned. Validate caps flagged values at 100.
            get{ return _HsPerformanceBoost;}
            set {
                // For example, 100 passes and 101 yields one result naming HsPerformanceBoost.
                _HsPerformanceBoost = value;
                _flagHsPerformanceBoost = true;
            }
        }
        private ulong? _HsPerformanceBoost;
        private bool _flagHsPerformanceBoost;

        /// <summary>
        /// Returns true if HsPerformanceBoost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsPerformanceBoost()
        {
            // Governs whether hs_performance_boost is present.
            return _flagHsPerformanceBoost;
        }

        /// <summary>
        /// Gets or Sets HsPscoreTrafficThresholdL4Client
        /// </summary>
        [DataMember(Name = "hs_pscore_traffic_threshold_l4_client", EmitDefaultValue = false)]
        public decimal HsPscoreTrafficThresholdL4Client
        {
            // A decimal that reads 0m until assigned and has no bound in Validate.
            get{ return _HsPscoreTrafficThresholdL4Client;}
            set {
                // Stored as given, so any scale and sign the caller supplies are kept.
                _HsPscoreTrafficThresholdL4Client = value;
                _flagHsPscoreTrafficThresholdL4Client = true;
            }
        }
        private decimal _HsPscoreTrafficThresholdL4Client;
        private bool _flagHsPscoreTrafficThresholdL4Client;

        /// <summary>
        /// Returns true if HsPscoreTrafficThresholdL4Client has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsPscoreTrafficThresholdL4Client()
        {
            // A flagged 0m is dropped from the JSON, like the other decimal settings.
            return _flagHsPscoreTrafficThresholdL4Client;
        }

        /// <summary>
        /// Gets or Sets HsPscoreTrafficThresholdL4Server
        /// </summary>
        [DataMember(Name = "hs_pscore_traffic_threshold_l4_server", EmitDefaultValue = false)]
        public decimal HsPscoreTrafficThresholdL4Server
        {
            // The server-side counterpart of HsPscoreTrafficThresholdL4Client, with an independent
            // value and flag.
            get{ return _HsPscoreTrafficThresholdL4Server;}
            set {
                // Stored as given, with no range check.
                _HsPscoreTrafficThresholdL4Server = value;
                _flagHsPscoreTrafficThresholdL4Server = true;
            }
        }
        private decimal _HsPscoreTrafficThresholdL4Server;
        private bool _flagHsPscoreTrafficThresholdL4Server;

        /// <summary>
        /// Returns true if HsPscoreTrafficThresholdL4Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsPscoreTrafficThresholdL4Server()
        {
            // Governs whether hs_pscore_traffic_threshold_l4_server is written.
            return _flagHsPscoreTrafficThresholdL4Server;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCertscoreExpired
        /// </summary>
        [DataMember(Name = "hs_security_certscore_expired", EmitDefaultValue = false)]
        public decimal HsSecurityCertscoreExpired
        {
            // The first of the HsSecurity decimal settings, all of which read 0m until assigned
            // and none of which Validate checks.
            get{ return _HsSecurityCertscoreExpired;}
            set {
                // Stored as given; Equals compares it by value.
                _HsSecurityCertscoreExpired = value;
                _flagHsSecurityCertscoreExpired = true;
            }
        }
        private decimal _HsSecurityCertscoreExpired;
        private bool _flagHsSecurityCertscoreExpired;

        /// <summary>
        /// Returns true if HsSecurityCertscoreExpired has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCertscoreExpired()
        {
            // A flagged 0m is omitted under the default resolver, so 0 cannot be sent explicitly
            // for this setting.
            return _flagHsSecurityCertscoreExpired;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCertscoreGt30d
        /// </summary>
        [DataMember(Name = "hs_security_certscore_gt30d", EmitDefaultValue = false)]
        public decimal HsSecurityCertscoreGt30d
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCertscoreGt30d;}
            set {
                // Stored as given, with its own flag independent of the other certscore settings.
                _HsSecurityCertscoreGt30d = value;
                _flagHsSecurityCertscoreGt30d = true;
            }
        }
        private decimal _HsSecurityCertscoreGt30d;
        private bool _flagHsSecurityCertscoreGt30d;

        /// <summary>
        /// Returns true if HsSecurityCertscoreGt30d has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCertscoreGt30d()
        {
            return _flagHsSecurityCertscoreGt30d;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCertscoreLe07d
        /// </summary>
        [DataMember(Name = "hs_security_certscore_le07d", EmitDefaultValue = false)]
        public decimal HsSecurityCertscoreLe07d
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCertscoreLe07d;}
            set {
                // Stored as given; its position in Equals and the hash follows the declaration
                // order.
                _HsSecurityCertscoreLe07d = value;
                _flagHsSecurityCertscoreLe07d = true;
            }
        }
        private decimal _HsSecurityCertscoreLe07d;
        private bool _flagHsSecurityCertscoreLe07d;

        /// <summary>
        /// Returns true if HsSecurityCertscoreLe07d has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCertscoreLe07d()
        {
            return _flagHsSecurityCertscoreLe07d;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCertscoreLe30d
        /// </summary>
        [DataMember(Name = "hs_security_certscore_le30d", EmitDefaultValue = false)]
        public decimal HsSecurityCertscoreLe30d
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCertscoreLe30d;}
            set {
                // Stored as given; assignment marks hs_security_certscore_le30d for serialization.
                _HsSecurityCertscoreLe30d = value;
                _flagHsSecurityCertscoreLe30d = true;
            }
        }
        private decimal _HsSecurityCertscoreLe30d;
        private bool _flagHsSecurityCertscoreLe30d;

        /// <summary>
        /// Returns true if HsSecurityCertscoreLe30d has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCertscoreLe30d()
        {
            return _flagHsSecurityCertscoreLe30d;
        }

        /// <summary>
        /// Gets or Sets HsSecurityChainInvalidityPenalty
        /// </summary>
        [DataMember(Name = "hs_security_chain_invalidity_penalty", EmitDefaultValue = false)]
        public decimal HsSecurityChainInvalidityPenalty
        {
            // A decimal that reads 0m until assigned; Validate puts no bound on it.
            get{ return _HsSecurityChainInvalidityPenalty;}
            set {
                // Stored as given, so negative penalties are kept as well.
                _HsSecurityChainInvalidityPenalty = value;
                _flagHsSecurityChainInvalidityPenalty = true;
            }
        }
        private decimal _HsSecurityChainInvalidityPenalty;
        private bool _flagHsSecurityChainInvalidityPenalty;

        /// <summary>
        /// Returns true if HsSecurityChainInvalidityPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityChainInvalidityPenalty()
        {
            return _flagHsSecurityChainInvalidityPenalty;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCipherscoreEq000b
        /// </summary>
        [DataMember(Name = "hs_security_cipherscore_eq000b", EmitDefaultValue = false)]
        public decimal HsSecurityCipherscoreEq000b
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCipherscoreEq000b;}
            set {
                // Stored as given, with its own flag.
                _HsSecurityCipherscoreEq000b = value;
                _flagHsSecurityCipherscoreEq000b = true;
            }
        }
        private decimal _HsSecurityCipherscoreEq000b;
        private bool _flagHsSecurityCipherscoreEq000b;

        /// <summary>
        /// Returns true if HsSecurityCipherscoreEq000b has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCipherscoreEq000b()
        {
            return _flagHsSecurityCipherscoreEq000b;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCipherscoreGe128b
        /// </summary>
        [DataMember(Name = "hs_security_cipherscore_ge128b", EmitDefaultValue = false)]
        public decimal HsSecurityCipherscoreGe128b
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCipherscoreGe128b;}
            set {
                // Stored as given; Equals compares it by value, so 5.0m equals 5m.
                _HsSecurityCipherscoreGe128b = value;
                _flagHsSecurityCipherscoreGe128b = true;
            }
        }
        private decimal _HsSecurityCipherscoreGe128b;
        private bool _flagHsSecurityCipherscoreGe128b;

        /// <summary>
        /// Returns true if HsSecurityCipherscoreGe128b has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCipherscoreGe128b()
        {
            return _flagHsSecurityCipherscoreGe128b;
        }

        /// <summary>
        /// Gets or Sets HsSecurityCipherscoreLt128b
        /// </summary>
        [DataMember(Name = "hs_security_cipherscore_lt128b", EmitDefaultValue = false)]
        public decimal HsSecurityCipherscoreLt128b
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityCipherscoreLt128b;}
            set {
                // Stored as given; assignment marks hs_security_cipherscore_lt128b for
                // serialization.
                _HsSecurityCipherscoreLt128b = value;
                _flagHsSecurityCipherscoreLt128b = true;
            }
        }
        private decimal _HsSecurityCipherscoreLt128b;
        private bool _flagHsSecurityCipherscoreLt128b;

        /// <summary>
        /// Returns true if HsSecurityCipherscoreLt128b has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityCipherscoreLt128b()
        {
            return _flagHsSecurityCipherscoreLt128b;
        }

        /// <summary>
        /// Gets or Sets HsSecurityEncalgoScoreNone
        /// </summary>
        [DataMember(Name = "hs_security_encalgo_score_none", EmitDefaultValue = false)]
        public decimal HsSecurityEncalgoScoreNone
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityEncalgoScoreNone;}
            set {
                // Stored as given, with its own flag.
                _HsSecurityEncalgoScoreNone = value;
                _flagHsSecurityEncalgoScoreNone = true;
            }
        }
        private decimal _HsSecurityEncalgoScoreNone;
        private bool _flagHsSecurityEncalgoScoreNone;

        /// <summary>
        /// Returns true if HsSecurityEncalgoScoreNone has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityEncalgoScoreNone()
        {
            return _flagHsSecurityEncalgoScoreNone;
        }

        /// <summary>
        /// Gets or Sets HsSecurityEncalgoScoreRc4
        /// </summary>
        [DataMember(Name = "hs_security_encalgo_score_rc4", EmitDefaultValue = false)]
        public decimal HsSecurityEncalgoScoreRc4
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityEncalgoScoreRc4;}
            set {
                // Stored as given; a flagged 0m is still omitted from the JSON.
                _HsSecurityEncalgoScoreRc4 = value;
                _flagHsSecurityEncalgoScoreRc4 = true;
            }
        }
        private decimal _HsSecurityEncalgoScoreRc4;
        private bool _flagHsSecurityEncalgoScoreRc4;

        /// <summary>
        /// Returns true if HsSecurityEncalgoScoreRc4 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityEncalgoScoreRc4()
        {
            return _flagHsSecurityEncalgoScoreRc4;
        }

        /// <summary>
        /// Gets or Sets HsSecurityHstsPenalty
        /// </summary>
        [DataMember(Name = "hs_security_hsts_penalty", EmitDefaultValue = false)]
        public decimal HsSecurityHstsPenalty
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityHstsPenalty;}
            set {
                // Stored as given, with no bound.
                _HsSecurityHstsPenalty = value;
                _flagHsSecurityHstsPenalty = true;
            }
        }
        private decimal _HsSecurityHstsPenalty;
        private bool _flagHsSecurityHstsPenalty;

        /// <summary>
        /// Returns true if HsSecurityHstsPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityHstsPenalty()
        {
            return _flagHsSecurityHstsPenalty;
        }

        /// <summary>
        /// Gets or Sets HsSecurityNonpfsPenalty
        /// </summary>
        [DataMember(Name = "hs_security_nonpfs_penalty", EmitDefaultValue = false)]
        public decimal HsSecurityNonpfsPenalty
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityNonpfsPenalty;}
            set {
                // Stored as given; assignment marks hs_security_nonpfs_penalty for serialization.
                _HsSecurityNonpfsPenalty = value;
                _flagHsSecurityNonpfsPenalty = true;
            }
        }
        private decimal _HsSecurityNonpfsPenalty;
        private bool _flagHsSecurityNonpfsPenalty;

        /// <summary>
        /// Returns true if HsSecurityNonpfsPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityNonpfsPenalty()
        {
            return _flagHsSecurityNonpfsPenalty;
        }

        /// <summary>
        /// Gets or Sets HsSecurityOcspRevokedScore
        /// </summary>
        [DataMember(Name = "hs_security_ocsp_revoked_score", EmitDefaultValue = false)]
        public decimal HsSecurityOcspRevokedScore
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityOcspRevokedScore;}
            set {
                // Stored as given, with its own flag.
                _HsSecurityOcspRevokedScore = value;
                _flagHsSecurityOcspRevokedScore = true;
            }
        }
        private decimal _HsSecurityOcspRevokedScore;
        private bool _flagHsSecurityOcspRevokedScore;

        /// <summary>
        /// Returns true if HsSecurityOcspRevokedScore has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityOcspRevokedScore()
        {
            return _flagHsSecurityOcspRevokedScore;
        }

        /// <summary>
        /// Gets or Sets HsSecuritySelfsignedcertPenalty
        /// </summary>
        [DataMember(Name = "hs_security_selfsignedcert_penalty", EmitDefaultValue = false)]
        public decimal HsSecuritySelfsignedcertPenalty
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecuritySelfsignedcertPenalty;}
            set {
                // Stored as given; Equals compares it by value.
                _HsSecuritySelfsignedcertPenalty = value;
                _flagHsSecuritySelfsignedcertPenalty = true;
            }
        }
        private decimal _HsSecuritySelfsignedcertPenalty;
        private bool _flagHsSecuritySelfsignedcertPenalty;

        /// <summary>
        /// Returns true if HsSecuritySelfsignedcertPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecuritySelfsignedcertPenalty()
        {
            return _flagHsSecuritySelfsignedcertPenalty;
        }

        /// <summary>
        /// Gets or Sets HsSecuritySsl30Score
        /// </summary>
        [DataMember(Name = "hs_security_ssl30_score", EmitDefaultValue = false)]
        public decimal HsSecuritySsl30Score
        {
            // The first of five protocol score decimals, each reading 0m until assigned and none
            // range-checked.
            get{ return _HsSecuritySsl30Score;}
            set {
                // Stored as given, independent of the TLS score settings below.
                _HsSecuritySsl30Score = value;
                _flagHsSecuritySsl30Score = true;
            }
        }
        private decimal _HsSecuritySsl30Score;
        private bool _flagHsSecuritySsl30Score;

        /// <summary>
        /// Returns true if HsSecuritySsl30Score has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecuritySsl30Score()
        {
            return _flagHsSecuritySsl30Score;
        }

        /// <summary>
        /// Gets or Sets HsSecurityTls10Score
        /// </summary>
        [DataMember(Name = "hs_security_tls10_score", EmitDefaultValue = false)]
        public decimal HsSecurityTls10Score
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityTls10Score;}
            set {
                // Stored as given; assignment marks hs_security_tls10_score for serialization.
                _HsSecurityTls10Score = value;
                _flagHsSecurityTls10Score = true;
            }
        }
        private decimal _HsSecurityTls10Score;
        private bool _flagHsSecurityTls10Score;

        /// <summary>
        /// Returns true if HsSecurityTls10Score has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityTls10Score()
        {
            return _flagHsSecurityTls10Score;
        }

        /// <summary>
        /// Gets or Sets HsSecurityTls11Score
        /// </summary>
        [DataMember(Name = "hs_security_tls11_score", EmitDefaultValue = false)]
        public decimal HsSecurityTls11Score
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityTls11Score;}
            set {
                // Stored as given, with its own flag.
                _HsSecurityTls11Score = value;
                _flagHsSecurityTls11Score = true;
            }
        }
        private decimal _HsSecurityTls11Score;
        private bool _flagHsSecurityTls11Score;

        /// <summary>
        /// Returns true if HsSecurityTls11Score has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityTls11Score()
        {
            return _flagHsSecurityTls11Score;
        }

        /// <summary>
        /// Gets or Sets HsSecurityTls12Score
        /// </summary>
        [DataMember(Name = "hs_security_tls12_score", EmitDefaultValue = false)]
        public decimal HsSecurityTls12Score
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityTls12Score;}
            set {
                // Stored as given; a flagged 0m is omitted from the JSON.
                _HsSecurityTls12Score = value;
                _flagHsSecurityTls12Score = true;
            }
        }
        private decimal _HsSecurityTls12Score;
        private bool _flagHsSecurityTls12Score;

        /// <summary>
        /// Returns true if HsSecurityTls12Score has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityTls12Score()
        {
            return _flagHsSecurityTls12Score;
        }

        /// <summary>
        /// Gets or Sets HsSecurityTls13Score
        /// </summary>
        [DataMember(Name = "hs_security_tls13_score", EmitDefaultValue = false)]
        public decimal HsSecurityTls13Score
        {
            // A decimal that reads 0m until assigned and is not range-checked.
            get{ return _HsSecurityTls13Score;}
            set {
                // Stored as given, with its own flag.
                _HsSecurityTls13Score = value;
                _flagHsSecurityTls13Score = true;
            }
        }
        private decimal _HsSecurityTls13Score;
        private bool _flagHsSecurityTls13Score;

        /// <summary>
        /// Returns true if HsSecurityTls13Score has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityTls13Score()
        {
            return _flagHsSecurityTls13Score;
        }

        /// <summary>
        /// Gets or Sets HsSecurityWeakSignatureAlgoPenalty
        /// </summary>
        [DataMember(Name = "hs_security_weak_signature_algo_penalty", EmitDefaultValue = false)]
        public decimal HsSecurityWeakSignatureAlgoPenalty
        {
            // The last of the HsSecurity decimals, reading 0m until assigned and not
            // range-checked.
            get{ return _HsSecurityWeakSignatureAlgoPenalty;}
            set {
                // Stored as given; assignment marks hs_security_weak_signature_algo_penalty for
                // serialization.
                _HsSecurityWeakSignatureAlgoPenalty = value;
                _flagHsSecurityWeakSignatureAlgoPenalty = true;
            }
        }
        private decimal _HsSecurityWeakSignatureAlgoPenalty;
        private bool _flagHsSecurityWeakSignatureAlgoPenalty;

        /// <summary>
        /// Returns true if HsSecurityWeakSignatureAlgoPenalty has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHsSecurityWeakSignatureAlgoPenalty()
        {
            return _flagHsSecurityWeakSignatureAlgoPenalty;
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            // Returns the stored list or null; it is not created on demand.
            get{ return _Markers;}
            set {
                // Keeps the caller's list by reference. Elements are compared in order with their
                // own type's equality in Equals, and a null element hashes as 0.
                _Markers = value;
                // Raised for null, empty or filled lists. Only a null list is then dropped from
                // the JSON under the default resolver.
                _flagMarkers = true;
            }
        }
        /// <summary>
        /// Validate does not visit these elements, so any rules of their own type apply only if
        /// each element is validated separately.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            // Governs whether markers appears in the JSON.
            return _flagMarkers;
        }

        /// <summary>
        /// Gets or Sets OndemandMetricsIdleTimeout
        /// </summary>
        [DataMember(Name = "ondemand_metrics_idle_timeout", EmitDefaultValue = false)]
        public long OndemandMetricsIdleTimeout
        {
            // A long that reads 0 until assigned and has no range check in Validate.
            get{ return _OndemandMetricsIdleTimeout;}
            set {
                // Any long is kept, including 0 and negatives; a flagged 0 is still omitted from
                // the JSON.
                _OndemandMetricsIdleTimeout = value;
                _flagOndemandMetricsIdleTimeout = true;
            }
        }
        private long _OndemandMetricsIdleTimeout;
        private bool _flagOndemandMetricsIdleTimeout;

        /// <summary>
        /// Returns true if OndemandMetricsIdleTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOndemandMetricsIdleTimeout()
        {
            // Governs whether ondemand_metrics_idle_timeout is written, independently of
            // EnableOndemandMetrics.
            return _flagOndemandMetricsIdleTimeout;
        }

        /// <summary>
        /// Gets or Sets Ranges
        /// </summary>
        [DataMember(Name = "ranges", EmitDefaultValue = false)]
        public List<ALBHTTPStatusRange> Ranges
        {
            // Returns the stored list or null; no empty list is supplied.
            get{ return _Ranges;}
            set {
                // Keeps the caller's list by reference, so edits made afterwards through that list
                // change the JSON, Equals and the hash.
                _Ranges = value;
                _flagRanges = true;
            }
        }
        /// <summary>
        /// Elements are compared in order, so the same ranges in another order make two profiles
        /// unequal. Validate does not inspect the elements.
        /// </summary>
        private List<ALBHTTPStatusRange> _Ranges;
        private bool _flagRanges;

        /// <summary>
        /// Returns true if Ranges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRanges()
        {
            // Governs whether ranges is present; a flagged null is dropped.
            return _flagRanges;
        }

        /// <summary>
        /// Gets or Sets SensitiveLogProfile
        /// </summary>
        [DataMember(Name = "sensitive_log_profile", EmitDefaultValue = false)]
        public ALBSensitiveLogProfile SensitiveLogProfile
        {
            // Returns the nested profile by reference, or null until one is assigned.
            get{ return _SensitiveLogProfile;}
            set {
                // Stores the reference without copying it. Equals and GetHashCode defer to the
                // nested type's own methods for this member.
                _SensitiveLogProfile = value;
                _flagSensitiveLogProfile = true;
            }
        }
        private ALBSensitiveLogProfile _SensitiveLogProfile;
        private bool _flagSensitiveLogProfile;

        /// <summary>
        /// Returns true if SensitiveLogProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSensitiveLogProfile()
        {
            // Decides whether sensitive_log_profile is written; a flagged null is dropped by the
            // default resolver.
            return _flagSensitiveLogProfile;
        }

        /// <summary>
        /// Gets or Sets SipLogDepth
        /// </summary>
        [DataMember(Name = "sip_log_depth", EmitDefaultValue = false)]
        public long SipLogDepth
        {
            // Reads 0 until assigned. Validate holds flagged values to 1 through 1000.
            get{ return _SipLogDepth;}
            set {
                // For example, 1000 passes, 1001 yields one upper-bound result, and 0 yields one
                // lower-bound result.
                _SipLogDepth = value;
                _flagSipLogDepth = true;
            }
        }
        private long _SipLogDepth;
        /// <summary>
        /// Gates the last pair of range checks in Validate.
        /// </summary>
        private bool _flagSipLogDepth;

        /// <summary>
        /// Returns true if SipLogDepth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSipLogDepth()
        {
            // A flagged 0 is reported by Validate but omitted from the JSON by EmitDefaultValue =
            // false.
            return _flagSipLogDepth;
        }

          /// <summary>
          /// Gets the JSON string presentation of the object.
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // SerializeObject works from the runtime type, so inherited members are included, and
            // the ShouldSerialize methods and DataMember names decide which keys appear.
            // Formatting.Indented spreads the output over lines with Json.NET's default two-space
            // indent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not an ALBAnalyticsProfile or a subclass into
            // null, which the typed overload answers with false.
            return this.Equals(input as ALBAnalyticsProfile);
        }

        /// <summary>
        /// Returns true if ALBAnalyticsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAnalyticsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAnalyticsProfile input)
        {
            // A null input is unequal. Reference equality is not checked first, so comparing an
            // instance with itself still walks every setting.
            if (input == null)
                return false;

            // Requires base.Equals to agree and then checks each setting. A clause holds when both
            // sides are equal by ==, or when the left side's Equals agrees; lists use
            // SequenceEqual, so order counts and a null list differs from an empty one. Flags are
            // not compared, so an unset setting and one set to its default are equal although they
            // serialize differently. Evaluation stops at the first false clause.
            return 
                (
                    base.Equals(input) && 
                    (
                        this.ApdexResponseThreshold == input.ApdexResponseThreshold ||
                        (this.ApdexResponseThreshold != null &&
                        this.ApdexResponseThreshold.Equals(input.ApdexResponseThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexResponseToleratedFactor == input.ApdexResponseToleratedFactor ||
                        (this.ApdexResponseToleratedFactor != null &&
                        this.ApdexResponseToleratedFactor.Equals(input.ApdexResponseToleratedFactor))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexRttThreshold == input.ApdexRttThreshold ||
                        (this.ApdexRttThreshold != null &&
                        this.ApdexRttThreshold.Equals(input.ApdexRttThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexRttToleratedFactor == input.ApdexRttToleratedFactor ||
                        (this.ApdexRttToleratedFactor != null &&
                        this.ApdexRttToleratedFactor.Equals(input.ApdexRttToleratedFactor))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexRumThreshold == input.ApdexRumThreshold ||
                        (this.ApdexRumThreshold != null &&
                        this.ApdexRumThreshold.Equals(input.ApdexRumThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexRumToleratedFactor == input.ApdexRumToleratedFactor ||
                        (this.ApdexRumToleratedFactor != null &&
                        this.ApdexRumToleratedFactor.Equals(input.ApdexRumToleratedFactor))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexServerResponseThreshold == input.ApdexServerResponseThreshold ||
                        (this.ApdexServerResponseThreshold != null &&
                        this.ApdexServerResponseThreshold.Equals(input.ApdexServerResponseThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexServerResponseToleratedFactor == input.ApdexServerResponseToleratedFactor ||
                        (this.ApdexServerResponseToleratedFactor != null &&
                        this.ApdexServerResponseToleratedFactor.Equals(input.ApdexServerResponseToleratedFactor))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexServerRttThreshold == input.ApdexServerRttThreshold ||
                        (this.ApdexServerRttThreshold != null &&
                        this.ApdexServerRttThreshold.Equals(input.ApdexServerRttThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ApdexServerRttToleratedFactor == input.ApdexServerRttToleratedFactor ||
                        (this.ApdexServerRttToleratedFactor != null &&
                        this.ApdexServerRttToleratedFactor.Equals(input.ApdexServerRttToleratedFactor))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ClientLogConfig == input.ClientLogConfig ||
                        (this.ClientLogConfig != null &&
                        this.ClientLogConfig.Equals(input.ClientLogConfig))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ClientLogStreamingConfig == input.ClientLogStreamingConfig ||
                        (this.ClientLogStreamingConfig != null &&
                        this.ClientLogStreamingConfig.Equals(input.ClientLogStreamingConfig))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnLossyOooThreshold == input.ConnLossyOooThreshold ||
                        (this.ConnLossyOooThreshold != null &&
                        this.ConnLossyOooThreshold.Equals(input.ConnLossyOooThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnLossyTimeoRexmtThreshold == input.ConnLossyTimeoRexmtThreshold ||
                        (this.ConnLossyTimeoRexmtThreshold != null &&
                        this.ConnLossyTimeoRexmtThreshold.Equals(input.ConnLossyTimeoRexmtThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnLossyTotalRexmtThreshold == input.ConnLossyTotalRexmtThreshold ||
                        (this.ConnLossyTotalRexmtThreshold != null &&
                        this.ConnLossyTotalRexmtThreshold.Equals(input.ConnLossyTotalRexmtThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnLossyZeroWinSizeEventThreshold == input.ConnLossyZeroWinSizeEventThreshold ||
                        (this.ConnLossyZeroWinSizeEventThreshold != null &&
                        this.ConnLossyZeroWinSizeEventThreshold.Equals(input.ConnLossyZeroWinSizeEventThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnServerLossyOooThreshold == input.ConnServerLossyOooThreshold ||
                        (this.ConnServerLossyOooThreshold != null &&
                        this.ConnServerLossyOooThreshold.Equals(input.ConnServerLossyOooThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnServerLossyTimeoRexmtThreshold == input.ConnServerLossyTimeoRexmtThreshold ||
                        (this.ConnServerLossyTimeoRexmtThreshold != null &&
                        this.ConnServerLossyTimeoRexmtThreshold.Equals(input.ConnServerLossyTimeoRexmtThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnServerLossyTotalRexmtThreshold == input.ConnServerLossyTotalRexmtThreshold ||
                        (this.ConnServerLossyTotalRexmtThreshold != null &&
                        this.ConnServerLossyTotalRexmtThreshold.Equals(input.ConnServerLossyTotalRexmtThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ConnServerLossyZeroWinSizeEventThreshold == input.ConnServerLossyZeroWinSizeEventThreshold ||
                        (this.ConnServerLossyZeroWinSizeEventThreshold != null &&
                        this.ConnServerLossyZeroWinSizeEventThreshold.Equals(input.ConnServerLossyZeroWinSizeEventThreshold))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableAdaptiveConfig == input.EnableAdaptiveConfig ||
                        (this.EnableAdaptiveConfig != null &&
                        this.EnableAdaptiveConfig.Equals(input.EnableAdaptiveConfig))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableAdvancedAnalytics == input.EnableAdvancedAnalytics ||
                        (this.EnableAdvancedAnalytics != null &&
                        this.EnableAdvancedAnalytics.Equals(input.EnableAdvancedAnalytics))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableOndemandMetrics == input.EnableOndemandMetrics ||
                        (this.EnableOndemandMetrics != null &&
                        this.EnableOndemandMetrics.Equals(input.EnableOndemandMetrics))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableSeAnalytics == input.EnableSeAnalytics ||
                        (this.EnableSeAnalytics != null &&
                        this.EnableSeAnalytics.Equals(input.EnableSeAnalytics))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableServerAnalytics == input.EnableServerAnalytics ||
                        (this.EnableServerAnalytics != null &&
                        this.EnableServerAnalytics.Equals(input.EnableServerAnalytics))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.EnableVsAnalytics == input.EnableVsAnalytics ||
                        (this.EnableVsAnalytics != null &&
                        this.EnableVsAnalytics.Equals(input.EnableVsAnalytics))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeClientCloseBeforeRequestAsError == input.ExcludeClientCloseBeforeRequestAsError ||
                        (this.ExcludeClientCloseBeforeRequestAsError != null &&
                        this.ExcludeClientCloseBeforeRequestAsError.Equals(input.ExcludeClientCloseBeforeRequestAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeDnsPolicyDropAsSignificant == input.ExcludeDnsPolicyDropAsSignificant ||
                        (this.ExcludeDnsPolicyDropAsSignificant != null &&
                        this.ExcludeDnsPolicyDropAsSignificant.Equals(input.ExcludeDnsPolicyDropAsSignificant))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeGsDownAsError == input.ExcludeGsDownAsError ||
                        (this.ExcludeGsDownAsError != null &&
                        this.ExcludeGsDownAsError.Equals(input.ExcludeGsDownAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeHttpErrorCodes == input.ExcludeHttpErrorCodes ||
                        this.ExcludeHttpErrorCodes != null &&
                        input.ExcludeHttpErrorCodes != null &&
                        this.ExcludeHttpErrorCodes.SequenceEqual(input.ExcludeHttpErrorCodes)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeInvalidDnsDomainAsError == input.ExcludeInvalidDnsDomainAsError ||
                        (this.ExcludeInvalidDnsDomainAsError != null &&
                        this.ExcludeInvalidDnsDomainAsError.Equals(input.ExcludeInvalidDnsDomainAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeInvalidDnsQueryAsError == input.ExcludeInvalidDnsQueryAsError ||
                        (this.ExcludeInvalidDnsQueryAsError != null &&
                        this.ExcludeInvalidDnsQueryAsError.Equals(input.ExcludeInvalidDnsQueryAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeIssuerRevokedOcspResponsesAsError == input.ExcludeIssuerRevokedOcspResponsesAsError ||
                        (this.ExcludeIssuerRevokedOcspResponsesAsError != null &&
                        this.ExcludeIssuerRevokedOcspResponsesAsError.Equals(input.ExcludeIssuerRevokedOcspResponsesAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeNoDnsRecordAsError == input.ExcludeNoDnsRecordAsError ||
                        (this.ExcludeNoDnsRecordAsError != null &&
                        this.ExcludeNoDnsRecordAsError.Equals(input.ExcludeNoDnsRecordAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeNoValidGsMemberAsError == input.ExcludeNoValidGsMemberAsError ||
                        (this.ExcludeNoValidGsMemberAsError != null &&
                        this.ExcludeNoValidGsMemberAsError.Equals(input.ExcludeNoValidGsMemberAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludePersistenceChangeAsError == input.ExcludePersistenceChangeAsError ||
                        (this.ExcludePersistenceChangeAsError != null &&
                        this.ExcludePersistenceChangeAsError.Equals(input.ExcludePersistenceChangeAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeRevokedOcspResponsesAsError == input.ExcludeRevokedOcspResponsesAsError ||
                        (this.ExcludeRevokedOcspResponsesAsError != null &&
                        this.ExcludeRevokedOcspResponsesAsError.Equals(input.ExcludeRevokedOcspResponsesAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeServerDnsErrorAsError == input.ExcludeServerDnsErrorAsError ||
                        (this.ExcludeServerDnsErrorAsError != null &&
                        this.ExcludeServerDnsErrorAsError.Equals(input.ExcludeServerDnsErrorAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeServerTcpResetAsError == input.ExcludeServerTcpResetAsError ||
                        (this.ExcludeServerTcpResetAsError != null &&
                        this.ExcludeServerTcpResetAsError.Equals(input.ExcludeServerTcpResetAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeSipErrorCodes == input.ExcludeSipErrorCodes ||
                        this.ExcludeSipErrorCodes != null &&
                        input.ExcludeSipErrorCodes != null &&
                        this.ExcludeSipErrorCodes.SequenceEqual(input.ExcludeSipErrorCodes)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeStaleOcspResponsesAsError == input.ExcludeStaleOcspResponsesAsError ||
                        (this.ExcludeStaleOcspResponsesAsError != null &&
                        this.ExcludeStaleOcspResponsesAsError.Equals(input.ExcludeStaleOcspResponsesAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeSynRetransmitAsError == input.ExcludeSynRetransmitAsError ||
                        (this.ExcludeSynRetransmitAsError != null &&
                        this.ExcludeSynRetransmitAsError.Equals(input.ExcludeSynRetransmitAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeTcpResetAsError == input.ExcludeTcpResetAsError ||
                        (this.ExcludeTcpResetAsError != null &&
                        this.ExcludeTcpResetAsError.Equals(input.ExcludeTcpResetAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeUnavailableOcspResponsesAsError == input.ExcludeUnavailableOcspResponsesAsError ||
                        (this.ExcludeUnavailableOcspResponsesAsError != null &&
                        this.ExcludeUnavailableOcspResponsesAsError.Equals(input.ExcludeUnavailableOcspResponsesAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.ExcludeUnsupportedDnsQueryAsError == input.ExcludeUnsupportedDnsQueryAsError ||
                        (this.ExcludeUnsupportedDnsQueryAsError != null &&
                        this.ExcludeUnsupportedDnsQueryAsError.Equals(input.ExcludeUnsupportedDnsQueryAsError))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HealthscoreMaxServerLimit == input.HealthscoreMaxServerLimit ||
                        (this.HealthscoreMaxServerLimit != null &&
                        this.HealthscoreMaxServerLimit.Equals(input.HealthscoreMaxServerLimit))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsEventThrottleWindow == input.HsEventThrottleWindow ||
                        (this.HsEventThrottleWindow != null &&
                        this.HsEventThrottleWindow.Equals(input.HsEventThrottleWindow))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsMaxAnomalyPenalty == input.HsMaxAnomalyPenalty ||
                        (this.HsMaxAnomalyPenalty != null &&
                        this.HsMaxAnomalyPenalty.Equals(input.HsMaxAnomalyPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsMaxResourcesPenalty == input.HsMaxResourcesPenalty ||
                        (this.HsMaxResourcesPenalty != null &&
                        this.HsMaxResourcesPenalty.Equals(input.HsMaxResourcesPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsMaxSecurityPenalty == input.HsMaxSecurityPenalty ||
                        (this.HsMaxSecurityPenalty != null &&
                        this.HsMaxSecurityPenalty.Equals(input.HsMaxSecurityPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsMinDosRate == input.HsMinDosRate ||
                        (this.HsMinDosRate != null &&
                        this.HsMinDosRate.Equals(input.HsMinDosRate))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsPerformanceBoost == input.HsPerformanceBoost ||
                        (this.HsPerformanceBoost != null &&
                        this.HsPerformanceBoost.Equals(input.HsPerformanceBoost))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsPscoreTrafficThresholdL4Client == input.HsPscoreTrafficThresholdL4Client ||
                        (this.HsPscoreTrafficThresholdL4Client != null &&
                        this.HsPscoreTrafficThresholdL4Client.Equals(input.HsPscoreTrafficThresholdL4Client))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsPscoreTrafficThresholdL4Server == input.HsPscoreTrafficThresholdL4Server ||
                        (this.HsPscoreTrafficThresholdL4Server != null &&
                        this.HsPscoreTrafficThresholdL4Server.Equals(input.HsPscoreTrafficThresholdL4Server))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCertscoreExpired == input.HsSecurityCertscoreExpired ||
                        (this.HsSecurityCertscoreExpired != null &&
                        this.HsSecurityCertscoreExpired.Equals(input.HsSecurityCertscoreExpired))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCertscoreGt30d == input.HsSecurityCertscoreGt30d ||
                        (this.HsSecurityCertscoreGt30d != null &&
                        this.HsSecurityCertscoreGt30d.Equals(input.HsSecurityCertscoreGt30d))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCertscoreLe07d == input.HsSecurityCertscoreLe07d ||
                        (this.HsSecurityCertscoreLe07d != null &&
                        this.HsSecurityCertscoreLe07d.Equals(input.HsSecurityCertscoreLe07d))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCertscoreLe30d == input.HsSecurityCertscoreLe30d ||
                        (this.HsSecurityCertscoreLe30d != null &&
                        this.HsSecurityCertscoreLe30d.Equals(input.HsSecurityCertscoreLe30d))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityChainInvalidityPenalty == input.HsSecurityChainInvalidityPenalty ||
                        (this.HsSecurityChainInvalidityPenalty != null &&
                        this.HsSecurityChainInvalidityPenalty.Equals(input.HsSecurityChainInvalidityPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCipherscoreEq000b == input.HsSecurityCipherscoreEq000b ||
                        (this.HsSecurityCipherscoreEq000b != null &&
                        this.HsSecurityCipherscoreEq000b.Equals(input.HsSecurityCipherscoreEq000b))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCipherscoreGe128b == input.HsSecurityCipherscoreGe128b ||
                        (this.HsSecurityCipherscoreGe128b != null &&
                        this.HsSecurityCipherscoreGe128b.Equals(input.HsSecurityCipherscoreGe128b))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityCipherscoreLt128b == input.HsSecurityCipherscoreLt128b ||
                        (this.HsSecurityCipherscoreLt128b != null &&
                        this.HsSecurityCipherscoreLt128b.Equals(input.HsSecurityCipherscoreLt128b))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityEncalgoScoreNone == input.HsSecurityEncalgoScoreNone ||
                        (this.HsSecurityEncalgoScoreNone != null &&
                        this.HsSecurityEncalgoScoreNone.Equals(input.HsSecurityEncalgoScoreNone))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityEncalgoScoreRc4 == input.HsSecurityEncalgoScoreRc4 ||
                        (this.HsSecurityEncalgoScoreRc4 != null &&
                        this.HsSecurityEncalgoScoreRc4.Equals(input.HsSecurityEncalgoScoreRc4))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityHstsPenalty == input.HsSecurityHstsPenalty ||
                        (this.HsSecurityHstsPenalty != null &&
                        this.HsSecurityHstsPenalty.Equals(input.HsSecurityHstsPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityNonpfsPenalty == input.HsSecurityNonpfsPenalty ||
                        (this.HsSecurityNonpfsPenalty != null &&
                        this.HsSecurityNonpfsPenalty.Equals(input.HsSecurityNonpfsPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityOcspRevokedScore == input.HsSecurityOcspRevokedScore ||
                        (this.HsSecurityOcspRevokedScore != null &&
                        this.HsSecurityOcspRevokedScore.Equals(input.HsSecurityOcspRevokedScore))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecuritySelfsignedcertPenalty == input.HsSecuritySelfsignedcertPenalty ||
                        (this.HsSecuritySelfsignedcertPenalty != null &&
                        this.HsSecuritySelfsignedcertPenalty.Equals(input.HsSecuritySelfsignedcertPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecuritySsl30Score == input.HsSecuritySsl30Score ||
                        (this.HsSecuritySsl30Score != null &&
                        this.HsSecuritySsl30Score.Equals(input.HsSecuritySsl30Score))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityTls10Score == input.HsSecurityTls10Score ||
                        (this.HsSecurityTls10Score != null &&
                        this.HsSecurityTls10Score.Equals(input.HsSecurityTls10Score))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityTls11Score == input.HsSecurityTls11Score ||
                        (this.HsSecurityTls11Score != null &&
                        this.HsSecurityTls11Score.Equals(input.HsSecurityTls11Score))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityTls12Score == input.HsSecurityTls12Score ||
                        (this.HsSecurityTls12Score != null &&
                        this.HsSecurityTls12Score.Equals(input.HsSecurityTls12Score))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityTls13Score == input.HsSecurityTls13Score ||
                        (this.HsSecurityTls13Score != null &&
                        this.HsSecurityTls13Score.Equals(input.HsSecurityTls13Score))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.HsSecurityWeakSignatureAlgoPenalty == input.HsSecurityWeakSignatureAlgoPenalty ||
                        (this.HsSecurityWeakSignatureAlgoPenalty != null &&
                        this.HsSecurityWeakSignatureAlgoPenalty.Equals(input.HsSecurityWeakSignatureAlgoPenalty))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.Markers == input.Markers ||
                        this.Markers != null &&
                        input.Markers != null &&
                        this.Markers.SequenceEqual(input.Markers)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.OndemandMetricsIdleTimeout == input.OndemandMetricsIdleTimeout ||
                        (this.OndemandMetricsIdleTimeout != null &&
                        this.OndemandMetricsIdleTimeout.Equals(input.OndemandMetricsIdleTimeout))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.Ranges == input.Ranges ||
                        this.Ranges != null &&
                        input.Ranges != null &&
                        this.Ranges.SequenceEqual(input.Ranges)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.RespCodeBlock == input.RespCodeBlock ||
                        this.RespCodeBlock != null &&
                        input.RespCodeBlock != null &&
                        this.RespCodeBlock.SequenceEqual(input.RespCodeBlock)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.SensitiveLogProfile == input.SensitiveLogProfile ||
                        (this.SensitiveLogProfile != null &&
                        this.SensitiveLogProfile.Equals(input.SensitiveLogProfile))
                    ) && 
                    base.Equals(input) && 
                    (
                        this.SipLogDepth == input.SipLogDepth ||
                        (this.SipLogDepth != null &&
                        this.SipLogDepth.Equals(input.SipLogDepth))
                    )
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
                // Seeds the hash with the base resource's hash, matching Equals, which also
                // requires base.Equals to agree.
                int hashCode = base.GetHashCode();
                // Each step multiplies the running value by 59 and adds the member's hash. For
                // example, a base hash of 7 and an ApdexResponseThreshold of 3 (a small long
                // hashes to itself) give 7 * 59 + 3 = 416.
                hashCode = (hashCode * 59) + this.ApdexResponseThreshold.GetHashCode();
                // Decimal factors hash by value, so 2.0m and 2.00m contribute the same amount, in
                // step with Equals.
                hashCode = (hashCode * 59) + this.ApdexResponseToleratedFactor.GetHashCode();
                // The order of these lines fixes the result. Reordering them changes every hash
                // value but not which profiles are equal.
                hashCode = (hashCode * 59) + this.ApdexRttThreshold.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexRttToleratedFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexRumThreshold.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexRumToleratedFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexServerResponseThreshold.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexServerResponseToleratedFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.ApdexServerRttThreshold.GetHashCode();
                // Flags are not hashed, matching Equals, so an unset threshold and one set to 0
                // hash alike.
                hashCode = (hashCode * 59) + this.ApdexServerRttToleratedFactor.GetHashCode();
                // A null nested config skips the step entirely, multiply included. A non-null one
                // adds its own hash after the multiply.
                if (this.ClientLogConfig != null)
                    hashCode = (hashCode * 59) + this.ClientLogConfig.GetHashCode();
                if (this.ClientLogStreamingConfig != null)
                    hashCode = (hashCode * 59) + this.ClientLogStreamingConfig.GetHashCode();
                if (this.ConnLossyOooThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnLossyOooThreshold.GetHashCode();
                if (this.ConnLossyTimeoRexmtThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnLossyTimeoRexmtThreshold.GetHashCode();
                if (this.ConnLossyTotalRexmtThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnLossyTotalRexmtThreshold.GetHashCode();
                // A null here skips the step. A value such as 5 adds 5 after the multiply, since a
                // small ulong hashes to itself.
                if (this.ConnLossyZeroWinSizeEventThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnLossyZeroWinSizeEventThreshold.GetHashCode();
                if (this.ConnServerLossyOooThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnServerLossyOooThreshold.GetHashCode();
                if (this.ConnServerLossyTimeoRexmtThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnServerLossyTimeoRexmtThreshold.GetHashCode();
                if (this.ConnServerLossyTotalRexmtThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnServerLossyTotalRexmtThreshold.GetHashCode();
                if (this.ConnServerLossyZeroWinSizeEventThreshold != null)
                    hashCode = (hashCode * 59) + this.ConnServerLossyZeroWinSizeEventThreshold.GetHashCode();
                // Booleans add 0 for false and 1 for true, so a false value changes the running
                // total only through the multiply.
                if (this.EnableAdaptiveConfig != null)
                    hashCode = (hashCode * 59) + this.EnableAdaptiveConfig.GetHashCode();
                if (this.EnableAdvancedAnalytics != null)
                    hashCode = (hashCode * 59) + this.EnableAdvancedAnalytics.GetHashCode();
                if (this.EnableOndemandMetrics != null)
                    hashCode = (hashCode * 59) + this.EnableOndemandMetrics.GetHashCode();
                if (this.EnableSeAnalytics != null)
                    hashCode = (hashCode * 59) + this.EnableSeAnalytics.GetHashCode();
                if (this.EnableServerAnalytics != null)
                    hashCode = (hashCode * 59) + this.EnableServerAnalytics.GetHashCode();
                if (this.EnableVsAnalytics != null)
                    hashCode = (hashCode * 59) + this.EnableVsAnalytics.GetHashCode();
                if (this.ExcludeClientCloseBeforeRequestAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeClientCloseBeforeRequestAsError.GetHashCode();
                if (this.ExcludeDnsPolicyDropAsSignificant != null)
                    hashCode = (hashCode * 59) + this.ExcludeDnsPolicyDropAsSignificant.GetHashCode();
                if (this.ExcludeGsDownAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeGsDownAsError.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ExcludeHttpErrorCodes != null)
                    foreach (var item in this.ExcludeHttpErrorCodes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Resumes the scalar settings after the HTTP code list. The list added one
                // multiply per item, so a list of n items shifts every later contribution by n
                // more factors of 59.
                if (this.ExcludeInvalidDnsDomainAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeInvalidDnsDomainAsError.GetHashCode();
                if (this.ExcludeInvalidDnsQueryAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeInvalidDnsQueryAsError.GetHashCode();
                if (this.ExcludeIssuerRevokedOcspResponsesAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeIssuerRevokedOcspResponsesAsError.GetHashCode();
                if (this.ExcludeNoDnsRecordAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeNoDnsRecordAsError.GetHashCode();
                if (this.ExcludeNoValidGsMemberAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeNoValidGsMemberAsError.GetHashCode();
                if (this.ExcludePersistenceChangeAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludePersistenceChangeAsError.GetHashCode();
                if (this.ExcludeRevokedOcspResponsesAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeRevokedOcspResponsesAsError.GetHashCode();
                if (this.ExcludeServerDnsErrorAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeServerDnsErrorAsError.GetHashCode();
                if (this.ExcludeServerTcpResetAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeServerTcpResetAsError.GetHashCode();
                // For example, SIP codes [480, 486] turn a running value h into (h * 59 + 480) *
                // 59 + 486. An empty list leaves h unchanged, just as null does.
                if (this.ExcludeSipErrorCodes != null)
                    foreach (var item in this.ExcludeSipErrorCodes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.ExcludeStaleOcspResponsesAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeStaleOcspResponsesAsError.GetHashCode();
                if (this.ExcludeSynRetransmitAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeSynRetransmitAsError.GetHashCode();
                if (this.ExcludeTcpResetAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeTcpResetAsError.GetHashCode();
                if (this.ExcludeUnavailableOcspResponsesAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeUnavailableOcspResponsesAsError.GetHashCode();
                if (this.ExcludeUnsupportedDnsQueryAsError != null)
                    hashCode = (hashCode * 59) + this.ExcludeUnsupportedDnsQueryAsError.GetHashCode();
                // A null limit skips the step, while a flagged 0 still multiplies by 59, so the
                // two usually hash apart, just as Equals tells them apart.
                if (this.HealthscoreMaxServerLimit != null)
                    hashCode = (hashCode * 59) + this.HealthscoreMaxServerLimit.GetHashCode();
                if (this.HsEventThrottleWindow != null)
                    hashCode = (hashCode * 59) + this.HsEventThrottleWindow.GetHashCode();
                if (this.HsMaxAnomalyPenalty != null)
                    hashCode = (hashCode * 59) + this.HsMaxAnomalyPenalty.GetHashCode();
                if (this.HsMaxResourcesPenalty != null)
                    hashCode = (hashCode * 59) + this.HsMaxResourcesPenalty.GetHashCode();
                if (this.HsMaxSecurityPenalty != null)
                    hashCode = (hashCode * 59) + this.HsMaxSecurityPenalty.GetHashCode();
                // Mixed in like the other long settings, in declaration order.
                if (this.HsMinDosRate != null)
                    hashCode = (hashCode * 59) + this.HsMinDosRate.GetHashCode();
                if (this.HsPerformanceBoost != null)
                    hashCode = (hashCode * 59) + this.HsPerformanceBoost.GetHashCode();
                // The decimal traffic thresholds and security scores follow in declaration order,
                // each hashed by value.
                if (this.HsPscoreTrafficThresholdL4Client != null)
                    hashCode = (hashCode * 59) + this.HsPscoreTrafficThresholdL4Client.GetHashCode();
                if (this.HsPscoreTrafficThresholdL4Server != null)
                    hashCode = (hashCode * 59) + this.HsPscoreTrafficThresholdL4Server.GetHashCode();
                if (this.HsSecurityCertscoreExpired != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCertscoreExpired.GetHashCode();
                if (this.HsSecurityCertscoreGt30d != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCertscoreGt30d.GetHashCode();
                if (this.HsSecurityCertscoreLe07d != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCertscoreLe07d.GetHashCode();
                if (this.HsSecurityCertscoreLe30d != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCertscoreLe30d.GetHashCode();
                if (this.HsSecurityChainInvalidityPenalty != null)
                    hashCode = (hashCode * 59) + this.HsSecurityChainInvalidityPenalty.GetHashCode();
                if (this.HsSecurityCipherscoreEq000b != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCipherscoreEq000b.GetHashCode();
                if (this.HsSecurityCipherscoreGe128b != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCipherscoreGe128b.GetHashCode();
                if (this.HsSecurityCipherscoreLt128b != null)
                    hashCode = (hashCode * 59) + this.HsSecurityCipherscoreLt128b.GetHashCode();
                if (this.HsSecurityEncalgoScoreNone != null)
                    hashCode = (hashCode * 59) + this.HsSecurityEncalgoScoreNone.GetHashCode();
                if (this.HsSecurityEncalgoScoreRc4 != null)
                    hashCode = (hashCode * 59) + this.HsSecurityEncalgoScoreRc4.GetHashCode();
                if (this.HsSecurityHstsPenalty != null)
                    hashCode = (hashCode * 59) + this.HsSecurityHstsPenalty.GetHashCode();
                if (this.HsSecurityNonpfsPenalty != null)
                    hashCode = (hashCode * 59) + this.HsSecurityNonpfsPenalty.GetHashCode();
                if (this.HsSecurityOcspRevokedScore != null)
                    hashCode = (hashCode * 59) + this.HsSecurityOcspRevokedScore.GetHashCode();
                if (this.HsSecuritySelfsignedcertPenalty != null)
                    hashCode = (hashCode * 59) + this.HsSecuritySelfsignedcertPenalty.GetHashCode();
                if (this.HsSecuritySsl30Score != null)
                    hashCode = (hashCode * 59) + this.HsSecuritySsl30Score.GetHashCode();
                if (this.HsSecurityTls10Score != null)
                    hashCode = (hashCode * 59) + this.HsSecurityTls10Score.GetHashCode();
                if (this.HsSecurityTls11Score != null)
                    hashCode = (hashCode * 59) + this.HsSecurityTls11Score.GetHashCode();
                if (this.HsSecurityTls12Score != null)
                    hashCode = (hashCode * 59) + this.HsSecurityTls12Score.GetHashCode();
                if (this.HsSecurityTls13Score != null)
                    hashCode = (hashCode * 59) + this.HsSecurityTls13Score.GetHashCode();
                if (this.HsSecurityWeakSignatureAlgoPenalty != null)
                    hashCode = (hashCode * 59) + this.HsSecurityWeakSignatureAlgoPenalty.GetHashCode();
                // A null element adds 0 after the multiply, so [null] turns h into h * 59 while []
                // leaves h as it is; the two usually hash apart, and Equals also tells them apart.
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OndemandMetricsIdleTimeout != null)
                    hashCode = (hashCode * 59) + this.OndemandMetricsIdleTimeout.GetHashCode();
                // Range elements are hashed in order, with null elements counting as 0, matching
                // the ordered SequenceEqual in Equals.
                if (this.Ranges != null)
                    foreach (var item in this.Ranges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Enum items hash to their underlying numbers, so [_4XX, _5XX] turns h into (h *
                // 59 + 1) * 59 + 2. The list is mixed in here, late, matching its place near the
                // end of Equals even though it is declared first.
                if (this.RespCodeBlock != null)
                    foreach (var item in this.RespCodeBlock)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Defers to the nested profile's own hash when one is present.
                if (this.SensitiveLogProfile != null)
                    hashCode = (hashCode * 59) + this.SensitiveLogProfile.GetHashCode();
                // The last contribution; SipLogDepth is also the last setting that Equals
                // compares.
                if (this.SipLogDepth != null)
                    hashCode = (hashCode * 59) + this.SipLogDepth.GetHashCode();
                // The result changes whenever a setting or a held list changes. A profile mutated
                // after being stored as a dictionary key or set member will sit in the wrong
                // bucket.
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
            // Base results come first and are passed through unchanged. Because this is an
            // iterator, nothing runs until the caller enumerates it, and a caller that stops early
            // skips the later checks.
            foreach (var x in base.Validate(validationContext)) yield return x;
            
            // Each bound is tested on its own and gated by the flag. An unset threshold, which
            // reads 0, yields nothing, while a set 0 yields only the lower-bound result.
            if (this._flagApdexResponseThreshold && this.ApdexResponseThreshold > (long)30000)
            {
                // The member name array lets validation callers attach the message to
                // ApdexResponseThreshold. For example, 30001 yields only this result, because the
                // lower check that follows is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexResponseThreshold, must be a value less than or equal to 30000.", new [] { "ApdexResponseThreshold" });
            }
            
            // Values 1 and 30000 pass both checks; 0 or any negative number yields one result
            // here.
            if (this._flagApdexResponseThreshold && this.ApdexResponseThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexResponseThreshold, must be a value greater than or equal to 1.", new [] { "ApdexResponseThreshold" });
            }
            
            // The RTT bound is 2000. For example, a flagged 2001 yields one result and 2000 yields
            // none.
            if (this._flagApdexRttThreshold && this.ApdexRttThreshold > (long)2000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexRttThreshold, must be a value less than or equal to 2000.", new [] { "ApdexRttThreshold" });
            }
            
            // A flagged 0 or a negative RTT threshold yields one result here.
            if (this._flagApdexRttThreshold && this.ApdexRttThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexRttThreshold, must be a value greater than or equal to 1.", new [] { "ApdexRttThreshold" });
            }
            
            // Same 1 to 30000 window as the response threshold, checked only when flagged.
            if (this._flagApdexRumThreshold && this.ApdexRumThreshold > (long)30000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexRumThreshold, must be a value less than or equal to 30000.", new [] { "ApdexRumThreshold" });
            }
            
            // For example, a flagged 0 yields this one result, with nothing from the upper check.
            if (this._flagApdexRumThreshold && this.ApdexRumThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexRumThreshold, must be a value greater than or equal to 1.", new [] { "ApdexRumThreshold" });
            }
            
            // The server response threshold also tops out at 30000.
            if (this._flagApdexServerResponseThreshold && this.ApdexServerResponseThreshold > (long)30000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexServerResponseThreshold, must be a value less than or equal to 30000.", new [] { "ApdexServerResponseThreshold" });
            }
            
            // Lower bound 1: a flagged 0 or a negative value is reported here.
            if (this._flagApdexServerResponseThreshold && this.ApdexServerResponseThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexServerResponseThreshold, must be a value greater than or equal to 1.", new [] { "ApdexServerResponseThreshold" });
            }
            
            // The server RTT threshold tops out at 2000, like ApdexRttThreshold.
            if (this._flagApdexServerRttThreshold && this.ApdexServerRttThreshold > (long)2000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexServerRttThreshold, must be a value less than or equal to 2000.", new [] { "ApdexServerRttThreshold" });
            }
            
            // A flagged value below 1 yields one result naming ApdexServerRttThreshold.
            if (this._flagApdexServerRttThreshold && this.ApdexServerRttThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApdexServerRttThreshold, must be a value greater than or equal to 1.", new [] { "ApdexServerRttThreshold" });
            }
            
            // The connection thresholds share the window 1 to 100. For example, a flagged 101
            // yields one result.
            if (this._flagConnLossyOooThreshold && this.ConnLossyOooThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyOooThreshold, must be a value less than or equal to 100.", new [] { "ConnLossyOooThreshold" });
            }
            
            // A flagged 0 yields one result here; an unflagged 0 yields none.
            if (this._flagConnLossyOooThreshold && this.ConnLossyOooThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyOooThreshold, must be a value greater than or equal to 1.", new [] { "ConnLossyOooThreshold" });
            }
            
            // Upper bound 100 for the timeout retransmit threshold.
            if (this._flagConnLossyTimeoRexmtThreshold && this.ConnLossyTimeoRexmtThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyTimeoRexmtThreshold, must be a value less than or equal to 100.", new [] { "ConnLossyTimeoRexmtThreshold" });
            }
            
            // Lower bound 1 for the timeout retransmit threshold.
            if (this._flagConnLossyTimeoRexmtThreshold && this.ConnLossyTimeoRexmtThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyTimeoRexmtThreshold, must be a value greater than or equal to 1.", new [] { "ConnLossyTimeoRexmtThreshold" });
            }
            
            // Upper bound 100 for the total retransmit threshold.
            if (this._flagConnLossyTotalRexmtThreshold && this.ConnLossyTotalRexmtThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyTotalRexmtThreshold, must be a value less than or equal to 100.", new [] { "ConnLossyTotalRexmtThreshold" });
            }
            
            // Lower bound 1 for the total retransmit threshold.
            if (this._flagConnLossyTotalRexmtThreshold && this.ConnLossyTotalRexmtThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyTotalRexmtThreshold, must be a value greater than or equal to 1.", new [] { "ConnLossyTotalRexmtThreshold" });
            }
            
            // A lifted comparison on ulong?: a flagged null compares false and yields nothing,
            // while a flagged 101 yields one result.
            if (this._flagConnLossyZeroWinSizeEventThreshold && this.ConnLossyZeroWinSizeEventThreshold > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyZeroWinSizeEventThreshold, must be a value less than or equal to 100.", new [] { "ConnLossyZeroWinSizeEventThreshold" });
            }
            
            if (this._flagConnLossyZeroWinSizeEventThreshold && this.ConnLossyZeroWinSizeEventThreshold < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnLossyZeroWinSizeEventThreshold, must be a value greater than or equal to 0.", new [] { "ConnLossyZeroWinSizeEventThreshold" });
            }
            
            // The server-side connection thresholds repeat the 1 to 100 window of the client-side
            // ones.
            if (this._flagConnServerLossyOooThreshold && this.ConnServerLossyOooThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyOooThreshold, must be a value less than or equal to 100.", new [] { "ConnServerLossyOooThreshold" });
            }
            
            // A flagged 0 yields one result naming ConnServerLossyOooThreshold.
            if (this._flagConnServerLossyOooThreshold && this.ConnServerLossyOooThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyOooThreshold, must be a value greater than or equal to 1.", new [] { "ConnServerLossyOooThreshold" });
            }
            
            // Upper bound 100 for the server timeout retransmit threshold.
            if (this._flagConnServerLossyTimeoRexmtThreshold && this.ConnServerLossyTimeoRexmtThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyTimeoRexmtThreshold, must be a value less than or equal to 100.", new [] { "ConnServerLossyTimeoRexmtThreshold" });
            }
            
            // Lower bound 1 for the server timeout retransmit threshold.
            if (this._flagConnServerLossyTimeoRexmtThreshold && this.ConnServerLossyTimeoRexmtThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyTimeoRexmtThreshold, must be a value greater than or equal to 1.", new [] { "ConnServerLossyTimeoRexmtThreshold" });
            }
            
            // Upper bound 100 for the server total retransmit threshold.
            if (this._flagConnServerLossyTotalRexmtThreshold && this.ConnServerLossyTotalRexmtThreshold > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyTotalRexmtThreshold, must be a value less than or equal to 100.", new [] { "ConnServerLossyTotalRexmtThreshold" });
            }
            
            // Lower bound 1 for the server total retransmit threshold.
            if (this._flagConnServerLossyTotalRexmtThreshold && this.ConnServerLossyTotalRexmtThreshold < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyTotalRexmtThreshold, must be a value greater than or equal to 1.", new [] { "ConnServerLossyTotalRexmtThreshold" });
            }
            
            // A flagged null passes because the lifted comparison is false; a flagged 150 yields
            // one result.
            if (this._flagConnServerLossyZeroWinSizeEventThreshold && this.ConnServerLossyZeroWinSizeEventThreshold > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyZeroWinSizeEventThreshold, must be a value less than or equal to 100.", new [] { "ConnServerLossyZeroWinSizeEventThreshold" });
            }
            
            if (this._flagConnServerLossyZeroWinSizeEventThreshold && this.ConnServerLossyZeroWinSizeEventThreshold < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnServerLossyZeroWinSizeEventThreshold, must be a value greater than or equal to 0.", new [] { "ConnServerLossyZeroWinSizeEventThreshold" });
            }
            
            // The largest cap in this method. For example, a flagged 5001 yields one result and
            // 5000 yields none.
            if (this._flagHealthscoreMaxServerLimit && this.HealthscoreMaxServerLimit > (ulong)5000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HealthscoreMaxServerLimit, must be a value less than or equal to 5000.", new [] { "HealthscoreMaxServerLimit" });
            }
            
            if (this._flagHealthscoreMaxServerLimit && this.HealthscoreMaxServerLimit < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HealthscoreMaxServerLimit, must be a value greater than or equal to 0.", new [] { "HealthscoreMaxServerLimit" });
            }
            
            // The HsMax penalties are capped at 100, and a flagged null passes.
            if (this._flagHsMaxAnomalyPenalty && this.HsMaxAnomalyPenalty > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxAnomalyPenalty, must be a value less than or equal to 100.", new [] { "HsMaxAnomalyPenalty" });
            }
            
            if (this._flagHsMaxAnomalyPenalty && this.HsMaxAnomalyPenalty < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxAnomalyPenalty, must be a value greater than or equal to 0.", new [] { "HsMaxAnomalyPenalty" });
            }
            
            // Same cap of 100 for the resources penalty.
            if (this._flagHsMaxResourcesPenalty && this.HsMaxResourcesPenalty > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxResourcesPenalty, must be a value less than or equal to 100.", new [] { "HsMaxResourcesPenalty" });
            }
            
            if (this._flagHsMaxResourcesPenalty && this.HsMaxResourcesPenalty < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxResourcesPenalty, must be a value greater than or equal to 0.", new [] { "HsMaxResourcesPenalty" });
            }
            
            // Same cap of 100 for the security penalty.
            if (this._flagHsMaxSecurityPenalty && this.HsMaxSecurityPenalty > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxSecurityPenalty, must be a value less than or equal to 100.", new [] { "HsMaxSecurityPenalty" });
            }
            
            if (this._flagHsMaxSecurityPenalty && this.HsMaxSecurityPenalty < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsMaxSecurityPenalty, must be a value greater than or equal to 0.", new [] { "HsMaxSecurityPenalty" });
            }
            
            // The performance boost is capped at 100; a flagged 0 passes.
            if (this._flagHsPerformanceBoost && this.HsPerformanceBoost > (ulong)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsPerformanceBoost, must be a value less than or equal to 100.", new [] { "HsPerformanceBoost" });
            }
            
            if (this._flagHsPerformanceBoost && this.HsPerformanceBoost < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HsPerformanceBoost, must be a value greater than or equal to 0.", new [] { "HsPerformanceBoost" });
            }
            
            // The SIP log depth window is 1 to 1000. For example, a flagged 1001 yields one
            // result.
            if (this._flagSipLogDepth && this.SipLogDepth > (long)1000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SipLogDepth, must be a value less than or equal to 1000.", new [] { "SipLogDepth" });
            }
            
            // A flagged 0 or a negative depth yields one result naming SipLogDepth.
            if (this._flagSipLogDepth && this.SipLogDepth < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SipLogDepth, must be a value greater than or equal to 1.", new [] { "SipLogDepth" });
            }
            
            // Ends the sequence. Nested objects, list elements and the decimal settings are not
            // checked here, so an empty result covers only the base results and the bounded
            // settings above.
            yield break;
        }
    }

}
