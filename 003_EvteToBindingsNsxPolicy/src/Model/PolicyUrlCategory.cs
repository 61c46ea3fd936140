using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyUrlCategory
    /// </summary>
    [DataContract(Name = "PolicyUrlCategory")]
    public class PolicyUrlCategory : PolicyConfigResource, IEquatable<PolicyUrlCategory>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategory" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyUrlCategory() : base()
        {
        }
        

        /// <summary>
        /// This identifier indicates a category of url database
        /// </summary>
        /// <value>This identifier indicates a category of url database</value>
        [DataMember(Name = "category_id", IsRequired = true, EmitDefaultValue = false)]
        public int CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
                // The flag separates an assigned CategoryId of 0 from an unset one. Only assigned
                // values are written.
                _flagCategoryId = true;
            }
        }

        /// <summary>
        /// Starts at 0 and stays out of the JSON until it is set.
        /// </summary>
        private int _CategoryId;
        private bool _flagCategoryId;

        /// <summary>
        /// Returns true if CategoryId has been set.
        /// </summary>
        /// <returns>Whether CategoryId has been set (boolean)</returns>
        public bool ShouldSerializeCategoryId()
        {
            return _flagCategoryId;
        }



        /// <summary>
        /// This identifier very well known defined by vendor name. It is a category of url database
        /// </summary>
        /// <value>This identifier very well known defined by vendor name. It is a category of url database</value>
        [DataMember(Name = "category_name", IsRequired = true, EmitDefaultValue = false)]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
                // Setting null marks the field as set, but EmitDefaultValue = false still leaves
                // null out of the JSON.
                _flagCategoryName = true;
            }
        }

        private string _CategoryName;
        private bool _flagCategoryName;

        /// <summary>
        /// Returns true if CategoryName has been set.
        /// </summary>
        /// <returns>Whether CategoryName has been set (boolean)</returns>
        public bool ShouldSerializeCategoryName()
        {
            return _flagCategoryName;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type compares as unequal.
            return this.Equals(input as PolicyUrlCategory);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            if (input == null)
            {
                return false;
            }
            // CategoryName uses ordinal string Equals, so a difference in case counts as unequal.
            // Null equals only null.
            return base.Equals(input) && 
                (
                    this.CategoryId == input.CategoryId ||
                    (this.CategoryId.Equals(input.CategoryId))
                ) && base.Equals(input) && 
                (
                    this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                    this.CategoryName.Equals(input.CategoryName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash, the category id, and the name when it is not null.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.CategoryId.GetHashCode();
            if (this.CategoryName != null)
            {
                hashCode = (hashCode * 59) + this.CategoryName.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No category-specific range check; only base rules run.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
