namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Firewall session timer profile.
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfile")]
    public partial class PolicyFirewallSessionTimerProfile :  PolicyConfigResource,  IEquatable<PolicyFirewallSessionTimerProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines UdpSingle
        /// </summary>
        /// <value>Defines UdpSingle</value>
        private long _UdpSingle;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfile() : base()
        {
        }

        /// <summary>
        /// Gets or Sets IcmpErrorReply
        /// </summary>
        [DataMember(Name = "icmp_error_reply", IsRequired = true, EmitDefaultValue = false)]
        public long IcmpErrorReply
        {
            get
            {
                return _IcmpErrorReply;
            }
            set
            {
                _IcmpErrorReply = value;
                // Marking the field as set is what makes ShouldSerializeIcmpErrorReply return
                // true. Without this flag a value assigned here would be left out of the JSON,
                // because the property's default of 0 cannot be told apart from a value that was
                // deliberately set.
                _flagIcmpErrorReply = true;
            }
        }
        private long _IcmpErrorReply;
        private bool _flagIcmpErrorReply;

        /// <summary>
        /// Returns true if IcmpErrorReply has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcmpErrorReply()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by convention. A profile that was
            // built but never had IcmpErrorReply assigned therefore sends no icmp_error_reply key,
            // even though the DataMember is marked IsRequired.
            return _flagIcmpErrorReply;
        }

        /// <summary>
        /// Gets or Sets IcmpFirstPacket
        /// </summary>
        [DataMember(Name = "icmp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long IcmpFirstPacket
        {
            get
            {
                return _IcmpFirstPacket;
            }
            set
            {
                _IcmpFirstPacket = value;
                // The flag, not the value, records whether the caller supplied IcmpFirstPacket.
                // Assigning 0 still sets the flag, so the 0 is serialized and later caught by the
                // minimum check in Validate.
                _flagIcmpFirstPacket = true;
            }
        }
        private long _IcmpFirstPacket;
        private bool _flagIcmpFirstPacket;

        /// <summary>
        /// Returns true if IcmpFirstPacket has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcmpFirstPacket()
        {
            return _flagIcmpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets TcpClosed
        /// </summary>
        [DataMember(Name = "tcp_closed", IsRequired = true, EmitDefaultValue = false)]
        public long TcpClosed
        {
            get
            {
                return _TcpClosed;
            }
            set
            {
                _TcpClosed = value;
                // The flag is never cleared once it is set. After any assignment, TcpClosed stays
                // serialized and range-checked for the lifetime of the instance.
                _flagTcpClosed = true;
            }
        }
        private long _TcpClosed;
        private bool _flagTcpClosed;

        /// <summary>
        /// Returns true if TcpClosed has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpClosed()
        {
            return _flagTcpClosed;
        }

        /// <summary>
        /// Gets or Sets TcpClosing
        /// </summary>
        [DataMember(Name = "tcp_closing", IsRequired = true, EmitDefaultValue = false)]
        public long TcpClosing
        {
            get
            {
                return _TcpClosing;
            }
            set
            {
                _TcpClosing = value;
                _flagTcpClosing = true;
            }
        }
        private long _TcpClosing;
        private bool _flagTcpClosing;

        /// <summary>
        /// Returns true if TcpClosing has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpClosing()
        {
            return _flagTcpClosing;
        }

        /// <summary>
        /// Gets or Sets TcpEstablished
        /// </summary>
        [DataMember(Name = "tcp_established", IsRequired = true, EmitDefaultValue = false)]
        public long TcpEstablished
        {
            get
            {
                return _TcpEstablished;
            }
            set
            {
                _TcpEstablished = value;
                // Setting TcpEstablished enables both the serialization of this field and its own
                // lower bound of 120 in Validate, which is higher than the other timers' bound.
                _flagTcpEstablished = true;
            }
        }
        private long _TcpEstablished;
        private bool _flagTcpEstablished;

        /// <summary>
        /// Returns true if TcpEstablished has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpEstablished()
        {
            return _flagTcpEstablished;
        }

        /// <summary>
        /// Gets or Sets TcpFinwait
        /// </summary>
        [DataMember(Name = "tcp_finwait", IsRequired = true, EmitDefaultValue = false)]
        public long TcpFinwait
        {
            get
            {
                return _TcpFinwait;
            }
            set
            {
                _TcpFinwait = value;
                _flagTcpFinwait = true;
            }
        }
        private long _TcpFinwait;
        private bool _flagTcpFinwait;

        /// <summary>
        /// Returns true if TcpFinwait has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpFinwait()
        {
            return _flagTcpFinwait;
        }

        /// <summary>
        /// Gets or Sets TcpFirstPacket
        /// </summary>
        [DataMember(Name = "tcp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long TcpFirstPacket
        {
            get
            {
                return _TcpFirstPacket;
            }
            set
            {
                _TcpFirstPacket = value;
                _flagTcpFirstPacket = true;
            }
        }
        private long _TcpFirstPacket;
        private bool _flagTcpFirstPacket;

        /// <summary>
        /// Returns true if TcpFirstPacket has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpFirstPacket()
        {
            return _flagTcpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets TcpOpening
        /// </summary>
        [DataMember(Name = "tcp_opening", IsRequired = true, EmitDefaultValue = false)]
        public long TcpOpening
        {
            get
            {
                return _TcpOpening;
            }
            set
            {
                _TcpOpening = value;
                _flagTcpOpening = true;
            }
        }
        private long _TcpOpening;
        private bool _flagTcpOpening;

        /// <summary>
        /// Returns true if TcpOpening has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpOpening()
        {
            return _flagTcpOpening;
        }

        /// <summary>
        /// Gets or Sets UdpFirstPacket
        /// </summary>
        [DataMember(Name = "udp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long UdpFirstPacket
        {
            get
            {
                return _UdpFirstPacket;
            }
            set
            {
                _UdpFirstPacket = value;
                _flagUdpFirstPacket = true;
            }
        }
        private long _UdpFirstPacket;
        private bool _flagUdpFirstPacket;

        /// <summary>
        /// Returns true if UdpFirstPacket has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpFirstPacket()
        {
            return _flagUdpFirstPacket;
        }

        /// <summary>
        /// Gets or Sets UdpMultiple
        /// </summary>
        [DataMember(Name = "udp_multiple", IsRequired = true, EmitDefaultValue = false)]
        public long UdpMultiple
        {
            get
            {
                return _UdpMultiple;
            }
            set
            {
                _UdpMultiple = value;
                _flagUdpMultiple = true;
            }
        }
        private long _UdpMultiple;
        private bool _flagUdpMultiple;

        /// <summary>
        /// Returns true if UdpMultiple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpMultiple()
        {
            return _flagUdpMultiple;
        }




        /// <summary>
        /// Gets or Sets UdpSingle
        /// </summary>
        [DataMember(Name = "udp_single", IsRequired = true, EmitDefaultValue = false)]
        public long UdpSingle
        {
            get
            {
                return _UdpSingle;
            }
            set
            {
                _UdpSingle = value;
                // The backing field _UdpSingle is declared at the top of the class, apart from
                // this flag. Both must still be assigned together, as every other timer property
                // does.
                _flagUdpSingle = true;
            }
        }
        private bool _flagUdpSingle;

        /// <summary>
        /// Returns true if UdpSingle has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpSingle()
        {
            return _flagUdpSingle;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes the base PolicyConfigResource members. Only the timers whose
            // flag is set are emitted, so an untouched profile produces JSON with no timer keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallSessionTimerProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfile input)
        {
            // A null input, or an object of another type arriving through Equals(object), compares
            // as unequal rather than throwing.
            if (input == null)
                return false;

            // The timers are compared by value only, and their set flags are ignored. As a result,
            // a profile with a timer explicitly set to 0 equals a profile where that timer was
            // never set, even though the two serialize differently. The base comparison is
            // repeated before each field, but it gives the same result each time.
            return 
                (
                    base.Equals(input) &&
                    (
                        this.IcmpErrorReply == input.IcmpErrorReply ||
                        (this.IcmpErrorReply.Equals(input.IcmpErrorReply))
                    ) && base.Equals(input) && 
                    (
                        this.IcmpFirstPacket == input.IcmpFirstPacket ||
                        (this.IcmpFirstPacket.Equals(input.IcmpFirstPacket))
                    ) && base.Equals(input) && 
                    (
                        this.TcpClosed == input.TcpClosed ||
                        (this.TcpClosed.Equals(input.TcpClosed))
                    ) && base.Equals(input) && 
                    (
                        this.TcpClosing == input.TcpClosing ||
                        (this.TcpClosing.Equals(input.TcpClosing))
                    ) && base.Equals(input) && 
                    (
                        this.TcpEstablished == input.TcpEstablished ||
                        (this.TcpEstablished.Equals(input.TcpEstablished))
                    ) && base.Equals(input) && 
                    (
                        this.TcpFinwait == input.TcpFinwait ||
                        (this.TcpFinwait.Equals(input.TcpFinwait))
                    ) && base.Equals(input) && 
                    (
                        this.TcpFirstPacket == input.TcpFirstPacket ||
                        (this.TcpFirstPacket.Equals(input.TcpFirstPacket))
                    ) && base.Equals(input) && 
                    (
                        this.TcpOpening == input.TcpOpening ||
                        (this.TcpOpening.Equals(input.TcpOpening))
                    ) && base.Equals(input) && 
                    (
                        this.UdpFirstPacket == input.UdpFirstPacket ||
                        (this.UdpFirstPacket.Equals(input.UdpFirstPacket))
                    ) && base.Equals(input) && 
                    (
                        this.UdpMultiple == input.UdpMultiple ||
                        (this.UdpMultiple.Equals(input.UdpMultiple))
                    ) && base.Equals(input) && 
                    (
                        this.UdpSingle == input.UdpSingle ||
                        (this.UdpSingle.Equals(input.UdpSingle))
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
                // The hash is built in the same field order that Equals uses. Any field added to
                // Equals must also be folded in here, or instances that compare equal could hash
                // differently.
                int hashCode = base.GetHashCode();
                // Each step multiplies by 59 and adds the next hash, wrapping on overflow. For
                // example, a running value of 10 combined with a field hash of 3 becomes 10*59+3 =
                // 593.
                hashCode = (hashCode * 59) + this.IcmpErrorReply.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpFirstPacket.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpClosed.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpClosing.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpEstablished.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpFinwait.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpFirstPacket.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpOpening.GetHashCode();
                hashCode = (hashCode * 59) + this.UdpFirstPacket.GetHashCode();
                hashCode = (hashCode * 59) + this.UdpMultiple.GetHashCode();
                hashCode = (hashCode * 59) + this.UdpSingle.GetHashCode();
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
            // Errors from the base class come first, ahead of any timer range errors.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // IcmpErrorReply (long) maximum
            if(this._flagIcmpErrorReply && this.IcmpErrorReply > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpErrorReply, must be a value less than or equal to " + (long)4320000 + ".", new [] { "IcmpErrorReply" });
            }

            // IcmpErrorReply (long) minimum
            if(this._flagIcmpErrorReply && this.IcmpErrorReply < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpErrorReply, must be a value greater than or equal to " + (long)10 + ".", new [] { "IcmpErrorReply" });
            }

            // IcmpFirstPacket (long) maximum
            if(this._flagIcmpFirstPacket && this.IcmpFirstPacket > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpFirstPacket, must be a value less than or equal to " + (long)4320000 + ".", new [] { "IcmpFirstPacket" });
            }

            // IcmpFirstPacket (long) minimum
            if(this._flagIcmpFirstPacket && this.IcmpFirstPacket < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpFirstPacket, must be a value greater than or equal to " + (long)10 + ".", new [] { "IcmpFirstPacket" });
            }

            // TcpClosed (long) maximum
            if(this._flagTcpClosed && this.TcpClosed > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpClosed, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpClosed" });
            }

            // TcpClosed (long) minimum
            if(this._flagTcpClosed && this.TcpClosed < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpClosed, must be a value greater than or equal to " + (long)10 + ".", new [] { "TcpClosed" });
            }

            // TcpClosing (long) maximum
            if(this._flagTcpClosing && this.TcpClosing > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpClosing, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpClosing" });
            }

            // TcpClosing (long) minimum
            if(this._flagTcpClosing && this.TcpClosing < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpClosing, must be a value greater than or equal to " + (long)10 + ".", new [] { "TcpClosing" });
            }

            // TcpEstablished (long) maximum
            if(this._flagTcpEstablished && this.TcpEstablished > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpEstablished, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpEstablished" });
            }

            // TcpEstablished (long) minimum
            if(this._flagTcpEstablished && this.TcpEstablished < (long)120)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpEstablished, must be a value greater than or equal to " + (long)120 + ".", new [] { "TcpEstablished" });
            }

            // TcpFinwait (long) maximum
            if(this._flagTcpFinwait && this.TcpFinwait > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpFinwait, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpFinwait" });
            }

            // TcpFinwait (long) minimum
            if(this._flagTcpFinwait && this.TcpFinwait < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpFinwait, must be a value greater than or equal to " + (long)10 + ".", new [] { "TcpFinwait" });
            }

            // TcpFirstPacket (long) maximum
            if(this._flagTcpFirstPacket && this.TcpFirstPacket > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpFirstPacket, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpFirstPacket" });
            }

            // TcpFirstPacket (long) minimum
            if(this._flagTcpFirstPacket && this.TcpFirstPacket < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpFirstPacket, must be a value greater than or equal to " + (long)10 + ".", new [] { "TcpFirstPacket" });
            }

            // TcpOpening (long) maximum
            if(this._flagTcpOpening && this.TcpOpening > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpOpening, must be a value less than or equal to " + (long)4320000 + ".", new [] { "TcpOpening" });
            }

            // TcpOpening (long) minimum
            if(this._flagTcpOpening && this.TcpOpening < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpOpening, must be a value greater than or equal to " + (long)10 + ".", new [] { "TcpOpening" });
            }

            // UdpFirstPacket (long) maximum
            if(this._flagUdpFirstPacket && this.UdpFirstPacket > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpFirstPacket, must be a value less than or equal to " + (long)4320000 + ".", new [] { "UdpFirstPacket" });
            }

            // UdpFirstPacket (long) minimum
            if(this._flagUdpFirstPacket && this.UdpFirstPacket < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpFirstPacket, must be a value greater than or equal to " + (long)10 + ".", new [] { "UdpFirstPacket" });
            }

            // UdpMultiple (long) maximum
            if(this._flagUdpMultiple && this.UdpMultiple > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpMultiple, must be a value less than or equal to " + (long)4320000 + ".", new [] { "UdpMultiple" });
            }

            // UdpMultiple (long) minimum
            if(this._flagUdpMultiple && this.UdpMultiple < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpMultiple, must be a value greater than or equal to " + (long)10 + ".", new [] { "UdpMultiple" });
            }

            // UdpSingle (long) maximum
            if(this._flagUdpSingle && this.UdpSingle > (long)4320000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpSingle, must be a value less than or equal to " + (long)4320000 + ".", new [] { "UdpSingle" });
            }

            // UdpSingle (long) minimum
            if(this._flagUdpSingle && this.UdpSingle < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpSingle, must be a value greater than or equal to " + (long)10 + ".", new [] { "UdpSingle" });
            }

           // All timers are checked even after one fails, so the caller receives every
           // out-of-range property, each named in the result's member list.
           yield break;
        }
    }
}
