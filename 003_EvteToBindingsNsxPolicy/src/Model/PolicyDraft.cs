using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Draft
    /// </summary>
    [DataContract(Name = "PolicyDraft")]
    public class PolicyDraft : PolicyConfigResource, IEquatable<PolicyDraft>, IValidatableObject
    {
        /// <summary>
        /// Each settable field has a matching flag that records whether it was assigned, so only
        /// fields the caller touched are sent.
        /// </summary>
        private string _LockComments;
        private bool _flagLockComments;
        private bool _Locked;
        private bool _flagLocked;
        private string _RefDraftPath;
        private bool _flagRefDraftPath;
        private Infra _SystemArea;
        private bool _flagSystemArea;
        private Infra _UserArea;
        private bool _flagUserArea;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraft" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraft()
        {
        }

        /// <summary>
        /// Determines if the draft is created by auto generation or user action.  Even if user has done the exact same action, auto generated draft will overwrite user generated ones while conflicts occur.
        /// </summary>
        [DataMember(Name="is_auto_draft", EmitDefaultValue=true)]
        public bool IsAutoDraft { get; private set; }

        /// <summary>
        /// Returns false as IsAutoDraft should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAutoDraft() {
            // IsAutoDraft is filled from the JSON through its private setter and is never written
            // back out.
            return false;
        }
        [DataMember(Name="lock_comments", EmitDefaultValue=false)]
        public string LockComments {
            get {
                return _LockComments;
            }
            set {
                _LockComments = value;
                _flagLockComments = true;
            }
        }

        /// <summary>
        /// Returns true if LockComments has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLockComments() {
            return _flagLockComments;
        }
        /// <summary>
        /// Last modified user name of the lock session.  This also includes remote user information if applicable. Example - \&quot;local_admin_001\&quot; or \&quot;remote_admin_02 on behalf of admin_02\&quot;
        /// </summary>
        [DataMember(Name="lock_modified_by", EmitDefaultValue=false)]
        public string LockModifiedBy { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedBy should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLockModifiedBy() {
            // LockModifiedBy, LockModifiedTime and the two store ids are likewise read from the
            // JSON only and never sent.
            return false;
        }
        /// <summary>
        /// Modified timestamp of the lock session.
        /// </summary>
        [DataMember(Name="lock_modified_time", EmitDefaultValue=false)]
        public long LockModifiedTime { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLockModifiedTime() {
            return false;
        }
        /// <summary>
        /// Determines if this is a locked draft.  Only locked drafts can decide if user or manager areas should be prompted to perform exporting current configuration to configuration file. By default, all drafts are not locked.
        /// </summary>
        [DataMember(Name="locked", EmitDefaultValue=true)]
        public bool Locked {
            get {
                return _Locked;
            }
            set {
                _Locked = value;
                // The flag is needed because false is also the default; without it there would be
                // no way to tell an explicit false from an unset value, and with it a set false is
                // still sent.
                _flagLocked = true;
            }
        }

        /// <summary>
        /// Returns true if Locked has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocked() {
            // Returning true sends "locked" even when its value is false, because
            // EmitDefaultValue=true does not suppress it.
            return _flagLocked;
        }
        [DataMember(Name="ref_draft_path", EmitDefaultValue=false)]
        public string RefDraftPath {
            get {
                return _RefDraftPath;
            }
            set {
                _RefDraftPath = value;
                _flagRefDraftPath = true;
            }
        }

        /// <summary>
        /// Returns true if RefDraftPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRefDraftPath() {
            return _flagRefDraftPath;
        }
        [DataMember(Name="system_area", EmitDefaultValue=false)]
        public Infra SystemArea {
            get {
                return _SystemArea;
            }
            set {
                _SystemArea = value;
                _flagSystemArea = true;
            }
        }

        /// <summary>
        /// Returns true if SystemArea has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSystemArea() {
            return _flagSystemArea;
        }
        /// <summary>
        /// Record store ID of the drafts in the system area.
        /// </summary>
        [DataMember(Name="system_area_store_id", EmitDefaultValue=false)]
        public string SystemAreaStoreId { get; private set; }

        /// <summary>
        /// Returns false as SystemAreaStoreId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemAreaStoreId() {
            return false;
        }
        [DataMember(Name="user_area", EmitDefaultValue=false)]
        public Infra UserArea {
            get {
                return _UserArea;
            }
            set {
                _UserArea = value;
                _flagUserArea = true;
            }
        }

        /// <summary>
        /// Returns true if UserArea has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUserArea() {
            return _flagUserArea;
        }
        /// <summary>
        /// Record store ID of the drafts in the user area.
        /// </summary>
        [DataMember(Name="user_area_store_id", EmitDefaultValue=false)]
        public string UserAreaStoreId { get; private set; }

        /// <summary>
        /// Returns false as UserAreaStoreId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserAreaStoreId() {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyDraft);
        }

        /// <summary>
        /// Returns true if PolicyDraft instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraft to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraft input) {
            if (input == null) {
                return false;
            }
            // The base comparison is repeated before every field; it does not change the result,
            // only adds work, so reordering the field checks changes nothing.
            return base.Equals(input) && 
                (
                    this.IsAutoDraft == input.IsAutoDraft ||
                    (this.IsAutoDraft.Equals(input.IsAutoDraft))
                ) && 
                base.Equals(input) && 
                (
                    this.LockComments == input.LockComments ||
                    (this.LockComments != null &&
                    this.LockComments.Equals(input.LockComments))
                ) && 
                base.Equals(input) && 
                (
                    this.LockModifiedBy == input.LockModifiedBy ||
                    (this.LockModifiedBy != null &&
                    this.LockModifiedBy.Equals(input.LockModifiedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.LockModifiedTime == input.LockModifiedTime ||
                    (this.LockModifiedTime.Equals(input.LockModifiedTime))
                ) && 
                base.Equals(input) && 
                (
                    this.Locked == input.Locked ||
                    (this.Locked.Equals(input.Locked))
                ) && 
                base.Equals(input) && 
                (
                    this.RefDraftPath == input.RefDraftPath ||
                    (this.RefDraftPath != null &&
                    this.RefDraftPath.Equals(input.RefDraftPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SystemArea == input.SystemArea ||
                    (this.SystemArea != null &&
                    this.SystemArea.Equals(input.SystemArea))
                ) && 
                base.Equals(input) && 
                (
                    this.SystemAreaStoreId == input.SystemAreaStoreId ||
                    (this.SystemAreaStoreId != null &&
                    this.SystemAreaStoreId.Equals(input.SystemAreaStoreId))
                ) && 
                base.Equals(input) && 
                (
                    this.UserArea == input.UserArea ||
                    (this.UserArea != null &&
                    this.UserArea.Equals(input.UserArea))
                ) && 
                base.Equals(input) && 
                (
                    this.UserAreaStoreId == input.UserAreaStoreId ||
                    (this.UserAreaStoreId != null &&
                    this.UserAreaStoreId.Equals(input.UserAreaStoreId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // The value-type fields are always mixed in, even at their defaults; reference fields
            // are skipped when null, so null and a missing field hash the same way.
            hashCode = (hashCode * 59) + this.IsAutoDraft.GetHashCode();
            if (LockComments != null) {
                // The products can overflow int; in the default unchecked context they wrap around
                // rather than throw. For example, 59 times 40000000 exceeds int.MaxValue and wraps
                // to a negative number.
                hashCode = (hashCode * 59) + LockComments.GetHashCode();
            }
            if (LockModifiedBy != null) {
                hashCode = (hashCode * 59) + LockModifiedBy.GetHashCode();
            }
            hashCode = (hashCode * 59) + LockModifiedTime.GetHashCode();
            hashCode = (hashCode * 59) + Locked.GetHashCode();
            if (RefDraftPath != null) {
                hashCode = (hashCode * 59) + RefDraftPath.GetHashCode();
            }
            if (SystemArea != null) {
                hashCode = (hashCode * 59) + SystemArea.GetHashCode();
            }
            if (SystemAreaStoreId != null) {
                hashCode = (hashCode * 59) + SystemAreaStoreId.GetHashCode();
            }
            if (UserArea != null) {
                hashCode = (hashCode * 59) + UserArea.GetHashCode();
            }
            if (UserAreaStoreId != null) {
                hashCode = (hashCode * 59) + UserAreaStoreId.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class rules apply; the draft areas are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
