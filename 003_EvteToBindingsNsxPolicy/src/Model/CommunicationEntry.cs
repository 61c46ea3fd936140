using System; 
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
                    using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This entry defines the specific networking  behavior for the  individual communication entry. This is the base entity defining the common attributes for defining communication entries.
    /// </summary>
    [DataContract(Name = "CommunicationEntry")]
    public class CommunicationEntry :  PolicyConfigResource , IEquatable<CommunicationEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Action.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {

            /// <summary>
            /// Enum ALLOWEnum for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
    
            /// <summary>
            /// Enum DROPEnum for DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
    
            /// <summary>
            /// Enum REJECTEnum for REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }

        /// <summary>
        /// Action is nullable so that "not set" stays apart from any enum value; the flag below
        /// records whether the setter ran at all, even with null.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// The action to be applied to all the services, Valid actions are - &lt;br&gt;&lt;ul&gt;&lt;li&gt;ALLOW - Allow the traffic with the specified services.&lt;/li&gt;&lt;li&gt;DROP - Drop the traffic with the specified services.&lt;/li&gt;&lt;li&gt;REJECT - Reject the traffic and send back a rejection response for the specified services.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>The action to be applied to all the services, Valid actions are - &lt;br&gt;&lt;ul&gt;&lt;li&gt;ALLOW - Allow the traffic with the specified services.&lt;/li&gt;&lt;li&gt;DROP - Drop the traffic with the specified services.&lt;/li&gt;&lt;li&gt;REJECT - Reject the traffic and send back a rejection response for the specified services.&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action
        {
            get { return _Action; }
            // Any assignment, including null or the same value, marks the field for output, so an
            // explicit null is sent rather than dropped.
            set { _Action = value; _flagAction = true; }
        }
        // to indicate whether to serialize Action
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerialize* by naming convention; a field that was never
            // assigned is left out of the JSON entirely.
            return _flagAction;
        }
        /// <summary>
        /// Defines values for Direction.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {

            /// <summary>
            /// Enum INEnum for IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
    
            /// <summary>
            /// Enum OUTEnum for OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,
    
            /// <summary>
            /// Enum INOUTEnum for IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3
        }

        /// <summary>
        /// Stays null until assigned, so a fresh entry sends no direction at all.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// The traffic originated from the sources to destinations is considered as OUT traffic. The traffic that originated from destinations towards sources is considered as IN traffic.&lt;br&gt;&lt;br&gt; The following are valid options &lt;br&gt;&lt;ul&gt;&lt;li&gt;IN - Applicable for incoming traffic to the sources&lt;/li&gt;&lt;li&gt;OUT - Applicable for the outgoing traffic from the sources&lt;/li&gt;&lt;li&gt;IN_OUT - Applicable for both incoming and outgoing traffic&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>The traffic originated from the sources to destinations is considered as OUT traffic. The traffic that originated from destinations towards sources is considered as IN traffic.&lt;br&gt;&lt;br&gt; The following are valid options &lt;br&gt;&lt;ul&gt;&lt;li&gt;IN - Applicable for incoming traffic to the sources&lt;/li&gt;&lt;li&gt;OUT - Applicable for the outgoing traffic from the sources&lt;/li&gt;&lt;li&gt;IN_OUT - Applicable for both incoming and outgoing traffic&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction
        {
            get { return _Direction; }
            set { _Direction = value; _flagDirection = true; }
        }
        // to indicate whether to serialize Direction
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationEntry() : base() 
        {
        }
        /// <summary>
        /// A null list and an empty list differ: only an assigned list is sent, and an assigned
        /// empty list goes out as [].
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _flagDestinationGroups;

        /// <summary>
        /// Paths of the groups which are receivers of the packet.
        /// </summary>
        /// <value>Paths of the groups which are receivers of the packet.</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = false)]
        public List<string> DestinationGroups
        {
            get { return _DestinationGroups; }
            set { _DestinationGroups = value; _flagDestinationGroups = true; }
        }
        // to indicate whether to serialize DestinationGroups
        public bool ShouldSerializeDestinationGroups()
        {
            return _flagDestinationGroups;
        }
        /// <summary>
        /// Plain bool, so an unset Disabled reads false; only the flag tells "never set" from "set
        /// to false".
        /// </summary>
        private bool _Disabled;
        private bool _flagDisabled;

        /// <summary>
        /// Flag to disable the rule. If the rule is disabled NSX manager will not publish the change to the enforcement plane.
        /// </summary>
        /// <value>Flag to disable the rule. If the rule is disabled NSX manager will not publish the change to the enforcement plane.</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public bool Disabled
        {
            get { return _Disabled; }
            set { _Disabled = value; _flagDisabled = true; }
        }
        // to indicate whether to serialize Disabled
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }
        /// <summary>
        /// Same pattern as Disabled: an unset Logged reads false but is not sent.
        /// </summary>
        private bool _Logged;
        private bool _flagLogged;

        /// <summary>
        /// Flag to indicate whether to log traffic handled by this entry on the NSX rule enforcement points. The logs can be collected using syslog utility.
        /// </summary>
        /// <value>Flag to indicate whether to log traffic handled by this entry on the NSX rule enforcement points. The logs can be collected using syslog utility.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public bool Logged
        {
            get { return _Logged; }
            set { _Logged = value; _flagLogged = true; }
        }
        // to indicate whether to serialize Logged
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }
        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Additional notes for applying the service.
        /// </summary>
        /// <value>Additional notes for applying the service.</value>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; _flagNotes = true; }
        }
        // to indicate whether to serialize Notes
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// The list of nsx entities where the rules will be applied.  This list is limited to be the union of scopes from consituting communication maps. If unspecified, the rule will be applied on all the scopes that include this CommunicationEntry. This field is deprecated and should not be used.
        /// </summary>
        /// <value>The list of nsx entities where the rules will be applied.  This list is limited to be the union of scopes from consituting communication maps. If unspecified, the rule will be applied on all the scopes that include this CommunicationEntry. This field is deprecated and should not be used.</value>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set { _Scope = value; _flagScope = true; }
        }
        // to indicate whether to serialize Scope
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// Reads 0 when unset; the stated range starts at 1, so 0 only shows the field was never
        /// filled, and it is not sent unless assigned.
        /// </summary>
        private int _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// This field is being used to enforce the ordering of the rules within a section. This is an unsettable field and will contain a value ranging 1 to 2147483647. &lt;p&gt; NOTE : it is advised not to modify this field directly. This field will be deprecated sometime soon.
        /// </summary>
        /// <value>This field is being used to enforce the ordering of the rules within a section. This is an unsettable field and will contain a value ranging 1 to 2147483647. &lt;p&gt; NOTE : it is advised not to modify this field directly. This field will be deprecated sometime soon.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public int SequenceNumber
        {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value; _flagSequenceNumber = true; }
        }
        // to indicate whether to serialize SequenceNumber
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        /// <summary>
        /// The caller's list is stored as given, so later changes to that list show up in this
        /// entry and in its output.
        /// </summary>
        private List<string> _Services;
        private bool _flagServices;

        /// <summary>
        /// Services match the services as defined by NSX manager in the nsxConfigStore or by polling vCenter. The format should be as \&quot;/infra/services/his:Server-FTP,/infra/services/his:Server-SSH\&quot;. &lt;p&gt; NOTE : When services contain IPsec service, then Action must be one of [ALLOW, DROP, REJECT]
        /// </summary>
        /// <value>Services match the services as defined by NSX manager in the nsxConfigStore or by polling vCenter. The format should be as \&quot;/infra/services/his:Server-FTP,/infra/services/his:Server-SSH\&quot;. &lt;p&gt; NOTE : When services contain IPsec service, then Action must be one of [ALLOW, DROP, REJECT]</value>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<string> Services
        {
            get { return _Services; }
            set { _Services = value; _flagServices = true; }
        }
        // to indicate whether to serialize Services
        public bool ShouldSerializeServices()
        {
            return _flagServices;
        }
        private List<string> _SourceGroups;
        private bool _flagSourceGroups;

        /// <summary>
        /// Lists of IP which are senders of the packet. The format should be as \&quot;/infra/ip-address-groups/his:IPsec-Peers\&quot;. These could be specific IP adress(), address sets or  relateive path for common objects.
        /// </summary>
        /// <value>Lists of IP which are senders of the packet. The format should be as \&quot;/infra/ip-address-groups/his:IPsec-Peers\&quot;. These could be specific IP adress(), address sets or  relateive path for common objects.</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = false)]
        public List<string> SourceGroups
        {
            get { return _SourceGroups; }
            set { _SourceGroups = value; _flagSourceGroups = true; }
        }
        // to indicate whether to serialize SourceGroups
        public bool ShouldSerializeSourceGroups()
        {
            return _flagSourceGroups;
        }
        private string _Tag;
        private bool _flagTag;

        /// <summary>
        /// Arbitrary tag for binding. This tag can be used to \&quot;bind\&quot; any two or more communication entities together to specify a custom property. The tag can be used by the policy consumer to retrieve to create application-specific associations.eg: App specific ports.
        /// </summary>
        /// <value>Arbitrary tag for binding. This tag can be used to \&quot;bind\&quot; any two or more communication entities together to specify a custom property. The tag can be used by the policy consumer to retrieve to create application-specific associations.eg: App specific ports.</value>
        [DataMember(Name = "tag", EmitDefaultValue = false)]
        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; _flagTag = true; }
        }
        // to indicate whether to serialize Tag
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Serializes through the ShouldSerialize* methods, so the JSON holds only the assigned
            // fields plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-CommunicationEntry argument becomes null here and so compares unequal.
            return this.Equals(input as CommunicationEntry);
        }

        /// <summary>
        /// Returns true if CommunicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntry input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field; it gives the same answer every
            // time, so only the first call changes the result.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled.Equals(input.Disabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged.Equals(input.Logged))
                ) && 
                base.Equals(input) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash, in unchecked int arithmetic, so
            // overflow wraps and does not throw.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // List hashes are taken from the contents, matching the SequenceEqual test in Equals.
                if (this.DestinationGroups != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.DestinationGroups);
                    // Value-type fields are always mixed in; a null nullable enum adds 0.
                    hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                    hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.Logged.GetHashCode();
                if (this.Notes != null)
                    hashCode = (hashCode * 59) + this.Notes.GetHashCode();
                if (this.Scope != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.Scope);
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.Services != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.Services);
                if (this.SourceGroups != null)
                    hashCode = (hashCode * 59) + ListHashCode(this.SourceGroups);
                if (this.Tag != null)
                    hashCode = (hashCode * 59) + this.Tag.GetHashCode();
            return hashCode;
        }

        private static int ListHashCode(List<string> list)
        {
            int h = 0;
            foreach (var s in list)
                h = unchecked((h * 59) + (s != null ? s.GetHashCode() : 0));
            return h;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base rules come first, so their errors appear before this class's own errors.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            // Tag (string) maxLength
            if(_flagTag && this.Tag != null && this.Tag.Length > 32)
            {
                yield return new ValidationResult("Invalid value for Tag, length must be less than 32.", new [] { "Tag" });
            }

            yield break;
        }
    }
}
