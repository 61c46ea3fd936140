using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBServerSslProfileBinding
    /// </summary>
    [DataContract(Name = "LBServerSslProfileBinding")]
    public class LBServerSslProfileBinding : IEquatable<LBServerSslProfileBinding>, IValidatableObject
    {
        /// <summary>
        /// Defines ServerAuth
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerAuthEnum
        {
            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,

            /// <summary>
            /// Enum IGNORE for value: IGNORE
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2,

            /// <summary>
            /// Enum AUTOAPPLY for value: AUTO_APPLY
            /// </summary>
            [EnumMember(Value = "AUTO_APPLY")]
            AUTOAPPLY = 3
        }

        /// <summary>
        /// Remote side certificate verification mode
        /// </summary>
        /// <value>Remote side certificate verification mode</value>
        [DataMember(Name = "server_auth", EmitDefaultValue = false)]
        public ServerAuthEnum? ServerAuth
        {
            // Returns null until assigned. The field is then left out of the JSON and the server
            // applies its own default mode.
            get
            {
                return _ServerAuth;
            }
            // Any assignment raises the flag. Assigning null leaves the flag set, but
            // EmitDefaultValue false still keeps "server_auth" out of the output.
            set
            {
                _ServerAuth = value;
                _flagServerAuth = true;
            }
        }
        private ServerAuthEnum? _ServerAuth;
        private bool _flagServerAuth;

        /// <summary>
        /// Returns true if ServerAuth has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuth()
        {
            // Returning false drops "server_auth" from the JSON so the server keeps its current
            // verification mode.
            return _flagServerAuth;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileBinding" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServerSslProfileBinding()
        {
        }

        /// <summary>
        /// Specify the verification depth limiting Certificate Authority (CA) certificates to be checked in client certificate  chain. Server authentication depth is limited by this value. Default depth is set as 3.
        /// </summary>
        /// <value>Specify the verification depth limiting Certificate Authority (CA) certificates to be checked in client certificate  chain. Server authentication depth is limited by this value. Default depth is set as 3.</value>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = false)]
        public long CertificateChainDepth
        {
            // An unset depth reads as 0. That value sits below the minimum of 1 that Validate
            // enforces, but Validate ignores it unless the flag is set.
            get
            {
                return _CertificateChainDepth;
            }
            // Marks the depth as set, so Validate starts checking its range. Note that 0 is the
            // default for long: with EmitDefaultValue false, Newtonsoft omits an assigned 0 even
            // though the flag is set.
            set
            {
                _CertificateChainDepth = value;
                _flagCertificateChainDepth = true;
            }
        }
        private long _CertificateChainDepth;
        /// <summary>
        /// This flag controls both serialization and validation. An unset depth is never
        /// range-checked and never sent.
        /// </summary>
        private bool _flagCertificateChainDepth;

        /// <summary>
        /// Returns true if CertificateChainDepth has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateChainDepth()
        {
            // Keeps "certificate_chain_depth" out of requests unless the caller assigned a
            // non-default value.
            return _flagCertificateChainDepth;
        }

        /// <summary>
        /// Client certificate path to present certificate to ssl-server. Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format of /infra/certificates/[CertificateID] for a  Certificate in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/certificates/[CertificateID] for a Certificate  in another Enforcement Point. Only the Certificate&#39;s signed certificate is offered in the SSL client hello in a default configuration.
        /// </summary>
        /// <value>Client certificate path to present certificate to ssl-server. Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format of /infra/certificates/[CertificateID] for a  Certificate in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/certificates/[CertificateID] for a Certificate  in another Enforcement Point. Only the Certificate&#39;s signed certificate is offered in the SSL client hello in a default configuration.</value>
        [DataMember(Name = "client_certificate_path", EmitDefaultValue = false)]
        public string ClientCertificatePath
        {
            // Comparisons on this path are ordinal and case-sensitive, because string.Equals is
            // used in Equals.
            get
            {
                return _ClientCertificatePath;
            }
            // Assigning null marks the path as set, but null is not emitted. To actually send a
            // value, it has to be non-null.
            set
            {
                _ClientCertificatePath = value;
                _flagClientCertificatePath = true;
            }
        }
        private string _ClientCertificatePath;
        private bool _flagClientCertificatePath;

        /// <summary>
        /// Returns true if ClientCertificatePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCertificatePath()
        {
            // An unset path is left out entirely. This differs from sending an empty string, which
            // would be written because it is not null.
            return _flagClientCertificatePath;
        }

        /// <summary>
        /// Trusted Certificate Authority (CA) paths can contain multiple CA Certificate paths.  Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format  of /infra/certificates/[CertificateID] for a Certificate in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/  certificates/[CertificateID] for a Certificate in another Enforcement Point. All trusted Certificate Authority paths must be  associated with the same Enforcement Point as the SSL Profile Binding.
        /// </summary>
        /// <value>Trusted Certificate Authority (CA) paths can contain multiple CA Certificate paths.  Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format  of /infra/certificates/[CertificateID] for a Certificate in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/  certificates/[CertificateID] for a Certificate in another Enforcement Point. All trusted Certificate Authority paths must be  associated with the same Enforcement Point as the SSL Profile Binding.</value>
        [DataMember(Name = "server_auth_ca_paths", EmitDefaultValue = false)]
        public List<string> ServerAuthCaPaths
        {
            // Returns the live list. Order matters for equality, so the same CA paths in a
            // different order make two bindings unequal.
            get
            {
                return _ServerAuthCaPaths;
            }
            // An empty list is written as an empty JSON array, while null is omitted. Both raise
            // the set flag.
            set
            {
                _ServerAuthCaPaths = value;
                _flagServerAuthCaPaths = true;
            }
        }
        private List<string> _ServerAuthCaPaths;
        private bool _flagServerAuthCaPaths;

        /// <summary>
        /// Returns true if ServerAuthCaPaths has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuthCaPaths()
        {
            // Returning false omits "server_auth_ca_paths", so an unset list never clears the
            // server's CA list.
            return _flagServerAuthCaPaths;
        }

        /// <summary>
        /// Certificate Revocation List paths. Specify the CRL Path to configure Certificate Revocation Status checking in  remote certificate authentication. Revoked certificates are identified through the presented CRL path and  denied SSL re-negotiation. Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format of /infra/certificates/revocation/[CRLID]  for a CRL in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/certificates/revocation/[CRLID] for a Certificate  in another Enforcement Point.
        /// </summary>
        /// <value>Certificate Revocation List paths. Specify the CRL Path to configure Certificate Revocation Status checking in  remote certificate authentication. Revoked certificates are identified through the presented CRL path and  denied SSL re-negotiation. Use the format of a policy path if it is in this Enforcement  Point and the EvteTo NSX Container Plugin format if it is not. Use the format of /infra/certificates/revocation/[CRLID]  for a CRL in this Enforcement Point and /orgs/[OrgID]/projects/[ProjectID]/certificates/revocation/[CRLID] for a Certificate  in another Enforcement Point.</value>
        [DataMember(Name = "server_auth_crl_paths", EmitDefaultValue = false)]
        public List<string> ServerAuthCrlPaths
        {
            // Returns the live list. Order matters for equality, so reordering the CRL paths
            // changes the result of Equals.
            get
            {
                return _ServerAuthCrlPaths;
            }
            // An empty list is written as an empty JSON array, while null is omitted. Both raise
            // the set flag.
            set
            {
                _ServerAuthCrlPaths = value;
                _flagServerAuthCrlPaths = true;
            }
        }
        private List<string> _ServerAuthCrlPaths;
        private bool _flagServerAuthCrlPaths;

        /// <summary>
        /// Returns true if ServerAuthCrlPaths has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAuthCrlPaths()
        {
            // Lets Newtonsoft drop "server_auth_crl_paths" when the caller never assigned it.
            return _flagServerAuthCrlPaths;
        }

        /// <summary>
        /// SSL profile path
        /// </summary>
        /// <value>SSL profile path</value>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = false)]
        public string SslProfilePath
        {
            get
            {
                return _SslProfilePath;
            }
            // Any assignment raises the flag. A null value is still omitted because
            // EmitDefaultValue is false.
            set
            {
                _SslProfilePath = value;
                _flagSslProfilePath = true;
            }
        }
        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// Returns true if SslProfilePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslProfilePath()
        {
            // Returning false omits "ssl_profile_path" from the JSON.
            return _flagSslProfilePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual so that derived binding types can return their own serialized form.
            // Unset fields are absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-binding or null argument yields false through the "as" cast.
            return this.Equals(input as LBServerSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileBinding input)
        {
            // A null argument compares unequal and never throws.
            if (input == null)
                return false;

            // Every field must match. Two bindings with the same values are equal even if
            // different fields were marked as set, because the flags are not compared.
            return 
                (
                    CertificateChainDepth == input.CertificateChainDepth ||
                    (CertificateChainDepth.Equals(input.CertificateChainDepth))
                ) && 
                (
                    ClientCertificatePath == input.ClientCertificatePath ||
                    (ClientCertificatePath != null &&
                    ClientCertificatePath.Equals(input.ClientCertificatePath))
                ) && 
                (
                    ServerAuth == input.ServerAuth ||
                    (ServerAuth.Equals(input.ServerAuth))
                ) && 
                (
                    ServerAuthCaPaths == input.ServerAuthCaPaths ||
                    (ServerAuthCaPaths != null && input.ServerAuthCaPaths != null &&
                    ServerAuthCaPaths.SequenceEqual(input.ServerAuthCaPaths))
                ) && 
                (
                    ServerAuthCrlPaths == input.ServerAuthCrlPaths ||
                    (ServerAuthCrlPaths != null && input.ServerAuthCrlPaths != null &&
                    ServerAuthCrlPaths.SequenceEqual(input.ServerAuthCrlPaths))
                ) && 
                (
                    SslProfilePath == input.SslProfilePath ||
                    (SslProfilePath != null &&
                    SslProfilePath.Equals(input.SslProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each field multiplies the running value by 59 before adding its
            // own hash. For example, with depth 3 and every other field null or unset: 41*59 + 3 =
            // 2422, then 2422*59 + 0 for the null ServerAuth = 142898.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + CertificateChainDepth.GetHashCode();
                // Null reference fields are skipped rather than adding zero, so they still change
                // the result compared with a non-null value whose hash happens to be zero.
                if (ClientCertificatePath != null)
                {
                    hashCode = (hashCode * 59) + ClientCertificatePath.GetHashCode();
                }
                    // A null ServerAuth contributes 0 here, so the 59 multiplier is still applied.
                    hashCode = (hashCode * 59) + ServerAuth.GetHashCode();
                if (ServerAuthCaPaths != null)
                {
                    foreach (var item in ServerAuthCaPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (ServerAuthCrlPaths != null)
                {
                    foreach (var item in ServerAuthCrlPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (SslProfilePath != null)
                {
                    hashCode = (hashCode * 59) + SslProfilePath.GetHashCode();
                }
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
            // Range checks apply only after the depth has been assigned, so a default 0 on a fresh
            // instance produces no error. The upper bound is the largest 32-bit signed value.
            if (_flagCertificateChainDepth && CertificateChainDepth > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new [] { "CertificateChainDepth" });
            }
            // Both bounds are checked independently. A depth of 0 yields exactly one result, for
            // the lower bound, and an in-range depth such as 3 yields none.
            if (_flagCertificateChainDepth && CertificateChainDepth < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new [] { "CertificateChainDepth" });
            }
            yield break;
        }
    }

}
