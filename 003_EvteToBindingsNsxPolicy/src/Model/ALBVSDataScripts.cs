using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Service DataScript Set Bindings
    /// </summary>
    [DataContract(Name = "ALBVSDataScripts")]
    public class ALBVSDataScripts : IEquatable<ALBVSDataScripts>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name="index", IsRequired=true, EmitDefaultValue=false)]
        public long Index { get{ return _Index;} set { _Index = value; _flagIndex = true; } }

        /// <summary>
        /// Index is a long defaulting to 0, and is sent only when assigned. An explicitly assigned
        /// 0 is still emitted, because the flag is what governs output.
        /// </summary>
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }


        /// <summary>
        /// Gets or Sets VsDatascriptSetPath
        /// </summary>
        [DataMember(Name="vs_datascript_set_path", IsRequired=true, EmitDefaultValue=false)]
        public string VsDatascriptSetPath { get{ return _VsDatascriptSetPath;} set { _VsDatascriptSetPath = value; _flagVsDatascriptSetPath = true; } }

        private string _VsDatascriptSetPath;
        private bool _flagVsDatascriptSetPath;

        /// <summary>
        /// Returns true if VsDatascriptSetPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsDatascriptSetPath()
        {
            // This flag decides whether the required "vs_datascript_set_path" key appears in the
            // JSON at all.
            return _flagVsDatascriptSetPath;
        }

        /// <summary>
        /// Constructor for an ALBVSDataScripts.
        /// </summary>
        [JsonConstructor]
        public ALBVSDataScripts() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBVSDataScripts);
        }

        /// <summary>
        /// Returns true if ALBVSDataScripts instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScripts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScripts input)
        {
            if (input == null)
                return false;

            // Index is compared by value. The path is compared with ordinal, case-sensitive string
            // equality, and two null paths are equal.
            return 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.VsDatascriptSetPath == input.VsDatascriptSetPath ||
                    (this.VsDatascriptSetPath != null &&
                    this.VsDatascriptSetPath.Equals(input.VsDatascriptSetPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then 59 per field. For example, with Index 2 and a null path, the hash is
            // 41*59 + 2.GetHashCode() = 2419 + 2 = 2421.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Index.GetHashCode();
            if (this.VsDatascriptSetPath != null)
                hashCode = hashCode * 59 + this.VsDatascriptSetPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns no results, so required fields missing here pass validation.
            yield break;
        }
    }

}
