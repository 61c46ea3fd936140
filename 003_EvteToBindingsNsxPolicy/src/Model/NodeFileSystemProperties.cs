using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node file system properties
    /// </summary>
    [DataContract(Name = "NodeFileSystemProperties")]
    public partial class NodeFileSystemProperties : IEquatable<NodeFileSystemProperties>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeFileSystemProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeFileSystemProperties()
        {
        }
        
        /// <summary>
        /// File system identifier
        /// </summary>
        /// <value>File system identifier</value>
        [DataMember(Name = "file_system", EmitDefaultValue = false)]
        public string FileSystem { get; private set; }

        /// <summary>
        /// Returns false as FileSystem should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSystem()
        {
            // FileSystem has a private setter and is filled only when a response is read.
            // Returning false means it is never sent back, whatever its value.
            return false;
        }
        /// <summary>
        /// File system mount
        /// </summary>
        /// <value>File system mount</value>
        [DataMember(Name = "mount", EmitDefaultValue = false)]
        public string Mount { get; private set; }

        /// <summary>
        /// Returns false as Mount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMount()
        {
            // Like every property here, Mount is only filled from a response and is never sent
            // back.
            return false;
        }
        /// <summary>
        /// File system total size in bytes
        /// </summary>
        /// <value>File system total size in bytes</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public long Total { get; private set; }

        /// <summary>
        /// Returns false as Total should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            // Total is a long, so a size missing from the response reads as 0, the same as a real
            // size of 0.
            return false;
        }
        /// <summary>
        /// File system type
        /// </summary>
        /// <value>File system type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }
        /// <summary>
        /// File system used size in bytes
        /// </summary>
        /// <value>File system used size in bytes</value>
        [DataMember(Name = "used", EmitDefaultValue = false)]
        public long Used { get; private set; }

        /// <summary>
        /// Returns false as Used should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsed()
        {
            // Used follows the same rule as Total: it is never serialized, and it is 0 when
            // absent.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so this JSON never contains these
            // properties. It always comes out as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeFileSystemProperties);
        }

        /// <summary>
        /// Returns true if NodeFileSystemProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeFileSystemProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeFileSystemProperties input)
        {
            if (input == null)
                return false;

            // The numeric clauses compare plain longs, so an absent size and a zero size are
            // equal. Only the string members can be null, and two nulls count as equal.
            return 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.Mount == input.Mount ||
                    (this.Mount != null &&
                    this.Mount.Equals(input.Mount))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same members that Equals compares, in the same order, so equal instances
            // hash equally.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. If FileSystem, Mount and Type are null, only Total and
                // Used are folded in: (41 * 59 + h(Total)) * 59 + h(Used).
                int hashCode = 41;
                if (this.FileSystem != null)
                    hashCode = (hashCode * 59) + this.FileSystem.GetHashCode();
                if (this.Mount != null)
                    hashCode = (hashCode * 59) + this.Mount.GetHashCode();
                hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.Used.GetHashCode();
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
            // No constraints are checked, so validation always yields no results.
            yield break;
        }
    }

}
