using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Pool group configuration. Each field is serialized only after its setter runs, so a partial
    /// update can send just the changed fields.
    /// </summary>
    [DataContract(Name = "ALBPoolGroup")]
    public class ALBPoolGroup : PolicyConfigResource, System.IEquatable<ALBPoolGroup>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        private string _CloudConfigCksum;
        private bool _flagCloudConfigCksum;

        private string _CloudName;
        private bool _flagCloudName;

        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// A bool can't show "not set" here. An unset field reads as false but is left out of the
        /// JSON because its flag is false.
        /// </summary>
        private bool _DeactivatePrimaryPoolOnDown;
        private bool _flagDeactivatePrimaryPoolOnDown;

        private string _DeploymentPolicyPath;
        private bool _flagDeploymentPolicyPath;

        private bool _EnableHttp2;
        private bool _flagEnableHttp2;

        /// <summary>
        /// Set flag for FailAction, which has EmitDefaultValue = false.
        /// </summary>
        private ALBFailAction _FailAction;
        private bool _flagFailAction;

        private bool _ImplicitPriorityLabels;
        private bool _flagImplicitPriorityLabels;

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        private List<ALBPoolGroupMember> _Members;
        private bool _flagMembers;

        /// <summary>
        /// Nullable, so setting null marks the field as set while its value stays empty. Null then
        /// hits EmitDefaultValue = false and is not written.
        /// </summary>
        private ulong? _MinServers;
        private bool _flagMinServers;

        private string _PriorityLabelsPath;
        private bool _flagPriorityLabelsPath;

        private string _ServiceMetadata;
        private bool _flagServiceMetadata;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolGroup" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ALBPoolGroup()        { }


        /// <summary>
        /// checksum of cloud configuration for Pool Group. Internal update.
        /// </summary>
        /// <value>checksum of cloud configuration for Pool Group. Internal update.</value>
        [System.Runtime.Serialization.DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum
        {
            get
            {
                return _CloudConfigCksum;
            }
            set
            {
                _CloudConfigCksum = value;
                // This setter and every one below it set the flag even for null or default values.
                // No setter ever clears a flag.
                _flagCloudConfigCksum = true;
            }
        }

        // Returns if the CloudConfigCksum property should be serialized
        public bool ShouldSerializeCloudConfigCksum()
        {
           // Newtonsoft.Json finds each ShouldSerialize<Property> method by name. Every one must
           // keep the exact property name.
           return _flagCloudConfigCksum;
        }

        /// <summary>
        /// Name of the cloud associated with this Pool Group. Field introduced in 17.1.1.        It is a reference to an object of type Cloud.
        /// </summary>
        /// <value>Name of the cloud associated with this Pool Group. Field introduced in 17.1.1.        It is a reference to an object of type Cloud.</value>
        [System.Runtime.Serialization.DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName
        {
            get
            {
                return _CloudName;
            }
            set
            {
                _CloudName = value;
                _flagCloudName = true;
            }
        }

        // Returns if the CloudName property should be serialized
        public bool ShouldSerializeCloudName()
        {
           return _flagCloudName;
        }

        /// <summary>
        /// Creator name
        /// </summary>
        /// <value>Creator name</value>
        [System.Runtime.Serialization.DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }

        // Returns if the CreatedBy property should be serialized
        public bool ShouldSerializeCreatedBy()
        {
           return _flagCreatedBy;
        }

        /// <summary>
        /// Indicates whether the pools in the Pool Group will be disabled based on operational state of primary or secondary pools.
        /// </summary>
        /// <value>Indicates whether the pools in the Pool Group will be disabled based on operational state of primary or secondary pools.</value>
        [System.Runtime.Serialization.DataMember(Name = "deactivate_primary_pool_on_down", EmitDefaultValue = true)]
        public bool DeactivatePrimaryPoolOnDown
        {
            get
            {
                return _DeactivatePrimaryPoolOnDown;
            }
            set
            {
                _DeactivatePrimaryPoolOnDown = value;
                _flagDeactivatePrimaryPoolOnDown = true;
            }
        }

        // Returns if the DeactivatePrimaryPoolOnDown property should be serialized
        public bool ShouldSerializeDeactivatePrimaryPoolOnDown()
        {
           // An explicit false is serialized, because this property has EmitDefaultValue = true
           // and the flag is set.
           return _flagDeactivatePrimaryPoolOnDown;
        }

        /// <summary>
        /// path to Avi Controller managed Deployment Policy with Blue-Green/Canary configuration.  If the configuration is not specified, default scheme with BLUE_GREEN is followed.
        /// </summary>
        /// <value>path to Avi Controller managed Deployment Policy with Blue-Green/Canary configuration.  If the configuration is not specified, default scheme with BLUE_GREEN is followed.</value>
        [System.Runtime.Serialization.DataMember(Name = "deployment_policy_path", EmitDefaultValue = false)]
        public string DeploymentPolicyPath
        {
            get
            {
                return _DeploymentPolicyPath;
            }
            set
            {
                _DeploymentPolicyPath = value;
                _flagDeploymentPolicyPath = true;
            }
        }

        // Returns if the DeploymentPolicyPath property should be serialized
        public bool ShouldSerializeDeploymentPolicyPath()
        {
           return _flagDeploymentPolicyPath;
        }

        /// <summary>
        /// Enable HTTP/2 (Default:true)
        /// </summary>
        /// <value>Enable HTTP/2 (Default:true)</value>
        [System.Runtime.Serialization.DataMember(Name = "enable_http2", EmitDefaultValue = true)]
        public bool EnableHttp2
        {
            get
            {
                return _EnableHttp2;
            }
            set
            {
                _EnableHttp2 = value;
                _flagEnableHttp2 = true;
            }
        }

        // Returns if the EnableHttp2 property should be serialized
        public bool ShouldSerializeEnableHttp2()
        {
           // The summary calls true the default, but the field starts as false. An unset field is
           // omitted, so the server's default applies rather than false.
           return _flagEnableHttp2;
        }

        /// <summary>
        /// Gets or Sets FailAction
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "fail_action", EmitDefaultValue = false)]
        public ALBFailAction FailAction
        {
            get
            {
                return _FailAction;
            }
            set
            {
                _FailAction = value;
                _flagFailAction = true;
            }
        }

        // Returns if the FailAction property should be serialized
        public bool ShouldSerializeFailAction()
        {
           return _flagFailAction;
        }

        /// <summary>
        /// Either every Pool has to have label or none of them. If none, member order is used for priority label generation. Field introduced in 17.1.1.
        /// </summary>
        /// <value>Either every Pool has to have label or none of them. If none, member order is used for priority label generation. Field introduced in 17.1.1.</value>
        [System.Runtime.Serialization.DataMember(Name = "implicit_priority_labels", EmitDefaultValue = true)]
        public bool ImplicitPriorityLabels
        {
            get
            {
                return _ImplicitPriorityLabels;
            }
            set
            {
                _ImplicitPriorityLabels = value;
                _flagImplicitPriorityLabels = true;
            }
        }

        // Returns if the ImplicitPriorityLabels property should be serialized
        public bool ShouldSerializeImplicitPriorityLabels()
        {
           return _flagImplicitPriorityLabels;
        }

        /// <summary>
        /// markers is type of AviMarkers
        /// </summary>
        /// <value>markers is type of AviMarkers</value>
        [System.Runtime.Serialization.DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        // Returns if the Markers property should be serialized
        public bool ShouldSerializeMarkers()
        {
           return _flagMarkers;
        }

        /// <summary>
        /// name
        /// </summary>
        /// <value>name</value>
        [System.Runtime.Serialization.DataMember(Name = "members", EmitDefaultValue = false)]
        public List<ALBPoolGroupMember> Members
        {
            get
            {
                return _Members;
            }
            set
            {
                _Members = value;
                // Members is stored by reference. Equality and hashing read whatever the list
                // holds at the time they run.
                _flagMembers = true;
            }
        }

        // Returns if the Members property should be serialized
        public bool ShouldSerializeMembers()
        {
           return _flagMembers;
        }

        /// <summary>
        /// Minimum number of UP servers to distribute traffic.
        /// </summary>
        /// <value>Minimum number of UP servers to distribute traffic.</value>
        /// <example>1</example>
        [System.Runtime.Serialization.DataMember(Name = "min_servers", EmitDefaultValue = false)]
        public ulong? MinServers
        {
            get
            {
                return _MinServers;
            }
            set
            {
                _MinServers = value;
                // Values above 65535 are accepted here and reported only by Validate.
                _flagMinServers = true;
            }
        }

        // Returns if the MinServers property should be serialized
        public bool ShouldSerializeMinServers()
        {
           return _flagMinServers;
        }

        /// <summary>
        /// path to Avi Controller managed Priority Label configuration. If set, takes precedence over implicit priority label generation
        /// </summary>
        /// <value>path to Avi Controller managed Priority Label configuration. If set, takes precedence over implicit priority label generation</value>
        [System.Runtime.Serialization.DataMember(Name = "priority_labels_path", EmitDefaultValue = false)]
        public string PriorityLabelsPath
        {
            get
            {
                return _PriorityLabelsPath;
            }
            set
            {
                _PriorityLabelsPath = value;
                _flagPriorityLabelsPath = true;
            }
        }

        // Returns if the PriorityLabelsPath property should be serialized
        public bool ShouldSerializePriorityLabelsPath()
        {
           return _flagPriorityLabelsPath;
        }

        /// <summary>
        /// Metadata pertaining to the service provided by this pool group.  In Openshift/Kubernetes environments, app_name key holds the name of the application, pod_name contains the name of the pod, namespace key, if present, contains the namespace associated with the pod. user_metadata key contains any user supplied metadata associated with the Service/object.
        /// </summary>
        /// <value>Metadata pertaining to the service provided by this pool group.  In Openshift/Kubernetes environments, app_name key holds the name of the application, pod_name contains the name of the pod, namespace key, if present, contains the namespace associated with the pod. user_metadata key contains any user supplied metadata associated with the Service/object.</value>
        [System.Runtime.Serialization.DataMember(Name = "service_metadata", EmitDefaultValue = false)]
        public string ServiceMetadata
        {
            get
            {
                return _ServiceMetadata;
            }
            set
            {
                _ServiceMetadata = value;
                _flagServiceMetadata = true;
            }
        }

        // Returns if the ServiceMetadata property should be serialized
        public bool ShouldSerializeServiceMetadata()
        {
           return _flagServiceMetadata;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that isn't an ALBPoolGroup.
            return this.Equals(input as ALBPoolGroup);
        }

        /// <summary>
        /// Returns true if ALBPoolGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolGroup input)
        {
            if (input == null) {
                return false;
            }
            // Every field must match, checked in alphabetical order after the base fields. The
            // repeated base.Equals calls in each nested branch give the same result each time.
            if (base.Equals(input)
            )
            {
                // Strings are compared ordinally, and null equals only null.
                if (this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                )
                {
                    if (base.Equals(input)
                    )
                    {
                        if (this.CloudName == input.CloudName ||
                            (this.CloudName != null &&
                            this.CloudName.Equals(input.CloudName))
                        )
                        {
                            if (base.Equals(input)
                            )
                            {
                                if (this.CreatedBy == input.CreatedBy ||
                                    (this.CreatedBy != null &&
                                    this.CreatedBy.Equals(input.CreatedBy))
                                )
                                {
                                    if (base.Equals(input)
                                    )
                                    {
                                        // Only values are compared. Whether a field was set is
                                        // ignored, so an unset false equals an explicit false.
                                        if (this.DeactivatePrimaryPoolOnDown == input.DeactivatePrimaryPoolOnDown ||
                                            (this.DeactivatePrimaryPoolOnDown.Equals(input.DeactivatePrimaryPoolOnDown))
                                        )
                                        {
                                            if (base.Equals(input)
                                            )
                                            {
                                                if (this.DeploymentPolicyPath == input.DeploymentPolicyPath ||
                                                    (this.DeploymentPolicyPath != null &&
                                                    this.DeploymentPolicyPath.Equals(input.DeploymentPolicyPath))
                                                )
                                                {
                                                    if (base.Equals(input)
                                                    )
                                                    {
                                                        if (this.EnableHttp2 == input.EnableHttp2 ||
                                                            (this.EnableHttp2.Equals(input.EnableHttp2))
                                                        )
                                                        {
                                                            if (base.Equals(input)
                                                            )
                                                            {
                                                                // Relies on ALBFailAction's own Equals override.
                                                                // Without one, this falls back to reference
                                                                // equality.
                                                                if (this.FailAction == input.FailAction ||
                                                                    (this.FailAction != null &&
                                                                    this.FailAction.Equals(input.FailAction))
                                                                )
                                                                {
                                                                    if (base.Equals(input)
                                                                    )
                                                                    {
                                                                        if (this.ImplicitPriorityLabels == input.ImplicitPriorityLabels ||
                                                                            (this.ImplicitPriorityLabels.Equals(input.ImplicitPriorityLabels))
                                                                        )
                                                                        {
                                                                            if (base.Equals(input)
                                                                            )
                                                                            {
                                                                                // Lists match by element and order, and null differs
                                                                                // from an empty list.
                                                                                if (this.Markers == input.Markers ||
                                                                                    this.Markers != null &&
                                                                                    input.Markers != null &&
                                                                                    this.Markers.SequenceEqual(input.Markers)
                                                                                )
                                                                                {
                                                                                    if (base.Equals(input)
                                                                                    )
                                                                                    {
                                                                                        if (this.Members == input.Members ||
                                                                                            this.Members != null &&
                                                                                            input.Members != null &&
                                                                                            this.Members.SequenceEqual(input.Members)
                                                                                        )
                                                                                        {
                                                                                            if (base.Equals(input)
                                                                                            )
                                                                                            {
                                                                                                // Nullable equality here: two nulls are equal, and
                                                                                                // null differs from 0.
                                                                                                if (this.MinServers == input.MinServers ||
                                                                                                    (this.MinServers.Equals(input.MinServers))
                                                                                                )
                                                                                                {
                                                                                                    if (base.Equals(input)
                                                                                                    )
                                                                                                    {
                                                                                                        if (this.PriorityLabelsPath == input.PriorityLabelsPath ||
                                                                                                            (this.PriorityLabelsPath != null &&
                                                                                                            this.PriorityLabelsPath.Equals(input.PriorityLabelsPath))
                                                                                                        )
                                                                                                        {
                                                                                                            if (base.Equals(input)
                                                                                                            )
                                                                                                            {
                                                                                                                return 
                                                                                                                (
                                                                                                                    this.ServiceMetadata == input.ServiceMetadata ||
                                                                                                                    (this.ServiceMetadata != null &&
                                                                                                                    this.ServiceMetadata.Equals(input.ServiceMetadata))
                                                                                                                )
                                                                                                                ;
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached as soon as any field differs.
            return false;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // The base hash is folded in first and each field is mixed with the multiplier 59.
                // Example: a base of 1 and an unset CloudConfigCksum gives 1, then CloudName "x"
                // gives 59 plus the hash of "x".
                int hashCode = base.GetHashCode();
                // A null field is skipped rather than hashed as 0. This keeps the hash equal for
                // objects that Equals treats as equal.
                if (this.CloudConfigCksum != null)
                {
                    hashCode = (hashCode * 59) + this.CloudConfigCksum.GetHashCode();
                }
                if (this.CloudName != null)
                {
                    hashCode = (hashCode * 59) + this.CloudName.GetHashCode();
                }
                if (this.CreatedBy != null)
                {
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.DeactivatePrimaryPoolOnDown.GetHashCode();
                if (this.DeploymentPolicyPath != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentPolicyPath.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EnableHttp2.GetHashCode();
                if (this.FailAction != null)
                {
                    hashCode = (hashCode * 59) + this.FailAction.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ImplicitPriorityLabels.GetHashCode();
                if (this.Markers != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Members != null)
                {
                    foreach (var item in this.Members)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.MinServers != null)
                {
                    hashCode = (hashCode * 59) + this.MinServers.GetHashCode();
                }
                if (this.PriorityLabelsPath != null)
                {
                    hashCode = (hashCode * 59) + this.PriorityLabelsPath.GetHashCode();
                }
                if (this.ServiceMetadata != null)
                {
                    hashCode = (hashCode * 59) + this.ServiceMetadata.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // MinServers (ulong) maximum
            if(_flagMinServers && this.MinServers > (ulong)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinServers, must be a value less than or equal to 65535.", new [] { "MinServers" });
            }

            // MinServers (ulong) minimum
            if(_flagMinServers && this.MinServers < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinServers, must be a value greater than or equal to 0.", new [] { "MinServers" });
            }

            // Returns no error for an unset MinServers.
            yield break;
        }
    }

}
