using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for TACACS+ login settings. Each property keeps a flag that turns true on any
    /// assignment, even of null or a default, so JSON carries exactly the fields that were
    /// assigned.
    /// </summary>
    [DataContract(Name = "ALBTacacsPlusAuthSettings")]
    public class ALBTacacsPlusAuthSettings : IEquatable<ALBTacacsPlusAuthSettings>, IValidatableObject
    {
        /// <summary>
        /// Serialized by the EnumMember text, not the number; numbering starts at 1, so
        /// default(ServiceEnum) names no member and reads from JSON fail for unknown strings.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceEnum
        {

            /// <summary>
            /// Enum NONE for AUTH_TACACS_PLUS_SERVICE_NONE
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum LOGIN for AUTH_TACACS_PLUS_SERVICE_LOGIN
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_LOGIN")]
            LOGIN = 2,
            /// <summary>
            /// Enum ENABLE for AUTH_TACACS_PLUS_SERVICE_ENABLE
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_ENABLE")]
            ENABLE = 3,
            /// <summary>
            /// Enum PPP for AUTH_TACACS_PLUS_SERVICE_PPP
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_PPP")]
            PPP = 4,
            /// <summary>
            /// Enum ARAP for AUTH_TACACS_PLUS_SERVICE_ARAP
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_ARAP")]
            ARAP = 5,
            /// <summary>
            /// Enum PT for AUTH_TACACS_PLUS_SERVICE_PT
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_PT")]
            PT = 6,
            /// <summary>
            /// Enum RCMD for AUTH_TACACS_PLUS_SERVICE_RCMD
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_RCMD")]
            RCMD = 7,
            /// <summary>
            /// Enum X25 for AUTH_TACACS_PLUS_SERVICE_X25
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_X25")]
            X25 = 8,
            /// <summary>
            /// Enum NASI for AUTH_TACACS_PLUS_SERVICE_NASI
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_NASI")]
            NASI = 9,
            /// <summary>
            /// Enum FWPROXY for AUTH_TACACS_PLUS_SERVICE_FWPROXY
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_FWPROXY")]
            FWPROXY = 10
        }

        /// <summary>
        /// Nullable so an unset service stays distinguishable from any member; the flag, not the
        /// null check, decides whether it is written.
        /// </summary>
        [DataMember(Name = "service", EmitDefaultValue = false)]
        public ServiceEnum? Service
        {
            get{ return _Service;}
            set
            {
                _Service = value;
                // Setting Service to null still marks it set; ShouldSerializeService then returns
                // true and Newtonsoft writes "service": null, because EmitDefaultValue is a
                // DataContract rule that ShouldSerialize overrides here.
                _flagService = true;
            }
      }
        private ServiceEnum? _Service;
        private bool _flagService;

        /// <summary>
        /// Returns whether Service has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeService()
        {
            return _flagService;
        }        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTacacsPlusAuthSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTacacsPlusAuthSettings()
        {
        }

        /// <summary>
        /// Stored by reference; adding to the list after assignment changes this object and its
        /// equality result but does not touch the flag.
        /// </summary>
        [DataMember(Name = "authorization_attrs", EmitDefaultValue = false)]
        public List<ALBAuthTacacsPlusAttributeValuePair> AuthorizationAttrs
        {
            get{ return _AuthorizationAttrs;}
            set
            {
                _AuthorizationAttrs = value;
                _flagAuthorizationAttrs = true;
            }
      }
        private List<ALBAuthTacacsPlusAttributeValuePair> _AuthorizationAttrs;
        private bool _flagAuthorizationAttrs;

        /// <summary>
        /// Returns whether AuthorizationAttrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthorizationAttrs()
        {
            return _flagAuthorizationAttrs;
        }

        /// <summary>
        /// Held and serialized as plain text; ToJson prints it in the clear.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        {
            get{ return _Password;}
            set
            {
                _Password = value;
                _flagPassword = true;
            }
      }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// A plain long defaults to 0, so only the flag separates "port 0 was set" from "never
        /// set"; Equals cannot tell them apart.
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port
        {
            get{ return _Port;}
            set
            {
                _Port = value;
                _flagPort = true;
            }
      }
        private long _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns whether Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// IsRequired only matters to DataContract readers; Validate does not check it, so a model
        /// without servers serializes without the field.
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Server
        {
            get{ return _Server;}
            set
            {
                _Server = value;
                _flagServer = true;
            }
      }
        private List<string> _Server;
        private bool _flagServer;

        /// <summary>
        /// Returns whether Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
                // Output honours the ShouldSerialize methods, so a freshly built instance yields
                // "{}".
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBTacacsPlusAuthSettings);
        }

        /// <summary>
        /// Returns true if ALBTacacsPlusAuthSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTacacsPlusAuthSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTacacsPlusAuthSettings input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same servers in another order are
            // unequal. Set flags are ignored: an unset and an explicitly set default compare
            // equal.
            return
                (
                    this.AuthorizationAttrs == input.AuthorizationAttrs ||
                    this.AuthorizationAttrs != null &&
                    input.AuthorizationAttrs != null &&
                    this.AuthorizationAttrs.SequenceEqual(input.AuthorizationAttrs)
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Server == input.Server ||
                    this.Server != null &&
                    input.Server != null &&
                    this.Server.SequenceEqual(input.Server)
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
                        if (this.AuthorizationAttrs != null)
                        foreach (var item in this.AuthorizationAttrs)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        if (this.Password != null)
                        hashCode = (hashCode * 59) + this.Password.GetHashCode();
                        hashCode = (hashCode * 59) + this.Port.GetHashCode();
                        if (this.Server != null)
                        foreach (var item in this.Server)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        // Nullable GetHashCode returns 0 for null, so no null check is needed
                        // here.
                        hashCode = (hashCode * 59) + this.Service.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked; any combination of values passes.
            yield break;
        }

    }

}
