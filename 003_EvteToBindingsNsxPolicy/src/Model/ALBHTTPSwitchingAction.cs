using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Presents the action of an Application Rule Switching Rule when selected.
    /// </summary>
    [DataContract(Name = "ALBHTTPSwitchingAction")]
    public class ALBHTTPSwitchingAction :  IEquatable<ALBHTTPSwitchingAction>, IValidatableObject
    {
        
        /// <summary>
        /// The action performed by a matching rule. Possible values: [ HTTP_SWITCHING_SELECT_POOL,  HTTP_SWITCHING_SELECT_LOCAL,  HTTP_SWITCHING_SELECT_POOLGROUP ]
        /// </summary>
        /// <value>The action performed by a matching rule. Possible values: [ HTTP_SWITCHING_SELECT_POOL,  HTTP_SWITCHING_SELECT_LOCAL,  HTTP_SWITCHING_SELECT_POOLGROUP ]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            
            /// <summary>
            /// Enum POOL for value: HTTP_SWITCHING_SELECT_POOL
            /// </summary>
            [EnumMember(Value = "HTTP_SWITCHING_SELECT_POOL")]
            POOL = 1,
            
            /// <summary>
            /// Enum LOCAL for value: HTTP_SWITCHING_SELECT_LOCAL
            /// </summary>
            [EnumMember(Value = "HTTP_SWITCHING_SELECT_LOCAL")]
            LOCAL = 2,
            
            /// <summary>
            /// Enum POOLGROUP for value: HTTP_SWITCHING_SELECT_POOLGROUP
            /// </summary>
            [EnumMember(Value = "HTTP_SWITCHING_SELECT_POOLGROUP")]
            POOLGROUP = 3
        }

        /// <summary>
        /// Backing value for Action; it starts at the default 0, which is not one of the declared
        /// members (they start at 1), until the setter runs.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// Becomes true on the first assignment, even when the value assigned is the default, and
        /// is never cleared again; it alone decides whether "action" is written out.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// The action performed by a matching rule. Possible values: [ HTTP_SWITCHING_SELECT_POOL,  HTTP_SWITCHING_SELECT_LOCAL,  HTTP_SWITCHING_SELECT_POOLGROUP ]
        /// </summary>
        /// <value>The action performed by a matching rule. Possible values: [ HTTP_SWITCHING_SELECT_POOL,  HTTP_SWITCHING_SELECT_LOCAL,  HTTP_SWITCHING_SELECT_POOLGROUP ]</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action has been set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a property
            // left unset is omitted from the JSON instead of being written with its default value.
            return _flagAction;
        }
        /// <summary>
        /// The HTTP status code that is sent in the response when a local action is performed. Possible values: [ HTTP_LOCAL_RESPONSE_STATUS_CODE_200,  HTTP_LOCAL_RESPONSE_STATUS_CODE_204,  HTTP_LOCAL_RESPONSE_STATUS_CODE_403,  HTTP_LOCAL_RESPONSE_STATUS_CODE_404,  HTTP_LOCAL_RESPONSE_STATUS_CODE_429,  HTTP_LOCAL_RESPONSE_STATUS_CODE_501 ]
        /// </summary>
        /// <value>The HTTP status code that is sent in the response when a local action is performed. Possible values: [ HTTP_LOCAL_RESPONSE_STATUS_CODE_200,  HTTP_LOCAL_RESPONSE_STATUS_CODE_204,  HTTP_LOCAL_RESPONSE_STATUS_CODE_403,  HTTP_LOCAL_RESPONSE_STATUS_CODE_404,  HTTP_LOCAL_RESPONSE_STATUS_CODE_429,  HTTP_LOCAL_RESPONSE_STATUS_CODE_501 ]</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            
            /// <summary>
            /// Enum _200 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_200
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_200")]
            _200 = 1,
            
            /// <summary>
            /// Enum _204 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_204
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_204")]
            
            _204 = 2,
            
            /// <summary>
            /// Enum _403 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_403
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_403")]
            _403 = 3,
            
            /// <summary>
            /// Enum _404 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_404
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_404")]
            _404 = 4,
            
            /// <summary>
            /// Enum _429 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_429
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_429")]
            _429 = 5,
            
            /// <summary>
            /// Enum _501 for value: HTTP_LOCAL_RESPONSE_STATUS_CODE_501
            /// </summary>
            [EnumMember(Value = "HTTP_LOCAL_RESPONSE_STATUS_CODE_501")]
            _501 = 6
        }

        /// <summary>
        /// Nullable so that "no status code" can be told apart from any listed code; with
        /// EmitDefaultValue = false a null value is also left out by DataContract-based
        /// serializers.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// The HTTP status code that is sent in the response when a local action is performed. Possible values: [ HTTP_LOCAL_RESPONSE_STATUS_CODE_200,  HTTP_LOCAL_RESPONSE_STATUS_CODE_204,  HTTP_LOCAL_RESPONSE_STATUS_CODE_403,  HTTP_LOCAL_RESPONSE_STATUS_CODE_404,  HTTP_LOCAL_RESPONSE_STATUS_CODE_429,  HTTP_LOCAL_RESPONSE_STATUS_CODE_501 ]
        /// </summary>
        /// <value>The HTTP status code that is sent in the response when a local action is performed. Possible values: [ HTTP_LOCAL_RESPONSE_STATUS_CODE_200,  HTTP_LOCAL_RESPONSE_STATUS_CODE_204,  HTTP_LOCAL_RESPONSE_STATUS_CODE_403,  HTTP_LOCAL_RESPONSE_STATUS_CODE_404,  HTTP_LOCAL_RESPONSE_STATUS_CODE_429,  HTTP_LOCAL_RESPONSE_STATUS_CODE_501 ]</value>
        [DataMember(Name = "status_code", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                _StatusCode = value;
                // Assigning null still marks the field as set, so ShouldSerializeStatusCode
                // returns true for an explicit null.
                _flagStatusCode = true;
            }
        }

        /// <summary>
        /// Returns whether StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCode has been set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            return _flagStatusCode;
        }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        private ALBHTTPLocalFile _File;
        private bool _flagFile;
        /// <summary>
        /// Local file to be served
        /// </summary>
        /// <value>Local file to be served</value>
        [DataMember(Name = "file", EmitDefaultValue = false)]
        public ALBHTTPLocalFile File
        {
            get
            {
                return _File;
            }
            set
            {
                _File = value;
                _flagFile = true;
            }
        }

        /// <summary>
        /// Returns whether File has been set and should be serialized.
        /// </summary>
        /// <returns>true if File has been set (boolean)</returns>
        public bool ShouldSerializeFile()
        {
            return _flagFile;
        }

        /// <summary>
        /// Gets or Sets PoolGroupPath
        /// </summary>
        private string _PoolGroupPath;
        private bool _flagPoolGroupPath;
        /// <summary>
        /// Policy path to pool group
        /// </summary>
        /// <value>Policy path to pool group</value>
        [DataMember(Name = "pool_group_path", EmitDefaultValue = false)]
        public string PoolGroupPath
        {
            get
            {
                return _PoolGroupPath;
            }
            set
            {
                _PoolGroupPath = value;
                _flagPoolGroupPath = true;
            }
        }

        /// <summary>
        /// Returns whether PoolGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PoolGroupPath has been set (boolean)</returns>
        public bool ShouldSerializePoolGroupPath()
        {
            return _flagPoolGroupPath;
        }

        /// <summary>
        /// Gets or Sets PoolPath
        /// </summary>
        private string _PoolPath;
        private bool _flagPoolPath;
        /// <summary>
        /// Policy path to pool
        /// </summary>
        /// <value>Policy path to pool</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath
        {
            get
            {
                return _PoolPath;
            }
            set
            {
                _PoolPath = value;
                _flagPoolPath = true;
            }
        }

        /// <summary>
        /// Returns whether PoolPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PoolPath has been set (boolean)</returns>
        public bool ShouldSerializePoolPath()
        {
            return _flagPoolPath;
        }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        private ALBPoolServer _Server;
        private bool _flagServer;
        /// <summary>
        /// Server of the pool to switch to
        /// </summary>
        /// <value>Server of the pool to switch to</value>
        [DataMember(Name = "server", EmitDefaultValue = false)]
        public ALBPoolServer Server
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

        /// <summary>
        /// Returns whether Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if Server has been set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPSwitchingAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPSwitchingAction() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods decide which
            // fields appear. An object that was only constructed yields an empty object, even
            // though "action" is marked as required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHTTPSwitchingAction);
        }

        /// <summary>
        /// Returns true if ALBHTTPSwitchingAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPSwitchingAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPSwitchingAction input)
        {
            if (input == null)
                return false;

            // Values are compared only; the set flags are not, so an unset Action and one
            // explicitly set to its default compare equal.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) &&
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) &&
                (
                    this.PoolGroupPath == input.PoolGroupPath ||
                    (this.PoolGroupPath != null &&
                    this.PoolGroupPath.Equals(input.PoolGroupPath))
                ) &&
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) &&
                (
                    this.StatusCode == input.StatusCode ||
                    (this.StatusCode.Equals(input.StatusCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash * 59 + field hash, starting from 41. For example, one
            // field with hash 7 gives 41 * 59 + 7 = 2426. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // A null reference field is skipped rather than mixed in as zero, so the hash
                // stays consistent with Equals treating two nulls as equal.
                if (this.File != null)
                    hashCode = (hashCode * 59) + this.File.GetHashCode();
                if (this.PoolGroupPath != null)
                    hashCode = (hashCode * 59) + this.PoolGroupPath.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
                if (this.Server != null)
                    hashCode = (hashCode * 59) + this.Server.GetHashCode();
                hashCode = (hashCode * 59) + this.StatusCode.GetHashCode();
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
            // Produces no validation errors; required fields are not checked here.
            yield break;
        }
    }
}
