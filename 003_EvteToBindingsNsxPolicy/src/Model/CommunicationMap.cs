using System; 
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Communication Map is a container for all security policy entries.  Communication Maps hold the security policy definition.  They can be applied to named deployment spec groups, so that the policy definition applies to the workloads in that deployment spec.
    /// </summary>
    [DataContract(Name = "CommunicationMap")]
    public class CommunicationMap :  PolicyConfigResource , IEquatable<CommunicationMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationMap() : base() 
        {
        }

        /// <summary>
        /// Category is a free string, not an enum, so values outside the listed ones are not caught
        /// here.
        /// </summary>
        private string _Category;
        private bool _flagCategory;

        /// <summary>
        /// It is used configure the sequence of application of this CommunicationMap relative to the ApplicationPolicies. Valid values are: &lt;br&gt; &lt;ul&gt;&lt;li&gt;Emergency - Not allowed to be populated by end user&lt;/li&gt;&lt;li&gt;SystemRules - Not allowed to be populated by end user. Currently supported only for NSX admin&lt;/li&gt;&lt;li&gt;Infrastructure - Infrastructure will be applied before application&lt;/li&gt;&lt;li&gt;Environment - Environment will be applied before application&lt;/li&gt;&lt;li&gt;Application - Application rules&lt;/li&gt;&lt;/ul&gt; Within each category a Precedence field is specified for additional control. In case of equal precedence - ordering is arbitrary.
        /// </summary>
        /// <value>It is used configure the sequence of application of this CommunicationMap relative to the ApplicationPolicies. Valid values are: &lt;br&gt; &lt;ul&gt;&lt;li&gt;Emergency - Not allowed to be populated by end user&lt;/li&gt;&lt;li&gt;SystemRules - Not allowed to be populated by end user. Currently supported only for NSX admin&lt;/li&gt;&lt;li&gt;Infrastructure - Infrastructure will be applied before application&lt;/li&gt;&lt;li&gt;Environment - Environment will be applied before application&lt;/li&gt;&lt;li&gt;Application - Application rules&lt;/li&gt;&lt;/ul&gt; Within each category a Precedence field is specified for additional control. In case of equal precedence - ordering is arbitrary.</value>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; _flagCategory = true; }
        }
        // to indicate whether to serialize Category
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }
        /// <summary>
        /// Holds full entry objects; each entry is serialized with its own ShouldSerialize* flags.
        /// </summary>
        private List<CommunicationEntry> _CommunicationEntries;
        private bool _flagCommunicationEntries;

        /// <summary>
        /// Collection of rules to be applied on the group.
        /// </summary>
        /// <value>Collection of rules to be applied on the group.</value>
        [DataMember(Name = "communication_entries", EmitDefaultValue = false)]
        public List<CommunicationEntry> CommunicationEntries
        {
            get { return _CommunicationEntries; }
            set { _CommunicationEntries = value; _flagCommunicationEntries = true; }
        }
        // to indicate whether to serialize CommunicationEntries
        public bool ShouldSerializeCommunicationEntries()
        {
            return _flagCommunicationEntries;
        }
        /// <summary>
        /// Reads 0 when unset; it is sent only once assigned, so an explicit 0 still goes out.
        /// </summary>
        private int _Precedence;
        private bool _flagPrecedence;

        /// <summary>
        /// It is used configure the sequence of application of this CommunicationMap relative to the Communication Maps in the same Category.
        /// </summary>
        /// <value>It is used configure the sequence of application of this CommunicationMap relative to the Communication Maps in the same Category.</value>
        [DataMember(Name = "precedence", EmitDefaultValue = false)]
        public int Precedence
        {
            get { return _Precedence; }
            set { _Precedence = value; _flagPrecedence = true; }
        }
        // to indicate whether to serialize Precedence
        public bool ShouldSerializePrecedence()
        {
            return _flagPrecedence;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunicationMap);
        }

        /// <summary>
        /// Returns true if CommunicationMap instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMap input)
        {
            if (input == null)
                return false;

            // Entries compare in order through CommunicationEntry.Equals, so the same rules in a
            // different order are unequal.
            return base.Equals(input) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    this.CommunicationEntries == input.CommunicationEntries ||
                    this.CommunicationEntries != null &&
                    input.CommunicationEntries != null &&
                    this.CommunicationEntries.SequenceEqual(input.CommunicationEntries)
                ) && 
                base.Equals(input) && 
                (
                    this.Precedence == input.Precedence ||
                    (this.Precedence.Equals(input.Precedence))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Category != null)
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.CommunicationEntries != null)
                    foreach (var item in this.CommunicationEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Precedence.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply; the entries in CommunicationEntries are not validated
            // from here.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            yield break;
        }
    }
}
