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
    /// An ALB network profile.
    /// </summary>
    [DataContract(Name = "ALBNetworkProfile")]
    public class ALBNetworkProfile : PolicyConfigResource, IEquatable<ALBNetworkProfile>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkProfile() : base()
        {
        }

        /// <summary>
        /// The connection mirror feature bounces the original connection endpoints and mirrors the connection. When enabled, the controller sends the reset packets with swapped source and destination IP and port. The endpoints then initiate new connections back to the ALB service. This feature results in source address preservation and other useful features, depending on the connection end points Connections initiated from the client VS side will hair pin back to the client VS direction with the SNAT addresses Connections initiated from the server end will hair pin back to the server in the server direction with unmodified ports. This setting will provide the ability to control client and server addresses of the end points.
        /// </summary>
        /// <value>The connection mirror feature bounces the original connection endpoints and mirrors the connection. When enabled, the controller sends the reset packets with swapped source and destination IP and port. The endpoints then initiate new connections back to the ALB service. This feature results in source address preservation and other useful features, depending on the connection end points Connections initiated from the client VS side will hair pin back to the client VS direction with the SNAT addresses Connections initiated from the server end will hair pin back to the server in the server direction with unmodified ports. This setting will provide the ability to control client and server addresses of the end points.</value>
        [DataMember(Name = "connection_mirror", EmitDefaultValue = true)]
        public bool ConnectionMirror {
            get { return _ConnectionMirror;}

            set {
                _ConnectionMirror = value;
                // The flag lets an explicit false be written, while a never-set false is left out
                // of the JSON.
                _flagConnectionMirror = true;
            }
        }
        /// <summary>
        /// The connection mirror feature bounces the original connection endpoints and mirrors the connection. When enabled, the controller sends the reset packets with swapped source and destination IP and port. The endpoints then initiate new connections back to the ALB service. This feature results in source address preservation and other useful features, depending on the connection end points Connections initiated from the client VS side will hair pin back to the client VS direction with the SNAT addresses Connections initiated from the server end will hair pin back to the server in the server direction with unmodified ports. This setting will provide the ability to control client and server addresses of the end points.
        /// </summary>

        private bool _ConnectionMirror;
        private bool _flagConnectionMirror;

        /// <summary>
        /// Returns whether ConnectionMirror has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeConnectionMirror()
        {
            // EmitDefaultValue=true alone would write false even when the caller never set it;
            // this method suppresses that.
            return _flagConnectionMirror;
        }

        /// <summary>
        /// A list of Role Filter Match Label
        /// </summary>
        /// <value>A list of Role Filter Match Label</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers;}

            set {
                // The caller's list is kept by reference, not copied.
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns whether Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// Profile is required by the contract, but it is only emitted once assigned; nothing here
        /// enforces that it is present.
        /// </summary>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = false)]
        public ALBNetworkProfileUnion Profile {
            get { return _Profile;}

            set {
                _Profile = value;
                _flagProfile = true;
            }
        }
        private ALBNetworkProfileUnion _Profile;
        private bool _flagProfile;

        /// <summary>
        /// Returns whether Profile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeProfile()
        {
            // Newtonsoft.Json consults this before writing "profile".
            return _flagProfile;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBNetworkProfile);
        }

        /// <summary>
        /// Returns true if ALBNetworkProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is called again before each field; it returns the same result each time,
            // so only the first call decides.
            return base.Equals(input) && 
                (
                    this.ConnectionMirror == input.ConnectionMirror ||
                    this.ConnectionMirror.Equals(input.ConnectionMirror)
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
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Seeds the hash from the inherited fields so that base state affects the result.
                int hashCode = base.GetHashCode();
                // ConnectionMirror
                    hashCode = (hashCode * 59) + this.ConnectionMirror.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Profile != null)
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the inherited checks run; this class adds none of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
