using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GuestInfo capture both hostname and OS name of GuestOS level information.If a remote user is logged in to the guest, then the target username is also included. Guests can have multiple remote users logged in simultaneously.
    /// Note: the field \&quot;targetName\&quot; is deprecated. Please use \&quot;computer_name\&quot;.
    /// </summary>
    [DataContract(Name = "GuestInfo")]
    public class GuestInfo : IEquatable<GuestInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GuestInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GuestInfo()
        {
        }
        /// <summary>
        /// Computer name for the guest.
        /// </summary>
        /// <value>Computer name for the guest.</value>
        [DataMember(Name = "computer_name", EmitDefaultValue = false)]
        public string ComputerName { get; private set; }

        /// <summary>
        /// Returns false as ComputerName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputerName()
        {
            // ComputerName is read-only, and should not be serialized
            // back on write operations.
            return false;
        }

        /// <summary>
        /// OS name for the guest.
        /// </summary>
        /// <value>OS name for the guest.</value>
        [DataMember(Name = "os_name", EmitDefaultValue = false)]
        public string OsName { get; private set; }

        /// <summary>
        /// Returns false as OsName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOsName()
        {
            // OsName is read-only, and should not be serialized
            // back on write operations.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ComputerName and OsName always have their ShouldSerialize methods return false. The
            // JSON produced here therefore never carries either field, even when both were read
            // from a response.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any object that is not a GuestInfo. The typed overload then
            // returns false for it.
            return this.Equals(input as GuestInfo);
        }

        /// <summary>
        /// Returns true if GuestInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GuestInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GuestInfo input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Both string fields are compared with ordinal string equality. Two nulls match, but
            // null and an empty string do not.
            return 
                (
                    this.ComputerName == input.ComputerName ||
                    (this.ComputerName != null &&
                    this.ComputerName.Equals(input.ComputerName))
                ) && 
                (
                    this.OsName == input.OsName ||
                    (this.OsName != null &&
                    this.OsName.Equals(input.OsName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash combines only the two read-only fields, so it stays stable for the object's
            // lifetime: their setters are private and nothing in this class reassigns them.
            int hashCode = 41;
            if (this.ComputerName != null)
                hashCode = hashCode * 59 + this.ComputerName.GetHashCode();
            // A null field skips its step. For example, with only OsName present the hash is 41 *
            // 59 + OsName hash.
            if (this.OsName != null)
                hashCode = hashCode * 59 + this.OsName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked. The fields are filled by deserialization and never sent back.
            yield break;
        }
    }
}
