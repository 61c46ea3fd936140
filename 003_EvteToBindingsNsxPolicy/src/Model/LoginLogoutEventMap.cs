using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Login logout event map
    /// </summary>
    [DataContract(Name = "LoginLogoutEventMap")]
    public class LoginLogoutEventMap : IEquatable<LoginLogoutEventMap>, IValidatableObject
    {
    
        /// <summary>
        /// Every field here is required. Each flag lets an unset field stay out of the payload,
        /// rather than sending 0 or null.
        /// </summary>
        private EventSourceEnum _EventSource;
        private bool _flagEventSource;
        private EventTypeEnum _EventType;
        private bool _flagEventType;
        private string _DomainName;
        private bool _flagDomainName;
        private long _EventTime;
        private bool _flagEventTime;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _UserName;
        private bool _flagUserName;
        /// <summary>
        /// Defines EventSource
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum EventSourceEnum
        {
            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 1
        }

        /// <summary>
        /// Source of login logout event. Contains possible values as LI
        /// </summary>
        /// <value>Source of login logout event. Contains possible values as LI</value>
        [DataMember(Name = "event_source", IsRequired = true, EmitDefaultValue = false)]
        public EventSourceEnum EventSource
        {
            get { return _EventSource;}
            set 
            { 
                _EventSource = value;
                // LI is the only member, yet the field must still be assigned before it is sent.
                // The default 0 is not LI.
                _flagEventSource = true;
            }
        }
        /// <summary>
        /// Returns true if EventSource has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEventSource()
        {
            // When this is false the required field is left out, and the server may reject the
            // request.
            return _flagEventSource;
        }

        /// <summary>
        /// Defines EventType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum LOGIN for value: LOGIN
            /// </summary>
            [EnumMember(Value = "LOGIN")]
            LOGIN = 1,

            /// <summary>
            /// Enum LOGOUT for value: LOGOUT
            /// </summary>
            [EnumMember(Value = "LOGOUT")]
            LOGOUT = 2
        }

        /// <summary>
        /// Type of authentication event. Contains possible values as LOGIN or LOGOUT
        /// </summary>
        /// <value>Type of authentication event. Contains possible values as LOGIN or LOGOUT</value>
        [DataMember(Name = "event_type", IsRequired = true, EmitDefaultValue = false)]
        public EventTypeEnum EventType
        {
            get { return _EventType;}
            set 
            { 
                _EventType = value;
                // The default 0 matches neither LOGIN nor LOGOUT, so the event type must be set
                // explicitly.
                _flagEventType = true;
            }
        }
        /// <summary>
        /// Returns true if EventType has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEventType()
        {
            return _flagEventType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginLogoutEventMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LoginLogoutEventMap() { }
        /// <summary>
        /// Domain name of the server
        /// </summary>
        /// <value>Domain name of the server</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName
        {
            get { return _DomainName;}
            set 
            { 
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        /// <summary>
        /// Returns true if DomainName has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Timestamp of the login or logout event
        /// </summary>
        /// <value>Timestamp of the login or logout event</value>
        [DataMember(Name = "event_time", IsRequired = true, EmitDefaultValue = false)]
        public long EventTime
        {
            get { return _EventTime;}
            set 
            { 
                _EventTime = value;
                // Setting 0 counts as a value and is sent, unlike a time that was never set.
                _flagEventTime = true;
            }
        }
        /// <summary>
        /// Returns true if EventTime has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEventTime()
        {
            return _flagEventTime;
        }

        /// <summary>
        /// IP address of administrator who is logging in
        /// </summary>
        /// <value>IP address of administrator who is logging in</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get { return _IpAddress;}
            set 
            { 
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// username of the administrator
        /// </summary>
        /// <value>username of the administrator</value>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = false)]
        public string UserName
        {
            get { return _UserName;}
            set 
            { 
                _UserName = value;
                _flagUserName = true;
            }
        }
        /// <summary>
        /// Returns true if UserName has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LoginLogoutEventMap);
        }

        /// <summary>
        /// Returns true if LoginLogoutEventMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LoginLogoutEventMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LoginLogoutEventMap input)
        {
            if (input == null)
                return false;

            // Every field takes part. The strings are compared ordinally, so user and domain names
            // that differ only in case are not equal.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.EventSource == input.EventSource ||
                    (this.EventSource.Equals(input.EventSource))
                ) && 
                (
                    this.EventTime == input.EventTime ||
                    (this.EventTime.Equals(input.EventTime))
                ) && 
                (
                    this.EventType == input.EventType ||
                    (this.EventType.Equals(input.EventType))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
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
                // Enum and long fields always add a term. Null strings are skipped, which shifts
                // the terms that follow.
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                
                hashCode = (hashCode * 59) + this.EventSource.GetHashCode();
                
                hashCode = (hashCode * 59) + this.EventTime.GetHashCode();
                
                hashCode = (hashCode * 59) + this.EventType.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no format or range checks, such as for IpAddress.
            yield break;
        }
    }

}
