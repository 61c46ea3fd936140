namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// ALB controller cluster info
/// </summary>

[DataContract(Name = "ALBControllerClusterInfo")]
public class ALBControllerClusterInfo: IEquatable<ALBControllerClusterInfo>, IValidatableObject
{

    /// <summary>
    /// Construct a new ALBControllerClusterInfo object
    /// </summary>
    [JsonConstructor]
    public ALBControllerClusterInfo() {
    }
    /// <summary>
    /// This is filled only by deserialization through the private setter, and it is never sent back
    /// because ShouldSerializeClusterName returns false.
    /// </summary>
    [DataMember(Name = "cluster_name", EmitDefaultValue = false)]
    public string ClusterName
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ClusterName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterName()
    {
        return false;
    }
    [DataMember(Name = "cluster_state", EmitDefaultValue = false)]
    public string ClusterState
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ClusterState should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterState()
    {
        return false;
    }
    [DataMember(Name = "cluster_uuid", EmitDefaultValue = false)]
    public string ClusterUuid
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ClusterUuid should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeClusterUuid()
    {
        return false;
    }
    /// <summary>
    /// Error and Nodes are the only settable members here. Each is serialized only after its setter
    /// runs.
    /// </summary>
    [DataMember(Name = "error", EmitDefaultValue = false)]
    public AlbControllerClusterRuntimeError Error
    {
        get
        {
            return _Error;
        }
        set
        {
            _Error = value;
            _flagError = true;
        }
    }
    private AlbControllerClusterRuntimeError _Error;
    private bool _flagError;

    /// <summary>
    /// When Error is set, the nested object still omits its own read-only fields, so an assigned
    /// error serializes as an empty object.
    /// </summary>
    public bool ShouldSerializeError()
    {
        return _flagError;
    }

    [DataMember(Name = "nodes", EmitDefaultValue = false)]
    public List<ALBControllerNodeInfo> Nodes
    {
        get
        {
            return _Nodes;
        }
        set
        {
            _Nodes = value;
            _flagNodes = true;
        }
    }
    private List<ALBControllerNodeInfo> _Nodes;
    private bool _flagNodes;

    public bool ShouldSerializeNodes()
    {
        return _flagNodes;
    }
    /// <summary>
    ///  Specifies why the cluster is in that particular state.
    ///</summary>
    [DataMember(Name = "reason", EmitDefaultValue = false)]
    public string Reason
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as Reason should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeReason()
    {
        return false;
    }
    /// <summary>
    /// The leading underscore keeps this property name apart from the JSON key "version". The
    /// serializer calls ShouldSerialize_Version to match it, so both names must change together.
    /// </summary>
    [DataMember(Name = "version", EmitDefaultValue = false)]
    public string _Version
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as _Version should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerialize_Version()
    {
        return false;
    }
    [DataMember(Name = "virtual_ip", EmitDefaultValue = false)]
    public string VirtualIp
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as VirtualIp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeVirtualIp()
    {
        return false;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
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
        return this.Equals(input as ALBControllerClusterInfo);
    }

    /// <summary>
    /// Returns true if ALBControllerClusterInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerClusterInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerClusterInfo input)
    {
        if (input == null)
            return false;

        // Read-only fields take part in equality, so two objects deserialized from different
        // server responses differ even though neither would serialize them.
        return (
            this.ClusterName == input.ClusterName ||
            (this.ClusterName != null &&
            this.ClusterName.Equals(input.ClusterName))
        ) && (
            this.ClusterState == input.ClusterState ||
            (this.ClusterState != null &&
            this.ClusterState.Equals(input.ClusterState))
        ) && (
            this.ClusterUuid == input.ClusterUuid ||
            (this.ClusterUuid != null &&
            this.ClusterUuid.Equals(input.ClusterUuid))
        ) && (
            this.Error == input.Error ||
            (this.Error != null &&
            this.Error.Equals(input.Error))
        ) && (
            this.Nodes == input.Nodes ||
            this.Nodes != null &&
            input.Nodes != null &&
            this.Nodes.SequenceEqual(input.Nodes)
        ) && (
            this.Reason == input.Reason ||
            (this.Reason != null &&
            this.Reason.Equals(input.Reason))
        ) && (
            this._Version == input._Version ||
            (this._Version != null &&
            this._Version.Equals(input._Version))
        ) && (
            this.VirtualIp == input.VirtualIp ||
            (this.VirtualIp != null &&
            this.VirtualIp.Equals(input.VirtualIp))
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
            if (this.ClusterName != null)
                hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
            if (this.ClusterState != null)
                hashCode = hashCode * 59 + this.ClusterState.GetHashCode();
            if (this.ClusterUuid != null)
                hashCode = hashCode * 59 + this.ClusterUuid.GetHashCode();
            if (this.Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Nodes != null)
                foreach (var item in this.Nodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Reason != null)
                hashCode = hashCode * 59 + this.Reason.GetHashCode();
            if (this._Version != null)
                hashCode = hashCode * 59 + this._Version.GetHashCode();
            if (this.VirtualIp != null)
                hashCode = hashCode * 59 + this.VirtualIp.GetHashCode();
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
            // No validation is done.
            yield break;
        }
}
