using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBTrafficCloneProfile
    /// </summary>
    [DataContract(Name = "ALBTrafficCloneProfile")]
    public class ALBTrafficCloneProfile : PolicyConfigResource, IEquatable<ALBTrafficCloneProfile>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets CloneServers
        /// </summary>
        [DataMember(Name="clone_servers", EmitDefaultValue=false)]
        public List<ALBCloneServer> CloneServers {
            // Reads return the stored list itself, so changes made through it skip the set flag; a
            // null field reads as null.
            get {
                return _CloneServers;
            }
            set {
                // Assigning null still sets the flag, so the property is written as an explicit
                // null rather than being left out.
                _CloneServers = value;
                _flagCloneServers = true;
            }
        }
        /// <summary>
        /// Returns true if CloneServers has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloneServers()
        {
            // Newtonsoft.Json calls this by name to decide whether clone_servers is written; the
            // flag only ever goes from false to true.
            if (_flagCloneServers)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets CloudName
        /// </summary>
        [DataMember(Name="cloud_name", EmitDefaultValue=false)]
        public string CloudName {
            get {
                return _CloudName;
            }
            set {
                // Any assignment, including null or an empty string, marks CloudName for output.
                _CloudName = value;
                _flagCloudName = true;
            }
        }
        /// <summary>
        /// Returns true if CloudName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloudName()
        {
            if (_flagCloudName)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                // Setting the flag here is what makes markers appear in JSON; there is no way to
                // clear it again.
                _Markers = value;
                _flagMarkers = true;
            }
        }
        /// <summary>
        /// Returns true if Markers has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            if (_flagMarkers)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTrafficCloneProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTrafficCloneProfile() : base()
        {
        }
        /// <summary>
        /// Gets or Sets PreserveClientIp
        /// </summary>
        [DataMember(Name="preserve_client_ip", EmitDefaultValue=true)]
        public bool PreserveClientIp {
            // The getter gives false until a value is assigned, and false is also what it gives
            // after assigning false.
            get {
                return _PreserveClientIp;
            }
            set {
                // Because the flag is set even for false, an explicit false is written while an
                // untouched field is left out of the JSON.
                _PreserveClientIp = value;
                _flagPreserveClientIp = true;
            }
        }

        /// <summary>
        /// Returns true if PreserveClientIp has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreserveClientIp()
        {
            if (_flagPreserveClientIp)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output goes through the ShouldSerialize methods, so only fields that were assigned
            // appear in the text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBTrafficCloneProfile);
        }

        private List<ALBCloneServer> _CloneServers;
        private string _CloudName;
        private List<ALBRoleFilterMatchLabel> _Markers;
        private Boolean _flagCloneServers = false;
        private Boolean _flagCloudName = false;
        private Boolean _flagMarkers = false;

        /// <summary>
        /// Returns true if ALBTrafficCloneProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTrafficCloneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTrafficCloneProfile input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field; the result equals a single base
            // check ANDed with the field checks.
            return base.Equals(input) && 
                (
                    this.CloneServers == input.CloneServers ||
                    this.CloneServers != null &&
                    input.CloneServers != null &&
                    this.CloneServers.SequenceEqual(input.CloneServers)
                ) && 
                    base.Equals(input) && 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && 
                    base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.PreserveClientIp == input.PreserveClientIp ||
                    (this.PreserveClientIp.Equals(input.PreserveClientIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiply-by-59 chain wrap instead of throwing in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.CloneServers != null)
                    foreach (var item in this.CloneServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The flag fields are not hashed or compared, so a set false and an unset value
                // look the same to Equals and GetHashCode.
                hashCode = hashCode * 59 + this.PreserveClientIp.GetHashCode();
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
            // This type adds no checks of its own and passes on every base result in order.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }

        private bool _PreserveClientIp;
        private Boolean _flagPreserveClientIp = false;
    }
}
