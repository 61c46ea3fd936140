using System;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Response Match Target selects HTTP application response traffic  based on match criteria specified in match conditions.
    /// </summary>
    [DataContract(Name = "ALBResponseMatchTarget")]
    public class ALBResponseMatchTarget : IEquatable<ALBResponseMatchTarget>, IValidatableObject
    {

        /// <summary>
        /// Every condition is optional. The object serializes only the conditions that were
        /// assigned and sends no placeholders for the rest.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBResponseMatchTarget() { }
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp
        {
            get{ return _ClientIp;}
            set
            {
                _ClientIp = value;
                _flagClientIp = true;
            }
        }

        private ALBIpAddrMatch _ClientIp;
        private bool _flagClientIp;

        /// <summary>
        /// Returns whether ClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
        }

        /// <summary>
        /// Gets or Sets Cookie
        /// </summary>
        [DataMember(Name = "cookie", EmitDefaultValue = false)]
        public ALBCookieMatch Cookie
        {
            get{ return _Cookie;}
            set
            {
                _Cookie = value;
                _flagCookie = true;
            }
        }

        private ALBCookieMatch _Cookie;
        private bool _flagCookie;

        /// <summary>
        /// Returns whether Cookie has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookie()
        {
            return _flagCookie;
        }

        /// <summary>
        /// HTTP headers. All the headers must match for the condition to apply.
        /// </summary>
        /// <value>HTTP headers. All the headers must match for the condition to apply.</value>
        [DataMember(Name = "hdrs", EmitDefaultValue = false)]
        public List<ALBHdrMatch> Hdrs
        {
            get{ return _Hdrs;}
            set
            {
                // The list is stored by reference with no copy. Later Add or Remove calls on the
                // caller's list show up here and in the serialized output without setting the flag
                // again.
                _Hdrs = value;
                _flagHdrs = true;
            }
        }

        private List<ALBHdrMatch> _Hdrs;
        private bool _flagHdrs;

        /// <summary>
        /// Returns whether Hdrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHdrs()
        {
            return _flagHdrs;
        }

        /// <summary>
        /// Gets or Sets HostHdr
        /// </summary>
        [DataMember(Name = "host_hdr", EmitDefaultValue = false)]
        public ALBHostHdrMatch HostHdr
        {
            get{ return _HostHdr;}
            set
            {
                _HostHdr = value;
                _flagHostHdr = true;
            }
        }

        private ALBHostHdrMatch _HostHdr;
        private bool _flagHostHdr;

        /// <summary>
        /// Returns whether HostHdr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostHdr()
        {
            return _flagHostHdr;
        }

        /// <summary>
        /// Gets or Sets LocHdr
        /// </summary>
        [DataMember(Name = "loc_hdr", EmitDefaultValue = false)]
        public ALBLocationHdrMatch LocHdr
        {
            get{ return _LocHdr;}
            set
            {
                _LocHdr = value;
                _flagLocHdr = true;
            }
        }

        private ALBLocationHdrMatch _LocHdr;
        private bool _flagLocHdr;

        /// <summary>
        /// Returns whether LocHdr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocHdr()
        {
            return _flagLocHdr;
        }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", EmitDefaultValue = false)]
        public ALBMethodMatch Method
        {
            get{ return _Method;}
            set
            {
                _Method = value;
                _flagMethod = true;
            }
        }

        private ALBMethodMatch _Method;
        private bool _flagMethod;

        /// <summary>
        /// Returns whether Method has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBPathMatch Path
        {
            get{ return _Path;}
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }

        private ALBPathMatch _Path;
        private bool _flagPath;

        /// <summary>
        /// Returns whether Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ALBProtocolMatch Protocol
        {
            get{ return _Protocol;}
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        private ALBProtocolMatch _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Returns whether Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public ALBQueryMatch Query
        {
            get{ return _Query;}
            set
            {
                _Query = value;
                _flagQuery = true;
            }
        }

        private ALBQueryMatch _Query;
        private bool _flagQuery;

        /// <summary>
        /// Returns whether Query has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQuery()
        {
            return _flagQuery;
        }

        /// <summary>
        /// HTTP response headers. All the headers must match for the condition to apply.
        /// </summary>
        /// <value>HTTP response headers. All the headers must match for the condition to apply.</value>
        [DataMember(Name = "rsp_hdrs", EmitDefaultValue = false)]
        public List<ALBHdrMatch> RspHdrs
        {
            // The summary says all headers must match, but that is applied by the receiver of the
            // JSON. This class only carries the list.
            get{ return _RspHdrs;}
            set
            {
                _RspHdrs = value;
                _flagRspHdrs = true;
            }
        }

        private List<ALBHdrMatch> _RspHdrs;
        private bool _flagRspHdrs;

        /// <summary>
        /// Returns whether RspHdrs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRspHdrs()
        {
            return _flagRspHdrs;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public ALBHTTPStatusMatch Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        private ALBHTTPStatusMatch _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public ALBHTTPVersionMatch _Version
        {
            // The property name carries a leading underscore, and the backing field and flag carry
            // an extra one. ShouldSerialize_Version must keep exactly this spelling for
            // Newtonsoft.Json to find it.
            get{ return __Version;}
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        private ALBHTTPVersionMatch __Version;
        private bool _flag_Version;

        /// <summary>
        /// Returns whether _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            // Emission is decided by the flag, while DataMember supplies the JSON name "version".
            return _flag_Version;
        }

        /// <summary>
        /// Gets or Sets VsPort
        /// </summary>
        [DataMember(Name = "vs_port", EmitDefaultValue = false)]
        public ALBPortMatch VsPort
        {
            get{ return _VsPort;}
            set
            {
                _VsPort = value;
                _flagVsPort = true;
            }
        }

        private ALBPortMatch _VsPort;
        private bool _flagVsPort;

        /// <summary>
        /// Returns whether VsPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsPort()
        {
            return _flagVsPort;
        }

        public virtual string ToJson()
        {
            // Only the assigned match conditions appear, in property declaration order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBResponseMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBResponseMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBResponseMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBResponseMatchTarget input)
        {
            if (input == null)
                return false;
            // The fields are compared with && in declaration order, so the first mismatch ends the
            // check.
            return 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.Cookie == input.Cookie ||
                    (this.Cookie != null &&
                    this.Cookie.Equals(input.Cookie))
                ) && 
                (
                    this.Hdrs == input.Hdrs ||
                    this.Hdrs != null &&
                    input.Hdrs != null &&
                    this.Hdrs.SequenceEqual(input.Hdrs)
                ) && 
                (
                    this.HostHdr == input.HostHdr ||
                    (this.HostHdr != null &&
                    this.HostHdr.Equals(input.HostHdr))
                ) && 
                (
                    this.LocHdr == input.LocHdr ||
                    (this.LocHdr != null &&
                    this.LocHdr.Equals(input.LocHdr))
                ) && 
                (
                    this.Method == input.Method ||
                    (this.Method != null &&
                    this.Method.Equals(input.Method))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
                ) && 
                (
                    this.RspHdrs == input.RspHdrs ||
                    this.RspHdrs != null &&
                    input.RspHdrs != null &&
                    this.RspHdrs.SequenceEqual(input.RspHdrs)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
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
                int hashCode = 41;
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.Cookie != null)
                    hashCode = hashCode * 59 + this.Cookie.GetHashCode();
                // The list contributes a hash of its elements, matching the element-wise
                // comparison in Equals.
                if (this.Hdrs != null)
                    hashCode = hashCode * 59 + this.Hdrs.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.HostHdr != null)
                    hashCode = hashCode * 59 + this.HostHdr.GetHashCode();
                if (this.LocHdr != null)
                    hashCode = hashCode * 59 + this.LocHdr.GetHashCode();
                if (this.Method != null)
                    hashCode = hashCode * 59 + this.Method.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Query != null)
                    hashCode = hashCode * 59 + this.Query.GetHashCode();
                // Same as Hdrs: the RspHdrs list contributes a hash of its elements.
                if (this.RspHdrs != null)
                    hashCode = hashCode * 59 + this.RspHdrs.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
