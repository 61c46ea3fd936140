using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each criterion is optional and independently tracked. Only the ones assigned appear in the
    /// JSON.
    /// </summary>
    [DataContract(Name = "ALBMatchTarget")]
    public class ALBMatchTarget :  IEquatable<ALBMatchTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMatchTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMatchTarget() { }
        /// <summary>
        /// Nested match objects are held by reference; the flag here records only that this slot
        /// was assigned.
        /// </summary>
        private ALBIpAddrMatch _ClientIp;
        private bool _flagClientIp;
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp
        {
            get { return _ClientIp; }
            set { _ClientIp = value; _flagClientIp = true; }
        }
        ///<summary>
        /// Returns whether ClientIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }
        private ALBCookieMatch _Cookie;
        private bool _flagCookie;
        /// <summary>
        /// Gets or Sets Cookie
        /// </summary>
        [DataMember(Name = "cookie", EmitDefaultValue = false)]
        public ALBCookieMatch Cookie
        {
            get { return _Cookie; }
            set { _Cookie = value; _flagCookie = true; }
        }
        ///<summary>
        /// Returns whether Cookie has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCookie()
        {
            return _flagCookie;
        }
        /// <summary>
        /// The order of header matches matters for equality, since the lists are compared element
        /// by element in sequence.
        /// </summary>
        private List<ALBHdrMatch> _Hdrs;
        private bool _flagHdrs;
        /// <summary>
        /// Gets or Sets Hdrs
        /// </summary>
        [DataMember(Name = "hdrs", EmitDefaultValue = false)]
        public List<ALBHdrMatch> Hdrs
        {
            get { return _Hdrs; }
            // The flag tracks assignment of the list, not its contents. An assigned empty list is
            // sent as an empty array.
            set { _Hdrs = value; _flagHdrs = true; }
        }
        ///<summary>
        /// Returns whether Hdrs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHdrs()
        {
            return _flagHdrs;
        }
        private ALBHostHdrMatch _HostHdr;
        private bool _flagHostHdr;
        /// <summary>
        /// Gets or Sets HostHdr
        /// </summary>
        [DataMember(Name = "host_hdr", EmitDefaultValue = false)]
        public ALBHostHdrMatch HostHdr
        {
            get { return _HostHdr; }
            set { _HostHdr = value; _flagHostHdr = true; }
        }
        ///<summary>
        /// Returns whether HostHdr has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostHdr()
        {
            return _flagHostHdr;
        }
        private ALBMethodMatch _Method;
        private bool _flagMethod;
        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", EmitDefaultValue = false)]
        public ALBMethodMatch Method
        {
            get { return _Method; }
            set { _Method = value; _flagMethod = true; }
        }
        ///<summary>
        /// Returns whether Method has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }
        private ALBPathMatch _Path;
        private bool _flagPath;
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBPathMatch Path
        {
            get { return _Path; }
            set { _Path = value; _flagPath = true; }
        }
        ///<summary>
        /// Returns whether Path has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        private ALBProtocolMatch _Protocol;
        private bool _flagProtocol;
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ALBProtocolMatch Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _flagProtocol = true; }
        }
        ///<summary>
        /// Returns whether Protocol has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        private ALBQueryMatch _Query;
        private bool _flagQuery;
        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public ALBQueryMatch Query
        {
            get { return _Query; }
            set { _Query = value; _flagQuery = true; }
        }
        ///<summary>
        /// Returns whether Query has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQuery()
        {
            return _flagQuery;
        }
        /// <summary>
        /// The property name _Version maps to the JSON key "version" through DataMember, so JSON
        /// renames go in the attribute, not the property.
        /// </summary>
        private ALBHTTPVersionMatch __Version;
        private bool _flag_Version;
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public ALBHTTPVersionMatch _Version
        {
            get { return __Version; }
            // Set-tracking works the same as for the other criteria, only under the underscored
            // name.
            set { __Version = value; _flag_Version = true; }
        }
        ///<summary>
        /// Returns whether _Version has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        private ALBPortMatch _VsPort;
        private bool _flagVsPort;
        /// <summary>
        /// Gets or Sets VsPort
        /// </summary>
        [DataMember(Name = "vs_port", EmitDefaultValue = false)]
        public ALBPortMatch VsPort
        {
            get { return _VsPort; }
            set { _VsPort = value; _flagVsPort = true; }
        }
        ///<summary>
        /// Returns whether VsPort has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVsPort()
        {
            return _flagVsPort;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested match objects are written only when flagged here, and then only with their
            // own set fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the cast and compares unequal.
            return this.Equals(input as ALBMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMatchTarget input)
        {
            if (input == null)
                return false;

            // Equality delegates to each nested type's Equals; Hdrs must match element by element
            // and in the same order. The set flags are ignored.
            return
                 (
                         this.ClientIp == input.ClientIp ||
                         (this.ClientIp != null &&
                         this.ClientIp.Equals(input.ClientIp))
                 ) 
                    &&
                 (
                         this.Cookie == input.Cookie ||
                         (this.Cookie != null &&
                         this.Cookie.Equals(input.Cookie))
                 ) 
                    &&
                 (
                         this.Hdrs == input.Hdrs ||
                         this.Hdrs != null &&
                         input.Hdrs != null &&
                         this.Hdrs.SequenceEqual(input.Hdrs)
                 ) 
                    &&
                 (
                         this.HostHdr == input.HostHdr ||
                         (this.HostHdr != null &&
                         this.HostHdr.Equals(input.HostHdr))
                 ) 
                    &&
                 (
                         this.Method == input.Method ||
                         (this.Method != null &&
                         this.Method.Equals(input.Method))
                 ) 
                    &&
                 (
                         this.Path == input.Path ||
                         (this.Path != null &&
                         this.Path.Equals(input.Path))
                 ) 
                    &&
                 (
                         this.Protocol == input.Protocol ||
                         (this.Protocol != null &&
                         this.Protocol.Equals(input.Protocol))
                 ) 
                    &&
                 (
                         this.Query == input.Query ||
                         (this.Query != null &&
                         this.Query.Equals(input.Query))
                 ) 
                    &&
                 (
                         this._Version == input._Version ||
                         (this._Version != null &&
                         this._Version.Equals(input._Version))
                 ) 
                    &&
                 (
                         this.VsPort == input.VsPort ||
                         (this.VsPort != null &&
                         this.VsPort.Equals(input.VsPort))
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
                // Only non-null criteria are folded in, each as hashCode * 59 plus the member's
                // own hash. A target with nothing set hashes to 41.
                int hashCode = 41;
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.Cookie != null)
                    hashCode = hashCode * 59 + this.Cookie.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Hdrs != null)
                    foreach (var item in this.Hdrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostHdr != null)
                    hashCode = hashCode * 59 + this.HostHdr.GetHashCode();
                if (this.Method != null)
                    hashCode = hashCode * 59 + this.Method.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Query != null)
                    hashCode = hashCode * 59 + this.Query.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.VsPort != null)
                    hashCode = hashCode * 59 + this.VsPort.GetHashCode();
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
            // Yields nothing; nested objects are not validated from here.
            yield break;
        }
    }

}
