using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster access details built on PolicyConfigResource. Value-type fields (ConnectionStatus,
    /// Expiry) use flags so that a default false or 0 is still sent once it has been assigned.
    /// </summary>
    [DataContract(Name = "KubeconfigInfo")]
    public class KubeconfigInfo : PolicyConfigResource, IEquatable<KubeconfigInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KubeconfigInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public KubeconfigInfo() : base() { }

        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundle_id", EmitDefaultValue = false)]
        public string BundleId
        {
            get
            {
                return _BundleId;
            }

            set
            {
                _BundleId = value;
                _flagBundleId = true;
            }
        }

        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// Returns true if BundleId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = false)]
        public string Cluster
        {
            get
            {
                return _Cluster;
            }

            set
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }

        private string _Cluster;
        private bool _flagCluster;

        /// <summary>
        /// Returns true if Cluster has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// Gets or Sets ConnectionStatus
        /// </summary>
        [DataMember(Name = "connection_status", EmitDefaultValue = true)]
        public bool ConnectionStatus
        {
            // The getter returns false while nothing is set; only ShouldSerializeConnectionStatus
            // tells unset apart from an explicit false.
            get
            {
                return _ConnectionStatus;
            }

            set
            {
                _ConnectionStatus = value;
                // With EmitDefaultValue true plus this flag, an assigned false is written, and an
                // unassigned one is left out.
                _flagConnectionStatus = true;
            }
        }

        private bool _ConnectionStatus;
        private bool _flagConnectionStatus;

        /// <summary>
        /// Returns true if ConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionStatus()
        {
            return _flagConnectionStatus;
        }

        /// <summary>
        /// Gets or Sets CurrentContext
        /// </summary>
        [DataMember(Name = "current_context", EmitDefaultValue = false)]
        public string CurrentContext
        {
            get
            {
                return _CurrentContext;
            }

            set
            {
                _CurrentContext = value;
                _flagCurrentContext = true;
            }
        }

        private string _CurrentContext;
        private bool _flagCurrentContext;

        /// <summary>
        /// Returns true if CurrentContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentContext()
        {
            return _flagCurrentContext;
        }

        /// <summary>
        /// Gets or Sets Expiry
        /// </summary>
        [DataMember(Name = "expiry", EmitDefaultValue = false)]
        public long Expiry
        {
            // The getter returns 0 when unset. EmitDefaultValue is false, but the flag still
            // decides whether Expiry is written, so an assigned 0 goes out.
            get
            {
                return _Expiry;
            }

            set
            {
                _Expiry = value;
                _flagExpiry = true;
            }
        }

        private long _Expiry;
        private bool _flagExpiry;

        /// <summary>
        /// Returns true if Expiry has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiry()
        {
            return _flagExpiry;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name = "namespace", EmitDefaultValue = false)]
        public string Namespace
        {
            get
            {
                return _Namespace;
            }

            set
            {
                _Namespace = value;
                _flagNamespace = true;
            }
        }

        private string _Namespace;
        private bool _flagNamespace;

        /// <summary>
        /// Returns true if Namespace has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNamespace()
        {
            return _flagNamespace;
        }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", EmitDefaultValue = false)]
        public string Server
        {
            get
            {
                return _Server;
            }

            set
            {
                _Server = value;
                _flagServer = true;
            }
        }

        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User
        {
            get
            {
                return _User;
            }

            set
            {
                _User = value;
                _flagUser = true;
            }
        }

        private string _User;
        private bool _flagUser;

        /// <summary>
        /// Returns true if User has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }

        /// <summary>
        /// To JSON 
        /// </summary>
        ///
        /// <returns>JSON string</returns>
        ///
        public override string ToJson()
        {
            // Serializes both the base fields and these fields, each governed by its own
            // ShouldSerialize method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Returns true if KubeconfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated between fields, but the result is the same as calling it
            // once, since all the parts are joined with &&. Bools and longs compare by value, so
            // an unset field matches an explicit false or 0.
            return base.Equals(input) &&
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) &&
                base.Equals(input) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) &&
                base.Equals(input) &&
                (
                    this.ConnectionStatus == input.ConnectionStatus ||
                    (this.ConnectionStatus.Equals(input.ConnectionStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.CurrentContext == input.CurrentContext ||
                    (this.CurrentContext != null &&
                    this.CurrentContext.Equals(input.CurrentContext))
                ) &&
                base.Equals(input) &&
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry.Equals(input.Expiry))
                ) &&
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                base.Equals(input) &&
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                    this.Namespace.Equals(input.Namespace))
                ) &&
                base.Equals(input) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) &&
                base.Equals(input) &&
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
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
                // Starts from the base class hash, so base state affects the result.
                int hashCode = base.GetHashCode();

                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();

                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();

                // ConnectionStatus and Expiry are always mixed in, because value types cannot be
                // null.
                hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();

                if (this.CurrentContext != null)
                    hashCode = hashCode * 59 + this.CurrentContext.GetHashCode();

                hashCode = hashCode * 59 + this.Expiry.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();

                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();

                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes base results through and adds no checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
