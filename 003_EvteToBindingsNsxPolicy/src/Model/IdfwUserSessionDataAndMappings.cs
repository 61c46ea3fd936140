using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents user session data and Mappings between directory groups and user sessions as stored by NSX
    /// </summary>

    [DataContract(Name = "IdfwUserSessionDataAndMappings")]
    public class IdfwUserSessionDataAndMappings :  IEquatable<IdfwUserSessionDataAndMappings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionDataAndMappings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionDataAndMappings()
        {
        }

        /// <summary>
        /// Each list's flag is set by its own setter, so the three lists serialize independently.
        /// </summary>
        private List<IdfwUserSessionData> _ActiveUserSessions;
        private bool _flagActiveUserSessions;

        /// <summary>
        /// Current user sessions fetched from ESX and reflected on NSX
        /// </summary>
        /// <value>Current user sessions fetched from ESX and reflected on NSX</value>
        [DataMember(Name="active_user_sessions", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwUserSessionData> ActiveUserSessions {
            get {
                    return _ActiveUserSessions;
            }
            set {                
                    _ActiveUserSessions = value;
                    // Null still marks the list as set and is written as an explicit null.
                    _flagActiveUserSessions = true;                
            }
        }

        /// <summary>
        /// Returns true if ActiveUserSessions has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ActiveUserSessions has been set (boolean)</returns>
        public bool ShouldSerializeActiveUserSessions()
        {
            return _flagActiveUserSessions;
        }
        /// <summary>
        /// Required in the contract just like the active list, so callers building this must set
        /// both.
        /// </summary>
        private List<IdfwUserSessionData> _ArchivedUserSessions;
        private bool _flagArchivedUserSessions;

        /// <summary>
        /// User sessions which are logged out but still there dfwusersessionmap
        /// </summary>
        /// <value>User sessions which are logged out but still there dfwusersessionmap</value>
        [DataMember(Name="archived_user_sessions", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwUserSessionData> ArchivedUserSessions {
            get {
                    return _ArchivedUserSessions;
            }
            set {                
                    _ArchivedUserSessions = value;
                    // Assignment alone flips the flag; the list itself can be changed afterward.
                    _flagArchivedUserSessions = true;                
            }
        }

        /// <summary>
        /// Returns true if ArchivedUserSessions has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ArchivedUserSessions has been set (boolean)</returns>
        public bool ShouldSerializeArchivedUserSessions()
        {
            return _flagArchivedUserSessions;
        }
        /// <summary>
        /// Element type is not shown here; equality relies on its own Equals for each element.
        /// </summary>
        private List<IdfwDirGroupUserSessionMapping> _DirGroupToUserSessionDataMappings;
        private bool _flagDirGroupToUserSessionDataMappings;

        /// <summary>
        /// Mappings between directory groups to user sessions (mapping values)
        /// </summary>
        /// <value>Mappings between directory groups to user sessions (mapping values)</value>
        [DataMember(Name="dir_group_to_user_session_data_mappings", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwDirGroupUserSessionMapping> DirGroupToUserSessionDataMappings {
            get {
                    return _DirGroupToUserSessionDataMappings;
            }
            set {                
                    _DirGroupToUserSessionDataMappings = value;
                    // Flag set on every assignment, including null.
                    _flagDirGroupToUserSessionDataMappings = true;                
            }
        }

        /// <summary>
        /// Returns true if DirGroupToUserSessionDataMappings has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DirGroupToUserSessionDataMappings has been set (boolean)</returns>
        public bool ShouldSerializeDirGroupToUserSessionDataMappings()
        {
            return _flagDirGroupToUserSessionDataMappings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Lists never assigned are left out of the output rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserSessionDataAndMappings);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionDataAndMappings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionDataAndMappings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionDataAndMappings input)
        {
            if (input == null)
                return false;

            // All three lists must match in order and content; a null matches only a null.
            return 
                (
                    this.ActiveUserSessions == input.ActiveUserSessions ||
                    this.ActiveUserSessions != null &&
                    input.ActiveUserSessions != null &&
                    this.ActiveUserSessions.SequenceEqual(input.ActiveUserSessions)
                ) && 
                (
                    this.ArchivedUserSessions == input.ArchivedUserSessions ||
                    this.ArchivedUserSessions != null &&
                    input.ArchivedUserSessions != null &&
                    this.ArchivedUserSessions.SequenceEqual(input.ArchivedUserSessions)
                ) && 
                (
                    this.DirGroupToUserSessionDataMappings == input.DirGroupToUserSessionDataMappings ||
                    this.DirGroupToUserSessionDataMappings != null &&
                    input.DirGroupToUserSessionDataMappings != null &&
                    this.DirGroupToUserSessionDataMappings.SequenceEqual(input.DirGroupToUserSessionDataMappings)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = 41;
                if (this.ActiveUserSessions != null)
                    foreach (var item in this.ActiveUserSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ArchivedUserSessions != null)
                    foreach (var item in this.ArchivedUserSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DirGroupToUserSessionDataMappings != null)
                    foreach (var item in this.DirGroupToUserSessionDataMappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Nothing is validated here, not even the nested sessions.
            yield break;
        }
    }
}
