using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host based Service Insertion System Provided Plugin
    /// </summary>
    [DataContract(Name = "ShaPredefinedPlugin")]
    public class ShaPredefinedPlugin : PolicyConfigResource, System.IEquatable<ShaPredefinedPlugin>, IValidatableObject
    {
        /// <summary>
        /// Defines PreReqConditions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreReqConditionsEnum
        {
            /// <summary>
            /// Enum WAVEFRONT for WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 1,
            /// <summary>
            /// Enum TSDB for TSDB
            /// </summary>
            [EnumMember(Value = "TSDB")]
            TSDB = 2,
            /// <summary>
            /// Enum TRACE for TRACE
            /// </summary>
            [EnumMember(Value = "TRACE")]
            TRACE = 3
        }
        /// <summary>
        /// List of prerequisite conditions that must be met in order to run a plugin.
        /// </summary>
        /// <value>List of prerequisite conditions that must be met in order to run a plugin.</value>
        [DataMember(Name = "pre_req_conditions", EmitDefaultValue = false)]
        public List<PreReqConditionsEnum> PreReqConditions { get; set; }

        /// <summary>
        /// Returns false as PreReqConditions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePreReqConditions()
        {
            // Newtonsoft checks this method before writing the property, so pre_req_conditions is
            // never emitted even when the list is filled; it still reads from JSON because the
            // setter is public.
            return false;
        }
        /// <summary>
        /// Defines SupportedNodeTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
            /// <summary>
            /// Enum NSXESX for NSX_ESX
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            /// <summary>
            /// Enum NSXKVM for NSX_KVM
            /// </summary>
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            /// <summary>
            /// Enum NSXBAREMETALSERVER for NSX_BAREMETAL_SERVER
            /// </summary>
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            /// <summary>
            /// Enum NSXEDGE for NSX_EDGE
            /// </summary>
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            /// <summary>
            /// Enum NSXPUBLICCLOUDGATEWAY for NSX_PUBLIC_CLOUD_GATEWAY
            /// </summary>
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            /// <summary>
            /// Enum NSXMANAGER for NSX_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            /// <summary>
            /// Enum NSXPOLICYMANAGER for NSX_POLICY_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            /// <summary>
            /// Enum NSXCONTROLLER for NSX_CONTROLLER
            /// </summary>
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            /// <summary>
            /// Enum GLOBALMANAGER for GLOBAL_MANAGER
            /// </summary>
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9
        }
        /// <summary>
        /// List of supported node types
        /// </summary>
        /// <value>List of supported node types</value>
        [DataMember(Name = "supported_node_types", EmitDefaultValue = false)]
        public List<SupportedNodeTypesEnum> SupportedNodeTypes { get; set; }

        /// <summary>
        /// Returns false as SupportedNodeTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            // Always false, so supported_node_types is left out of every request body while still
            // being read from server responses.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPlugin() : base() {}
        /// <summary>
        /// Service Insertion system service configuration.
        /// </summary>
        /// <value>Service Insertion system service configuration.</value>
        [DataMember(Name = "config", EmitDefaultValue = false)]
        public ShaPredefinedPluginProfileData Config { get { return _Config; } set { _Config = value; _flagConfig = true; } }
        /// <summary>
        /// The backing field and flag let ShouldSerializeConfig tell "never assigned" from
        /// "assigned null"; setting Config to null still marks it as set.
        /// </summary>
        private ShaPredefinedPluginProfileData _Config;
        private bool _flagConfig;

        /// <summary>
        /// Returns true if Config has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfig()
        {
            // True once the setter has run, even with a null value, so only fields the caller
            // touched go out in the JSON.
            return _flagConfig;
        }
        /// <summary>
        /// Plugin reboot delay time in milliseconds after exception
        /// </summary>
        /// <value>Plugin reboot delay time in milliseconds after exception</value>
        [DataMember(Name = "delay_on_reboot", EmitDefaultValue = false)]
        public long DelayOnReboot { get; private set; }

        /// <summary>
        /// Returns false as DelayOnReboot should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDelayOnReboot()
        {
            // DelayOnReboot has a private setter and is filled only by deserialization; returning
            // false keeps it out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// Plugin runtime state
        /// </summary>
        /// <value>Plugin runtime state</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; private set; }

        /// <summary>
        /// Returns false as Enabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Enabled is always left out of outgoing JSON. Without this method, EmitDefaultValue =
            // true would write "enabled": false for an instance that was never read from the
            // server.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written, so an
            // untouched instance gives little more than the base class fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast yield null, and the typed overload then
            // returns false.
            return this.Equals(input as ShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPlugin input)
        {
            // A null input is never equal; this keeps the member reads below from dereferencing
            // null.
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element in order, so the same enum values in a
            // different order are not equal. A null list equals only another null list.
            return 
                base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                base.Equals(input) && 
                (
                    this.DelayOnReboot == input.DelayOnReboot ||
                    (this.DelayOnReboot.Equals(input.DelayOnReboot))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.PreReqConditions == input.PreReqConditions ||
                    this.PreReqConditions != null &&
                    input.PreReqConditions != null &&
                    this.PreReqConditions.SequenceEqual(input.PreReqConditions)
                ) && 
                base.Equals(input) && 
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add may wrap past int range; unchecked makes it wrap silently instead
            // of throwing in checked builds.
            unchecked // Overflow is fine
            {
                // Starting from the base hash keeps inherited fields part of the result, which
                // matches Equals calling base.Equals.
                int hashCode = base.GetHashCode();
                // A null Config is skipped rather than mixed in, so null and an unset Config hash
                // the same.
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                    // Value-type fields are always mixed in; zero and false still change the hash
                    // because the running value is multiplied by 59.
                    hashCode = hashCode * 59 + this.DelayOnReboot.GetHashCode();
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PreReqConditions != null)
                    foreach (var item in this.PreReqConditions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SupportedNodeTypes != null)
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // No rules of its own; only the results from the base validation are passed through.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
