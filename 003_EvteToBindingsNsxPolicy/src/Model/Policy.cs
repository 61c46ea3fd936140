using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "Policy")]
    public partial class Policy : PolicyConfigResource, IEquatable<Policy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Policy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Policy()
        {
        }

        /// <summary>
        /// Defines Category
        /// </summary>
        /// <value>Defines Category</value> 
        private string _Category;
        /// <summary>
        /// Set by the Category setter and never cleared, so once assigned (even to null) the field
        /// stays in every later serialization of this instance.
        /// </summary>
        private bool _flagCategory;

        /// <summary>
        /// Gets or Sets Category
        /// </summary> 
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public string Category
        {
            get { return _Category; }
            set
            {
                // The flag is raised on any assignment, including null, so Newtonsoft.Json calls
                // ShouldSerializeCategory and includes the field; only never-assigned fields are
                // left out of a partial update.
                _Category = value;
                _flagCategory = true;
            }
        }
        /// <summary>
        /// Returns true if Category has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCategory()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this method decides
            // whether "category" appears in the JSON at all.
            return _flagCategory;
        }


        /// <summary>
        /// Defines Comments
        /// </summary>
        /// <value>Defines Comments</value> 
        private string _Comments;
        /// <summary>
        /// Same assigned-tracking as Category: raised on any set, never reset.
        /// </summary>
        private bool _flagComments;

        /// <summary>
        /// Gets or Sets Comments
        /// </summary> 
        [DataMember(Name = "comments", EmitDefaultValue = false)]
        public string Comments
        {
            get { return _Comments; }
            set
            {
                _Comments = value;
                _flagComments = true;
            }
        }
        /// <summary>
        /// Returns true if Comments has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComments()
        {
            return _flagComments;
        }


        /// <summary>
        /// Gets or Sets InternalSequenceNumber
        /// </summary> 
        [DataMember(Name = "internal_sequence_number", EmitDefaultValue = false)]
        public int InternalSequenceNumber { get; private set; }

        /// <summary>
        /// Returns false as InternalSequenceNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalSequenceNumber()
        {
            // InternalSequenceNumber is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Whether this is a default system policy. Default policies cannot be deleted.
        /// </summary>
        /// <value>Whether this is a default system policy. Default policies cannot be deleted.</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public bool IsDefault { get; private set; }

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // IsDefault is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Gets or Sets LockModifiedBy
        /// </summary> 
        [DataMember(Name = "lock_modified_by", EmitDefaultValue = false)]
        public string LockModifiedBy { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedBy should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLockModifiedBy()
        {
            // LockModifiedBy is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Gets or Sets LockModifiedTime
        /// </summary> 
        [DataMember(Name = "lock_modified_time", EmitDefaultValue = false)]
        public long LockModifiedTime { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLockModifiedTime()
        {
            // LockModifiedTime is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Defines Locked
        /// </summary>
        /// <value>Defines Locked</value> 
        private bool _Locked;
        /// <summary>
        /// Without this flag a bool would always serialize, since EmitDefaultValue is true; the
        /// flag is what keeps an untouched false out of the request.
        /// </summary>
        private bool _flagLocked;

        /// <summary>
        /// Gets or Sets Locked
        /// </summary>
        [DataMember(Name = "locked", EmitDefaultValue = true)]
        public bool Locked
        {
            get { return _Locked; }
            set
            {
                _Locked = value;
                _flagLocked = true;
            }
        }
        /// <summary>
        /// Returns true if Locked has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocked()
        {
            // Returns true after any assignment, so setting Locked to false still sends "locked":
            // false.
            return _flagLocked;
        }


        /// <summary>
        /// Gets or Sets RuleCount
        /// </summary> 
        [DataMember(Name = "rule_count", EmitDefaultValue = false)]
        public int RuleCount { get; private set; }

        /// <summary>
        /// Returns false as RuleCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleCount()
        {
            // RuleCount is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Defines SchedulerPath
        /// </summary>
        /// <value>Defines SchedulerPath</value> 
        private string _SchedulerPath;
        /// <summary>
        /// Tracks assignment so a null SchedulerPath is sent only when it was set on purpose.
        /// </summary>
        private bool _flagSchedulerPath;

        /// <summary>
        /// Path of scheduler object to implement time base operation for policy.
        /// </summary>
        /// <value>Path of scheduler object to implement time base operation for policy.</value>
        [DataMember(Name = "scheduler_path", EmitDefaultValue = false)]
        public string SchedulerPath
        {
            get { return _SchedulerPath; }
            set
            {
                _SchedulerPath = value;
                _flagSchedulerPath = true;
            }
        }
        /// <summary>
        /// Returns true if SchedulerPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSchedulerPath()
        {
            return _flagSchedulerPath;
        }


        /// <summary>
        /// Defines Scope
        /// </summary>
        /// <value>Defines Scope</value> 
        private List<string> _Scope;
        /// <summary>
        /// Tracks replacement of the list reference only; adding items to the existing list does
        /// not raise the flag.
        /// </summary>
        private bool _flagScope;

        /// <summary>
        /// Scope to which this policy applies.
        /// </summary>
        /// <value>Scope to which this policy applies.</value>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set
            {
                _Scope = value;
                // Only assigning a new list marks Scope as set; calling Add on a list already held
                // here leaves the flag as it was.
                _flagScope = true;
            }
        }
        /// <summary>
        /// Returns true if Scope has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }


        /// <summary>
        /// Defines SequenceNumber
        /// </summary>
        /// <value>Defines SequenceNumber</value> 
        private uint? _SequenceNumber;
        /// <summary>
        /// Nullable so that "not given" can differ from 0; the flag decides whether the value is
        /// written at all.
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary> 
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Returns true if SequenceNumber has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }


        /// <summary>
        /// Defines Stateful
        /// </summary>
        /// <value>Defines Stateful</value> 
        private bool _Stateful;
        /// <summary>
        /// Raised on any assignment, so Stateful = false is sent once set, while an untouched
        /// default false is left out.
        /// </summary>
        private bool _flagStateful;

        /// <summary>
        /// Flag to determine whether or not the policy is stateful. Stateful means that a connection initiated in one direction is expected to be closed in the same direction. Stateless means a connection from the client is expected to be closed by the server on a different connection and vice versa. Stateful flag cannot be set to false for layer 7 policies.
        /// </summary>
        /// <value>Flag to determine whether or not the policy is stateful. Stateful means that a connection initiated in one direction is expected to be closed in the same direction. Stateless means a connection from the client is expected to be closed by the server on a different connection and vice versa. Stateful flag cannot be set to false for layer 7 policies.</value>
        [DataMember(Name = "stateful", EmitDefaultValue = true)]
        public bool Stateful
        {
            get { return _Stateful; }
            set
            {
                _Stateful = value;
                _flagStateful = true;
            }
        }
        /// <summary>
        /// Returns true if Stateful has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStateful()
        {
            return _flagStateful;
        }


        /// <summary>
        /// Defines TcpStrict
        /// </summary>
        /// <value>Defines TcpStrict</value> 
        private bool _TcpStrict;
        /// <summary>
        /// Raised on any assignment, so an explicit TcpStrict = false is sent, while an untouched
        /// default is not.
        /// </summary>
        private bool _flagTcpStrict;

        /// <summary>
        /// This is a flag to indicate whether to enforce strict TCP handshake for the all rules in a given policy. If it is not set, the strict TCP handshake configuration can be specified for individual rules.
        /// </summary>
        /// <value>This is a flag to indicate whether to enforce strict TCP handshake for the all rules in a given policy. If it is not set, the strict TCP handshake configuration can be specified for individual rules.</value>
        [DataMember(Name = "tcp_strict", EmitDefaultValue = true)]
        public bool TcpStrict
        {
            get { return _TcpStrict; }
            set
            {
                _TcpStrict = value;
                _flagTcpStrict = true;
            }
        }
        /// <summary>
        /// Returns true if TcpStrict has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpStrict()
        {
            return _flagTcpStrict;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so read-only fields and
            // unassigned fields are left out of this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Policy);
        }

        /// <summary>
        /// Returns true if Policy instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Policy input)
        {
            if (input == null)
                return false;

            // Compares every field, read-only ones included, but not the assigned flags, so two
            // instances with the same values are equal even if different fields were set.
            return 
                base.Equals(input) &&
                
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) &&
                
                (
                    this.Comments == input.Comments ||
                    (this.Comments != null &&
                    this.Comments.Equals(input.Comments))
                ) && 
                base.Equals(input) &&
                
                (
                    this.InternalSequenceNumber == input.InternalSequenceNumber ||
                    (this.InternalSequenceNumber.Equals(input.InternalSequenceNumber))
                ) && 
                base.Equals(input) &&
                
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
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
                    this.RuleCount == input.RuleCount ||
                    (this.RuleCount.Equals(input.RuleCount))
                ) && 
                base.Equals(input) &&
                
                (
                    this.SchedulerPath == input.SchedulerPath ||
                    (this.SchedulerPath != null &&
                    this.SchedulerPath.Equals(input.SchedulerPath))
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
                    this.SequenceNumber != null && 
                    input.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber)
                ) && 
                base.Equals(input) &&
                
                (
                    this.Stateful == input.Stateful ||
                    (this.Stateful.Equals(input.Stateful))
                ) && 
                base.Equals(input) &&
                
                (
                    this.TcpStrict == input.TcpStrict ||
                    (this.TcpStrict.Equals(input.TcpStrict))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of Policy
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-by-59 fold makes field order matter; unchecked int overflow just wraps,
            // which is allowed for hash codes.
            int hashCode = base.GetHashCode();
            
                if (this.Category != null)
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                if (this.Comments != null)
                    hashCode = (hashCode * 59) + this.Comments.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.InternalSequenceNumber.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                if (this.LockModifiedBy != null)
                    hashCode = (hashCode * 59) + this.LockModifiedBy.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.LockModifiedTime.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.Locked.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.RuleCount.GetHashCode();
                if (this.SchedulerPath != null)
                    hashCode = (hashCode * 59) + this.SchedulerPath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                
                    if (this.SequenceNumber != null)
                        hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.Stateful.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.TcpStrict.GetHashCode();
                 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            // SequenceNumber (uint?) minimum
            if(_flagSequenceNumber && this.SequenceNumber < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }
        }
    }
}
