/*
 * Defines JSON data-contract models for policy resource references tied to enforcement points,
 * paged lists of them, runtime alarms reported per enforcement point, and service chains with
 * their paged list. Each settable property pairs a backing field with a flag that its setter
 * raises, and a matching ShouldSerialize method hands that flag to Newtonsoft.Json, so ToJson
 * writes only the properties that were assigned in code or read from JSON. Read-only ids, messages
 * and paths have ShouldSerialize methods that return false, so they are never written out.
 * Equality checks base state first, then compares scalars with ==/Equals and lists element by
 * element in order, and GetHashCode folds in the same members with multiplier 59, so equal objects
 * hash alike. Validate adds no rules of its own: derived types pass through whatever their base
 * yields, and the two runtime types yield nothing.
 */
using Newtonsoft.Json;
using System.Linq;
using System.Collections;
using JsonSubTypes;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adds no members to PolicyResourceReference; it only gives the enforcement-point variant its
    /// own contract name and type identity for equality.
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEP")]
    public class PolicyResourceReferenceForEP : PolicyResourceReference, IEquatable<PolicyResourceReferenceForEP>, IValidatableObject
    {
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEP()
        { }
        /// <summary>
        /// Serializes the runtime type with indentation, so the ShouldSerialize methods of the base
        /// type decide which members appear.
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// The as-cast turns any object of another type into null, and the typed overload then
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResourceReferenceForEP);
        }
        public bool Equals(PolicyResourceReferenceForEP input) {
            if (input == null)
                return false;
            
            // Only the base state is compared; the trailing true adds nothing, because this type
            // has no members of its own.
            return base.Equals(input) && 
                true;
        }
        public override int GetHashCode()
        {
            // Reuses the base hash unchanged, which keeps it consistent with Equals, since
            // equality also rests on the base alone.
            int hashCode = base.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Lazy iterator: the base validation runs only when the caller enumerates the result, and
        /// its results are passed through one by one.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }
    /// <summary>
    /// Paged list of enforcement-point references; paging state comes from ListResult, and this
    /// class adds only the typed Results list.
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEPListResult")]
    public class PolicyResourceReferenceForEPListResult : ListResult, IEquatable<PolicyResourceReferenceForEPListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing store for Results; null until the setter runs.
        /// </summary>
        private List<PolicyResourceReferenceForEP> _Results;
        /// <summary>
        /// Raised by the Results setter, including when it is set to null, and never cleared again;
        /// it records that the setter ran, not that the list has items.
        /// </summary>
        private bool _flagResults;
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEPListResult()
        { }
        // <summary>
        // Get results
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyResourceReferenceForEP> Results {
            get { return _Results; }
            // Deserialization also goes through this setter, so a results array read from JSON
            // raises the flag and is written again on a round trip.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Results; false keeps the
        /// member out of the JSON even though it is marked required.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResourceReferenceForEPListResult);
        }
        /// <summary>
        /// Two lists match when they are the same reference (both null included) or when both are
        /// non-null and SequenceEqual finds equal items in the same order; a null list never equals
        /// an empty one.
        /// </summary>
        public bool Equals(PolicyResourceReferenceForEPListResult input) {
            if (input == null)
                return false;
            
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each item in order. For example, with base
            // hash B and Results [a, null], the result is (B*59 + hash(a))*59 + 0; in the default
            // unchecked context an overflow wraps around.
            int hashCode = base.GetHashCode();
                
            // A null list and an empty list both leave the base hash untouched, which is allowed
            // even though Equals tells them apart.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }
    /// <summary>
    /// Same layout as the enforcement-point list, but holds base PolicyResourceReference items, so
    /// comparing items uses whatever Equals their runtime types provide.
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceListResult")]
    public class PolicyResourceReferenceListResult : ListResult, IEquatable<PolicyResourceReferenceListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; the flag below records whether the setter has ever run.
        /// </summary>
        private List<PolicyResourceReference> _Results;
        private bool _flagResults;
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyResourceReferenceListResult()
        { }
        // <summary>
        // Get results
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyResourceReference> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResourceReferenceListResult);
        }
        public bool Equals(PolicyResourceReferenceListResult input) {
            if (input == null)
                return false;
            
            // Base paging state must match first; the && short-circuits, so the lists are compared
            // only when it does.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
        /// <summary>
        /// Hashes items in list order, so the same references in a different order usually hash
        /// differently, in line with the order-sensitive SequenceEqual.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }
    /// <summary>
    /// Alarm with structured error details plus an id and a message that can only be set from
    /// within the class; it has no base type, so equality and hashing start from its own fields.
    /// </summary>
    [DataContract(Name = "PolicyRuntimeAlarm")]
    public class PolicyRuntimeAlarm : IEquatable<PolicyRuntimeAlarm>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ErrorDetails; its flag is raised on any assignment, null included.
        /// </summary>
        private PolicyApiError _ErrorDetails;
        private bool _flagErrorDetails;
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyRuntimeAlarm()
        { }
        // <summary>
        // Error details
        // </summary>
        [DataMember(Name="error_details", EmitDefaultValue=false)]
        public PolicyApiError ErrorDetails {
            get { return _ErrorDetails; }
            set {
                _ErrorDetails = value;
                _flagErrorDetails = true;
            }
        }
        /// <summary>
        /// Lets Newtonsoft.Json skip error_details unless the setter has run.
        /// </summary>
        public bool ShouldSerializeErrorDetails() {
            return _flagErrorDetails;
        }
        // <summary>
        // Gets Error Id.
        // </summary>
        [DataMember(Name="error_id", EmitDefaultValue=false)]
        public string ErrorId { get; private set; }
        /// <summary>
        /// Always false, so error_id is never written by ToJson whatever its value.
        /// </summary>
        public bool ShouldSerializeErrorId() {
            return false;
        }
        // <summary>
        // Gets Message.
        // </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; private set; }
        /// <summary>
        /// Always false, so message is never written out either; among this class's members only
        /// error_details can appear in the JSON.
        /// </summary>
        public bool ShouldSerializeMessage() {
            return false;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyRuntimeAlarm);
        }
        /// <summary>
        /// Each member matches when both sides are the same reference or equal by value. A null on
        /// this side with a non-null on the other fails both tests, because the second test needs
        /// this side to be non-null.
        /// </summary>
        public bool Equals(PolicyRuntimeAlarm input) {
            if (input == null)
                return false;
            
            // Strings compare by ordinal value here; ErrorDetails compares through
            // PolicyApiError's own Equals.
            return 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId != null &&
                    this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                );
        }
        public override int GetHashCode()
        {
            // Seeds with 41 and skips null members. For example, with only ErrorId set and its
            // string hash h, the result is 41*59 + h = 2419 + h.
            int hashCode = 41;
                
                if (this.ErrorDetails != null)
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                
                if (this.ErrorId != null)
                    hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
                
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
            
            return hashCode;
        }
        /// <summary>
        /// Yields no results, so an alarm always passes validation.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
    /// <summary>
    /// Runtime information for a single enforcement point: the alarm reported there and the path of
    /// the point, which can only be set from within the class.
    /// </summary>
    [DataContract(Name = "PolicyRuntimeInfoPerEP")]
    public class PolicyRuntimeInfoPerEP : IEquatable<PolicyRuntimeInfoPerEP>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Alarm; its flag is raised on assignment, so a deserialized alarm is
        /// written back out.
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;
        private bool _flagAlarm;
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyRuntimeInfoPerEP()
        { }
        // <summary>
        // Reported alarm.
        // </summary>
        [DataMember(Name="alarm", EmitDefaultValue=false)]
        public PolicyRuntimeAlarm Alarm {
            get { return _Alarm; }
            set {
                _Alarm = value;
                _flagAlarm = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json writes alarm only after the setter has run.
        /// </summary>
        public bool ShouldSerializeAlarm() {
            return _flagAlarm;
        }
        // <summary>
        // Path to the enforcement point on which the alarm is reported
        // </summary>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=false)]
        public string EnforcementPointPath { get; private set; }
        /// <summary>
        /// Always false, so enforcement_point_path is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            return false;
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyRuntimeInfoPerEP);
        }
        /// <summary>
        /// Compares Alarm through PolicyRuntimeAlarm.Equals, which in turn compares error details,
        /// id and message, then compares the path by string value.
        /// </summary>
        public bool Equals(PolicyRuntimeInfoPerEP input) {
            if (input == null)
                return false;
            
            return 
                (
                    this.Alarm == input.Alarm ||
                    (this.Alarm != null &&
                    this.Alarm.Equals(input.Alarm))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }
        public override int GetHashCode()
        {
            // Same seed-and-fold scheme as the alarm, so it nests that alarm's hash: with both
            // set, the result is (41*59 + hash(Alarm))*59 + hash(path).
            int hashCode = 41;
                
                if (this.Alarm != null)
                    hashCode = hashCode * 59 + this.Alarm.GetHashCode();
                
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            
            return hashCode;
        }
        /// <summary>
        /// Adds no checks and does not validate the nested alarm.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
    /// <summary>
    /// Service chain configuration built on PolicyConfigResource: a failure policy, a path
    /// selection policy, and three ordered lists of service profile strings, each with its own
    /// set-flag.
    /// </summary>
    [DataContract(Name = "PolicyServiceChain")]
    public class PolicyServiceChain : PolicyConfigResource, IEquatable<PolicyServiceChain>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text instead of the number, so ALLOW
        /// serializes as "ALLOW".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FailurePolicyEnum {
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2,
        }
        /// <summary>
        /// Numbering starts at 1, so the default value 0 is not a named member; the property stays
        /// nullable, and an unset value is null rather than 0.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PathSelectionPolicyEnum {
            [EnumMember(Value = "ANY")]
            ANY = 1,
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2,
            [EnumMember(Value = "REMOTE")]
            REMOTE = 3,
            /// <summary>
            /// The member name drops the underscore, but EnumMember keeps the JSON text
            /// "ROUND_ROBIN" for both reading and writing.
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 4,
        }
        /// <summary>
        /// Nullable, so "never set" and "set to null" both read as null; only the flag beside it
        /// tells them apart for serialization.
        /// </summary>
        private FailurePolicyEnum? _FailurePolicy;
        private bool _flagFailurePolicy;
        private PathSelectionPolicyEnum? _PathSelectionPolicy;
        private bool _flagPathSelectionPolicy;
        /// <summary>
        /// The three list fields hold profile strings whose order is significant, as both Equals
        /// and GetHashCode treat it.
        /// </summary>
        private List<string> _ForwardPathServiceProfiles;
        private bool _flagForwardPathServiceProfiles;
        private List<string> _ReversePathServiceProfiles;
        private bool _flagReversePathServiceProfiles;
        private List<string> _ServiceSegmentPath;
        private bool _flagServiceSegmentPath;
        // <summary>
        // Failure Policy is set to allow or block all the traffic from source 
        // to service node(s) to which the flow is redirected in case none of 
        // the service node(s) are functional.
        // </summary>
        [DataMember(Name="failure_policy", EmitDefaultValue=false)]
        public FailurePolicyEnum? FailurePolicy {
            get { return _FailurePolicy; }
            set {
                _FailurePolicy = value;
                _flagFailurePolicy = true;
            }
        }
        public bool ShouldSerializeFailurePolicy() {
            return _flagFailurePolicy;
        }
        // <summary>
        // A ServiceChainhas multiple forwarding paths among service nodes.
        // Path selection policy is to choose a policy to pick a specific path 
        // for the traffic to be redirected.Path selectors are: LOCAL, REMOTE,
        // ROUND_ROBIN and ANY.Available Values: LOCAL, REMOTE, ROUND_ROBIN 
        // and ANY
        // </summary>
        [DataMember(Name="path_selection_policy", EmitDefaultValue=false)]
        public PathSelectionPolicyEnum? PathSelectionPolicy {
            get { return _PathSelectionPolicy; }
            set {
                _PathSelectionPolicy = value;
                _flagPathSelectionPolicy = true;
            }
        }
        public bool ShouldSerializePathSelectionPolicy() {
            return _flagPathSelectionPolicy;
        }
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyServiceChain()
        { }
        // <summary>
        // Ordered list of service profiles for forward path. If no elements 
        // are configured, forward path is ignored. Reverse path should be a 
        // valid redundant forward path and the last Service Node in forward 
        // path is the first Service Node in its reverse path.
        // </summary>
        [DataMember(Name="forward_path_service_profiles", IsRequired=true, EmitDefaultValue=false)]
        public List<string> ForwardPathServiceProfiles {
            // Returns the stored list itself, so changes made through it by a caller are seen by
            // later Equals, GetHashCode and ToJson calls without raising the flag.
            get { return _ForwardPathServiceProfiles; }
            set {
                _ForwardPathServiceProfiles = value;
                _flagForwardPathServiceProfiles = true;
            }
        }
        public bool ShouldSerializeForwardPathServiceProfiles() {
            return _flagForwardPathServiceProfiles;
        }
        // <summary>
        // Ordered list of service profiles for reverse path. If no elements 
        // are configured, reverse path is ignored. Reverse path should be a 
        // valid redundant forward path and the last Service Node in forward 
        // path is the first Service Node in its reverse path.
        // </summary>
        [DataMember(Name="reverse_path_service_profiles", EmitDefaultValue=false)]
        public List<string> ReversePathServiceProfiles {
            get { return _ReversePathServiceProfiles; }
            set {
                _ReversePathServiceProfiles = value;
                _flagReversePathServiceProfiles = true;
            }
        }
        public bool ShouldSerializeReversePathServiceProfiles() {
            return _flagReversePathServiceProfiles;
        }
        // <summary>
        // Service hops or HOPs are the ordered list of service profiles. The 
        // hops are used to create service chains across service nodes.Either
        // forward_path_service_profile or service_segment_path should have 
        // at least one element to be valid.
        // </summary>
        [DataMember(Name="service_segment_path", IsRequired=true, EmitDefaultValue=false)]
        public List<string> ServiceSegmentPath {
            get { return _ServiceSegmentPath; }
            set {
                _ServiceSegmentPath = value;
                _flagServiceSegmentPath = true;
            }
        }
        public bool ShouldSerializeServiceSegmentPath() {
            return _flagServiceSegmentPath;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyServiceChain);
        }
        public bool Equals(PolicyServiceChain input) {
            if (input == null)
                return false;
            
            // Checks base state, then each member in turn, stopping at the first mismatch;
            // base.Equals is evaluated again between members, and the result is the same as
            // checking it once.
            return base.Equals(input) && 
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    this.FailurePolicy.Equals(input.FailurePolicy)
                ) && 
                base.Equals(input) && 
                (
                    this.ForwardPathServiceProfiles == input.ForwardPathServiceProfiles ||
                    this.ForwardPathServiceProfiles != null &&
                    input.ForwardPathServiceProfiles != null &&
                    this.ForwardPathServiceProfiles.SequenceEqual(input.ForwardPathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.PathSelectionPolicy == input.PathSelectionPolicy ||
                    this.PathSelectionPolicy.Equals(input.PathSelectionPolicy)
                ) && 
                base.Equals(input) && 
                (
                    this.ReversePathServiceProfiles == input.ReversePathServiceProfiles ||
                    this.ReversePathServiceProfiles != null &&
                    input.ReversePathServiceProfiles != null &&
                    this.ReversePathServiceProfiles.SequenceEqual(input.ReversePathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceSegmentPath == input.ServiceSegmentPath ||
                    this.ServiceSegmentPath != null &&
                    input.ServiceSegmentPath != null &&
                    this.ServiceSegmentPath.SequenceEqual(input.ServiceSegmentPath)
                );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A nullable with no value hashes to 0, so an unset FailurePolicy adds only the
                // multiplication by 59; ALLOW adds 1, since an int-backed enum hashes to its
                // number.
                hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
                if (this.ForwardPathServiceProfiles != null)
                    foreach (var item in this.ForwardPathServiceProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Members are folded in a fixed order (failure policy, forward list, path policy,
                // reverse list, segment path), so the same values always give the same hash.
                hashCode = hashCode * 59 + this.PathSelectionPolicy.GetHashCode();
                if (this.ReversePathServiceProfiles != null)
                    foreach (var item in this.ReversePathServiceProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // As with the other lists, null and empty add nothing, and a null item adds 0
                // after the multiplication.
                if (this.ServiceSegmentPath != null)
                    foreach (var item in this.ServiceSegmentPath)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }
        /// <summary>
        /// Passes through only the base config resource checks; the rule that the forward list or
        /// the segment path needs at least one element is not enforced here.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }
    /// <summary>
    /// Paged list of service chains; each item's equality and hash come from PolicyServiceChain,
    /// including its profile lists in order.
    /// </summary>
    [DataContract(Name = "PolicyServiceChainListResult")]
    public class PolicyServiceChainListResult : ListResult, IEquatable<PolicyServiceChainListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; assigning any value, null included, raises the flag below.
        /// </summary>
        private List<PolicyServiceChain> _Results;
        private bool _flagResults;
        // Empty ctor constructor for polymorphic deserialization.
        [JsonConstructorAttribute]
        public PolicyServiceChainListResult()
        { }
        // <summary>
        // Get results
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyServiceChain> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyServiceChainListResult);
        }
        public bool Equals(PolicyServiceChainListResult input) {
            if (input == null)
                return false;
            
            // Paging state first, then an item-by-item, order-sensitive comparison of the chains.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
        public override int GetHashCode()
        {
            // For example, with base hash B and a single chain c, the result is B*59 + hash(c),
            // where hash(c) itself starts from the chain's config-resource base hash.
            int hashCode = base.GetHashCode();
                
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ListResult checks run; the chains inside Results are not validated by this
            // method.
            foreach (ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }
}
