using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Port
    /// </summary>
    [DataContract(Name = "SegmentPort")]
    public class SegmentPort : PolicyConfigResource, IEquatable<SegmentPort>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// The nullable value and the flag below are kept apart so that "never set" and "set to
        /// null" differ: only a set value, even null, is written out.
        /// </summary>
        private AdminStateEnum? _AdminState;
        /// <summary>
        /// Only the AdminState setter raises this flag and nothing here lowers it, so once a value
        /// is assigned it stays marked for sending.
        /// </summary>
        private bool _flagAdminState;
        /// <summary>
        /// Represents administration state of the logical port. If it is DOWN, logical port is logically disconnected from the underlying infrastructure. Default value is UP.
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState { get { return _AdminState; } set { _AdminState = value; _flagAdminState = true; } }
        /// <summary>
        /// Returns true if AdminState (Nullable) should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json calls this by naming convention; returning the flag rather than
            // checking for null lets an explicit null be sent.
            return _flagAdminState;
        }

        /// <summary>
        /// Defines InitState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InitStateEnum
        {
            /// <summary>
            /// Enum UNBLOCKEDVLAN for value: UNBLOCKED_VLAN
            /// </summary>
            [EnumMember(Value = "UNBLOCKED_VLAN")]
            UNBLOCKEDVLAN = 1,
            /// <summary>
            /// Enum RESTOREVIF for value: RESTORE_VIF
            /// </summary>
            [EnumMember(Value = "RESTORE_VIF")]
            RESTOREVIF = 2
        }

        /// <summary>
        /// Same pattern as AdminState: the flag tracks assignment, not whether the value is null.
        /// </summary>
        private InitStateEnum? _InitState;
        private bool _flagInitState;
        /// <summary>
        /// Init state of a forwarded compatible port
        /// </summary>
        /// <value>Init state of a forwarded compatible port</value>
        [DataMember(Name = "init_state", EmitDefaultValue = false)]
        public InitStateEnum? InitState { get { return _InitState; } set { _InitState = value; _flagInitState = true; } }
        /// <summary>
        /// Returns true if InitState (Nullable) should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInitState()
        {
            // Called by Newtonsoft.Json by name; an unset InitState is left out of the JSON
            // entirely.
            return _flagInitState;
        }

        /// <summary>
        /// Segment Port
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPort() { }
        /// <summary>
        /// A list assigned as empty still sets the flag, so it serializes as [] rather than being
        /// omitted.
        /// </summary>
        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _flagAddressBindings;
        /// <summary>
        /// Static address bindings added to the port. 
        /// </summary>
        /// <value>Static address bindings added to the port. </value>
        [DataMember(Name = "address_bindings", EmitDefaultValue = false)]
        public List<PortAddressBindingEntry> AddressBindings { get { return _AddressBindings; } set { _AddressBindings = value; _flagAddressBindings = true; } }
        /// <summary>
        /// Returns true if AddressBindings should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddressBindings()
        {
            // The flag is only raised by the setter; adding items to the list returned by the
            // getter does not raise it.
            return _flagAddressBindings;
        }

        /// <summary>
        /// The attachment object is held by reference; changes made to it after assignment show up
        /// in later serialization.
        /// </summary>
        private PortAttachment _Attachment;
        private bool _flagAttachment;
        /// <summary>
        /// Specification of current attachment of logical port.  Default attachment state of logical port is CHILD.  A port with PARENT attachment type can have multiple child ports attached to it.
        /// </summary>
        /// <value>Specification of current attachment of logical port.  Default attachment state of logical port is CHILD.  A port with PARENT attachment type can have multiple child ports attached to it.</value>
        [DataMember(Name = "attachment", EmitDefaultValue = false)]
        public PortAttachment Attachment { get { return _Attachment; } set { _Attachment = value; _flagAttachment = true; } }
        /// <summary>
        /// Returns true if Attachment should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttachment()
        {
            // An Attachment set to null is still sent as null, because the flag is raised by the
            // setter.
            return _flagAttachment;
        }

        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;
        /// <summary>
        /// Extra configs list for the port. This can be used to create a port with specific configuration. For example: To set CFM probe rate, \&quot;key\&quot;: \&quot;ETH_CFM_PROBE_RATE\&quot;, \&quot;value\&quot;: \&quot;LOW\&quot; To enable ARP/ND suppression, \&quot;key\&quot;: \&quot;ME_COS_SIM_ENABLE\&quot;, \&quot;value\&quot;: \&quot;true\&quot; 
        /// </summary>
        /// <value>Extra configs list for the port. This can be used to create a port with specific configuration. For example: To set CFM probe rate, \&quot;key\&quot;: \&quot;ETH_CFM_PROBE_RATE\&quot;, \&quot;value\&quot;: \&quot;LOW\&quot; To enable ARP/ND suppression, \&quot;key\&quot;: \&quot;ME_COS_SIM_ENABLE\&quot;, \&quot;value\&quot;: \&quot;true\&quot; </value>
        [DataMember(Name = "extra_configs", EmitDefaultValue = false)]
        public List<SegmentExtraConfig> ExtraConfigs { get { return _ExtraConfigs; } set { _ExtraConfigs = value; _flagExtraConfigs = true; } }
        /// <summary>
        /// Returns true if ExtraConfigs should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            return _flagExtraConfigs;
        }

        /// <summary>
        /// Ignored bindings use the same entry type as AddressBindings, so the two lists can be
        /// compared item by item.
        /// </summary>
        private List<PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _flagIgnoredAddressBindings;
        /// <summary>
        /// Static address bindings overridden by realized bindings. Please note that address bindings are ignored on multiple port while they can still be realized on parent-child ports e.g. nested containers,VM-BM.
        /// </summary>
        /// <value>Static address bindings overridden by realized bindings. Please note that address bindings are ignored on multiple port while they can still be realized on parent-child ports e.g. nested containers,VM-BM.</value>
        [DataMember(Name = "ignored_address_bindings", EmitDefaultValue = false)]
        public List<PortAddressBindingEntry> IgnoredAddressBindings { get { return _IgnoredAddressBindings; } set { _IgnoredAddressBindings = value; _flagIgnoredAddressBindings = true; } }
        /// <summary>
        /// Returns true if IgnoredAddressBindings should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIgnoredAddressBindings()
        {
            return _flagIgnoredAddressBindings;
        }

        /// <summary>
        /// Indicates orign id of logical port i.e. id of the entity which created this port. For example if port is created using tags on any entity e.g fabric node, then origin id will be id of the entity whose tag is used to create this port. 
        /// </summary>
        /// <value>Indicates orign id of logical port i.e. id of the entity which created this port. For example if port is created using tags on any entity e.g fabric node, then origin id will be id of the entity whose tag is used to create this port. </value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId { get; private set; }
        /// <summary>
        /// Returns false as OriginId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginId()
        {
            // OriginId is only filled by deserialization through its private setter and is never
            // sent back.
            return false;
        }

        /// <summary>
        /// Indicates source site id of logical port created while importing networking from a remote site. 
        /// </summary>
        /// <value>Indicates source site id of logical port created while importing networking from a remote site. </value>
        [DataMember(Name = "source_site_id", EmitDefaultValue = false)]
        public string SourceSiteId { get; private set; }
        /// <summary>
        /// Returns false as SourceSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceSiteId()
        {
            // Like OriginId, SourceSiteId is only read from responses and never written.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so unset fields and
            // read-only fields stay out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPort);
        }

        /// <summary>
        /// Returns true if SegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPort input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal when they are the same reference or both non-null with equal items
            // in the same order; a null list and an empty list are not equal.
            return base.Equals(input) && 
                (
                    this.AddressBindings == input.AddressBindings ||
                    (this.AddressBindings != null &&
                    input.AddressBindings != null &&
                    this.AddressBindings.SequenceEqual(input.AddressBindings))
                ) && 
                base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && 
                base.Equals(input) && 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && 
                base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    (this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs))
                ) && 
                base.Equals(input) && 
                (
                    this.IgnoredAddressBindings == input.IgnoredAddressBindings ||
                    (this.IgnoredAddressBindings != null &&
                    input.IgnoredAddressBindings != null &&
                    this.IgnoredAddressBindings.SequenceEqual(input.IgnoredAddressBindings))
                ) && 
                base.Equals(input) && 
                (
                    this.InitState == input.InitState ||
                    (this.InitState.Equals(input.InitState))
                ) && 
                base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceSiteId == input.SourceSiteId ||
                    (this.SourceSiteId != null &&
                    this.SourceSiteId.Equals(input.SourceSiteId))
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
                  // The hash starts from the base hash so that base fields feed in, matching the
                  // base.Equals calls in Equals.
                  var hashCode = base.GetHashCode();
                  // Lists are hashed item by item, in order, as Equals compares them.
                  if (this.AddressBindings != null)
                    foreach (var item in this.AddressBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A null nullable enum gives hash 0, so it still mixes in without a null
                    // check.
                    hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                  if (this.Attachment != null)
                    hashCode = hashCode * 59 + this.Attachment.GetHashCode();
                  if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.IgnoredAddressBindings != null)
                    foreach (var item in this.IgnoredAddressBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.InitState.GetHashCode();
                  if (this.OriginId != null)
                    hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                  if (this.SourceSiteId != null)
                    hashCode = hashCode * 59 + this.SourceSiteId.GetHashCode();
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
            // Only the base rules are run; this type adds no rules of its own.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
     }
}
