/*
 * Holds one intrusion detection signature as a JSON-mapped model built on PolicyConfigResource,
 * with each property backed by a private field and a flag that only its setter raises.
 * Newtonsoft.Json calls the matching ShouldSerialize method for each property, so only properties
 * that were assigned, by code or while reading JSON, reach the output of ToJson. Equals checks the
 * inherited state and then every property, comparing strings and enum values directly and lists
 * element by element in order. GetHashCode folds the same properties with a multiplier of 59 and
 * hands lists to ListHashCode. Validate adds no rules of its own and yields whatever the base
 * class reports.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Signature
    /// </summary>
    [DataContract(Name = "IdsSignature")]
    public class IdsSignature : PolicyConfigResource, IEquatable<IdsSignature>, IValidatableObject
    {
        /// <summary>
        /// Defines Categories
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoriesEnum
        {
            /// <summary>
            /// Enum APPLICATION for value: APPLICATION
            /// </summary>
            [EnumMember(Value = "APPLICATION")]
            APPLICATION = 1,
            
            /// <summary>
            /// Enum MALWARE for value: MALWARE
            /// </summary>
            [EnumMember(Value = "MALWARE")]
            MALWARE = 2,
            
            /// <summary>
            /// Enum VULNERABILITY for value: VULNERABILITY
            /// </summary>
            [EnumMember(Value = "VULNERABILITY")]
            VULNERABILITY = 3
        }
        
        /// <summary>
        /// Categories
        /// </summary>
        /// <value>Categories</value>
        [DataMember(Name="categories", EmitDefaultValue=false)]
        public List<CategoriesEnum> Categories
        {
            // Returns the stored list itself rather than a copy, so Add or Remove on the result
            // changes this object. It is null until a list is assigned, so callers must assign one
            // before adding items.
            get
            {
                return _Categories;
            }
            set
            {
                // Assigning null still counts as setting the property: the flag below becomes true
                // even though no list is held.
                _Categories = value;
                // No member ever clears this flag, so once raised it stays true through later
                // assignments, including a later null.
                _flagCategories = true;
            }
        }
        /// <summary>
        /// Order of items matters, because Equals compares lists with SequenceEqual and
        /// ListHashCode weights each item by its position.
        /// </summary>
        private List<CategoriesEnum> _Categories;
        /// <summary>
        /// Records whether Categories was ever assigned, independent of the list's value or
        /// contents.
        /// </summary>
        private bool _flagCategories;

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property name
        /// and leaves the categories key out when it returns false, so renaming either one changes
        /// what is written.
        /// </summary>
        public bool ShouldSerializeCategories()
        {
            return _flagCategories;
        }

        /// <summary>
        /// Severity categories
        /// </summary>
        /// <value>Severity categories</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CvssEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum LOW for value: LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 2,
            
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 3,
            
            /// <summary>
            /// Enum HIGH for value: HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 4,
            
            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 5
        }
        
        /// <summary>
        /// Severity categories
        /// </summary>
        /// <value>Severity categories</value>
        [DataMember(Name="cvss", EmitDefaultValue=false)]
        public CvssEnum? Cvss
        {
            // With EmitDefaultValue=false, a null Cvss is left out of the JSON even after the
            // setter has raised the flag.
            get
            {
                return _Cvss;
            }
            set
            {
                // The StringEnumConverter on CvssEnum writes the EnumMember text, so assigning
                // CvssEnum.HIGH produces "HIGH" rather than the number 4.
                _Cvss = value;
                _flagCvss = true;
            }
        }
        /// <summary>
        /// Enum members start at 1, so the numeric value 0 matches no named level; null is how the
        /// model expresses that no level was given.
        /// </summary>
        private CvssEnum? _Cvss;
        private bool _flagCvss;

        /// <summary>
        /// Two conditions must both hold for the cvss key to appear: this flag must be true and,
        /// because of EmitDefaultValue=false, the value must not be null.
        /// </summary>
        public bool ShouldSerializeCvss()
        {
            return _flagCvss;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when reading JSON. Every flag starts
        /// false, and the reader then assigns only the keys present in the input through the
        /// setters, so an object that is read and then written again repeats the keys it received,
        /// apart from nulls dropped by EmitDefaultValue=false.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignature() { }
        
        /// <summary>
        /// The action to be taken based on this signature
        /// </summary>
        /// <value>The action to be taken based on this signature</value>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public string Action
        {
            // Plain accessor over the backing field; no trimming, case folding or checks happen
            // when the action is read.
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // Marks Action as assigned so ShouldSerializeAction lets the action key through;
                // an assigned null is still dropped by EmitDefaultValue=false.
                _flagAction = true;
            }
        }
        private string _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns only the assignment flag; it does not look at whether Action holds any text.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Attack Target.
        /// </summary>
        /// <value>Attack Target.</value>
        [DataMember(Name="attack_target", EmitDefaultValue=false)]
        public string AttackTarget
        {
            get
            {
                return _AttackTarget;
            }
            set
            {
                // Stored as given; Equals later compares it with ordinal string equality, so
                // "Server" and "server" count as different targets.
                _AttackTarget = value;
                // Without this flag the attack_target key would never be written, whatever value
                // the field holds.
                _flagAttackTarget = true;
            }
        }
        private string _AttackTarget;
        private bool _flagAttackTarget;

        public bool ShouldSerializeAttackTarget()
        {
            return _flagAttackTarget;
        }

        /// <summary>
        /// class_type
        /// </summary>
        /// <value>class_type</value>
        [DataMember(Name="class_type", EmitDefaultValue=false)]
        public string ClassType
        {
            get
            {
                return _ClassType;
            }
            set
            {
                // Setting ClassType back to null after a value keeps the flag true, so
                // ShouldSerializeClassType still returns true; the null itself is then left out by
                // EmitDefaultValue=false.
                _ClassType = value;
                _flagClassType = true;
            }
        }
        private string _ClassType;
        private bool _flagClassType;

        public bool ShouldSerializeClassType()
        {
            return _flagClassType;
        }

        /// <summary>
        /// Confidence.
        /// </summary>
        /// <value>Confidence.</value>
        [DataMember(Name="confidence", EmitDefaultValue=false)]
        public string Confidence
        {
            get
            {
                return _Confidence;
            }
            set
            {
                // Held as free text; no parsing into a number happens here, so two confidences
                // compare and hash by their exact characters.
                _Confidence = value;
                _flagConfidence = true;
            }
        }
        private string _Confidence;
        private bool _flagConfidence;

        public bool ShouldSerializeConfidence()
        {
            return _flagConfidence;
        }

        /// <summary>
        /// List of CVE IDs
        /// </summary>
        /// <value>List of CVE IDs</value>
        [DataMember(Name="cves", EmitDefaultValue=false)]
        public List<string> Cves
        {
            get
            {
                return _Cves;
            }
            set
            {
                // Duplicate entries are kept and count for equality: a list of "x", "x" is not
                // equal to a list of just "x" under SequenceEqual.
                _Cves = value;
                // The flag follows assignment of the list, not its contents, so an assigned empty
                // list is written as an empty JSON array.
                _flagCves = true;
            }
        }
        private List<string> _Cves;
        private bool _flagCves;

        public bool ShouldSerializeCves()
        {
            return _flagCves;
        }

        /// <summary>
        /// CVSS(...) score of the signature.
        /// </summary>
        /// <value>CVSS(...) score of the signature.</value>
        [DataMember(Name="cvss_score", EmitDefaultValue=false)]
        public string CvssScore
        {
            get
            {
                return _CvssScore;
            }
            set
            {
                // A text score stored separately from Cvss; nothing here checks the two against
                // each other, so they can disagree.
                _CvssScore = value;
                _flagCvssScore = true;
            }
        }
        private string _CvssScore;
        private bool _flagCvssScore;

        public bool ShouldSerializeCvssScore()
        {
            return _flagCvssScore;
        }

        /// <summary>
        /// CVSSv2
        /// </summary>
        /// <value>CVSSv2</value>
        [DataMember(Name="cvssv2", EmitDefaultValue=false)]
        public string Cvssv2
        {
            get
            {
                return _Cvssv2;
            }
            set
            {
                // Stored verbatim with no format check; the same applies to Cvssv3 below.
                _Cvssv2 = value;
                _flagCvssv2 = true;
            }
        }
        private string _Cvssv2;
        private bool _flagCvssv2;

        public bool ShouldSerializeCvssv2()
        {
            return _flagCvssv2;
        }

        /// <summary>
        /// CVSSv3
        /// </summary>
        /// <value>CVSSv3</value>
        [DataMember(Name="cvssv3", EmitDefaultValue=false)]
        public string Cvssv3
        {
            get
            {
                return _Cvssv3;
            }
            set
            {
                // Marks Cvssv3 as assigned; it is independent of the Cvssv2 and Cvss flags, so any
                // mix of the three can be written.
                _Cvssv3 = value;
                _flagCvssv3 = true;
            }
        }
        private string _Cvssv3;
        private bool _flagCvssv3;

        public bool ShouldSerializeCvssv3()
        {
            return _flagCvssv3;
        }

        /// <summary>
        /// Attack direction (\&quot;client_to_server\&quot;, \&quot;server_to_client\&quot; or \&quot;any\&quot;)
        /// </summary>
        /// <value>Attack direction (\&quot;client_to_server\&quot;, \&quot;server_to_client\&quot; or \&quot;any\&quot;)</value>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public string Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                // The setter accepts any string; nothing here limits Direction to the three texts
                // named in its summary.
                _Direction = value;
                _flagDirection = true;
            }
        }
        private string _Direction;
        private bool _flagDirection;

        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }

        /// <summary>
        /// Signature is enabled
        /// </summary>
        /// <value>Signature is enabled</value>
        [DataMember(Name="enable", EmitDefaultValue=true)]
        public bool Enable
        {
            // Unlike the string properties, Enable uses EmitDefaultValue=true, so once assigned,
            // false is still written as "enable": false.
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                // If Enable is never assigned, this flag stays false and keeps the key out even
                // though the field reads false.
                _flagEnable = true;
            }
        }
        /// <summary>
        /// The getter cannot tell an unset value from an explicit false; only ShouldSerializeEnable
        /// can.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;

        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        /// <summary>
        /// Flow/session dependency for a network signature - e.g. \&quot;from_server\&quot;, \&quot;from_client\&quot;, \&quot;to_server\&quot;, \&quot;to_client\&quot;, including other combinations of the above.
        /// </summary>
        /// <value>Flow/session dependency for a network signature - e.g. \&quot;from_server\&quot;, \&quot;from_client\&quot;, \&quot;to_server\&quot;, \&quot;to_client\&quot;, including other combinations of the above.</value>
        [DataMember(Name="flow", EmitDefaultValue=false)]
        public string Flow
        {
            get
            {
                return _Flow;
            }
            set
            {
                // Any combination text is accepted as is; nothing splits or checks the parts named
                // in the summary.
                _Flow = value;
                _flagFlow = true;
            }
        }
        private string _Flow;
        private bool _flagFlow;

        public bool ShouldSerializeFlow()
        {
            return _flagFlow;
        }

        /// <summary>
        /// Impact.
        /// </summary>
        /// <value>Impact.</value>
        [DataMember(Name="impact", EmitDefaultValue=false)]
        public string Impact
        {
            get
            {
                return _Impact;
            }
            set
            {
                // Free text, compared and hashed by exact characters like the other string
                // properties.
                _Impact = value;
                _flagImpact = true;
            }
        }
        private string _Impact;
        private bool _flagImpact;

        public bool ShouldSerializeImpact()
        {
            return _flagImpact;
        }

        /// <summary>
        /// Malware family
        /// </summary>
        /// <value>Malware family</value>
        [DataMember(Name="malware_family", EmitDefaultValue=false)]
        public string MalwareFamily
        {
            get
            {
                return _MalwareFamily;
            }
            set
            {
                // Stored verbatim; the malware_family key appears only after this setter has run
                // with a non-null value.
                _MalwareFamily = value;
                _flagMalwareFamily = true;
            }
        }
        private string _MalwareFamily;
        private bool _flagMalwareFamily;

        public bool ShouldSerializeMalwareFamily()
        {
            return _flagMalwareFamily;
        }

        /// <summary>
        /// Mitre attack information
        /// </summary>
        /// <value>Mitre attack information</value>
        [DataMember(Name="mitre_attack", EmitDefaultValue=false)]
        public List<MitreAttack> MitreAttack
        {
            get
            {
                // Items are MitreAttack objects, so list equality and ListHashCode depend on that
                // type's own Equals and GetHashCode.
                return _MitreAttack;
            }
            set
            {
                _MitreAttack = value;
                // Replacing the whole list is the only way to raise this flag; filling a list
                // obtained through the getter does not.
                _flagMitreAttack = true;
            }
        }
        private List<MitreAttack> _MitreAttack;
        private bool _flagMitreAttack;

        public bool ShouldSerializeMitreAttack()
        {
            return _flagMitreAttack;
        }

        /// <summary>
        /// The name of the intrusion detection signature.
        /// </summary>
        /// <value>The name of the intrusion detection signature.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Stored verbatim; nothing here requires a name or checks that it is unique among
                // signatures.
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Signature performance degradation estimation, low performance impact up to 3 cycles/byte, medium performance impact up to 20 cycles/byte, high performance impact more than 20 cycles/byte.
        /// </summary>
        /// <value>Signature performance degradation estimation, low performance impact up to 3 cycles/byte, medium performance impact up to 20 cycles/byte, high performance impact more than 20 cycles/byte.</value>
        [DataMember(Name="performance_impact", EmitDefaultValue=false)]
        public string PerformanceImpact
        {
            get
            {
                return _PerformanceImpact;
            }
            set
            {
                // Held as text; the cycle-per-byte thresholds in the summary are neither computed
                // nor enforced here.
                _PerformanceImpact = value;
                _flagPerformanceImpact = true;
            }
        }
        private string _PerformanceImpact;
        private bool _flagPerformanceImpact;

        public bool ShouldSerializePerformanceImpact()
        {
            return _flagPerformanceImpact;
        }

        /// <summary>
        /// policy
        /// </summary>
        /// <value>policy</value>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public List<string> Policy
        {
            get
            {
                return _Policy;
            }
            set
            {
                // Order and duplicates of policy entries both count in Equals and in ListHashCode.
                _Policy = value;
                _flagPolicy = true;
            }
        }
        private List<string> _Policy;
        private bool _flagPolicy;

        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// Product affected.
        /// </summary>
        /// <value>Product affected.</value>
        [DataMember(Name="product_affected", EmitDefaultValue=false)]
        public string ProductAffected
        {
            get
            {
                return _ProductAffected;
            }
            set
            {
                // Stored verbatim with its own flag, as for the other string properties.
                _ProductAffected = value;
                _flagProductAffected = true;
            }
        }
        private string _ProductAffected;
        private bool _flagProductAffected;

        public bool ShouldSerializeProductAffected()
        {
            return _flagProductAffected;
        }

        /// <summary>
        /// Decoder protocol for which the rule is applicable (HTTPv1, SMB, etc)
        /// </summary>
        /// <value>Decoder protocol for which the rule is applicable (HTTPv1, SMB, etc)</value>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public string Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                // Any protocol text is accepted; nothing here checks it against a fixed set of
                // decoders.
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        private string _Protocol;
        private bool _flagProtocol;

        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Risk score.
        /// </summary>
        /// <value>Risk score.</value>
        [DataMember(Name="risk_score", EmitDefaultValue=false)]
        public string RiskScore
        {
            get
            {
                return _RiskScore;
            }
            set
            {
                // Kept as a string, so numeric-looking scores compare by characters: "7" and "7.0"
                // are different values.
                _RiskScore = value;
                _flagRiskScore = true;
            }
        }
        private string _RiskScore;
        private bool _flagRiskScore;

        public bool ShouldSerializeRiskScore()
        {
            return _flagRiskScore;
        }

        /// <summary>
        /// Severity.
        /// </summary>
        /// <value>Severity.</value>
        [DataMember(Name="severity", EmitDefaultValue=false)]
        public string Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                // Separate from Cvss and SignatureSeverity; nothing here keeps the three severity
                // fields consistent.
                _Severity = value;
                _flagSeverity = true;
            }
        }
        private string _Severity;
        private bool _flagSeverity;

        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// End user facing name for each vendor specific signature.
        /// </summary>
        /// <value>End user facing name for each vendor specific signature.</value>
        [DataMember(Name="signature", EmitDefaultValue=false)]
        public string Signature
        {
            get
            {
                return _Signature;
            }
            set
            {
                // Stored verbatim; its flag is separate from those of SignatureId and Name, so
                // each is written on its own.
                _Signature = value;
                _flagSignature = true;
            }
        }
        private string _Signature;
        private bool _flagSignature;

        public bool ShouldSerializeSignature()
        {
            return _flagSignature;
        }

        /// <summary>
        /// The intrusion detection system&#39;s(...) unique id for a signature - may be a numerical quantity as is the case with Snort or Bro, or any other identifying value (StonesoftIPS, such as 1040294).
        /// </summary>
        /// <value>The intrusion detection system&#39;s(...) unique id for a signature - may be a numerical quantity as is the case with Snort or Bro, or any other identifying value (StonesoftIPS, such as 1040294).</value>
        [DataMember(Name="signature_id", EmitDefaultValue=false)]
        public string SignatureId
        {
            get
            {
                return _SignatureId;
            }
            set
            {
                // A string, so an identifier that looks numeric keeps its exact characters,
                // including any leading zeros, and compares by them.
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }
        private string _SignatureId;
        private bool _flagSignatureId;

        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }

        /// <summary>
        /// The revision number of the intrusion detection signature.
        /// </summary>
        /// <value>The revision number of the intrusion detection signature.</value>
        [DataMember(Name="signature_revision", EmitDefaultValue=false)]
        public string SignatureRevision
        {
            get
            {
                return _SignatureRevision;
            }
            set
            {
                // Held as text; nothing here compares revisions numerically or orders them.
                _SignatureRevision = value;
                _flagSignatureRevision = true;
            }
        }
        private string _SignatureRevision;
        private bool _flagSignatureRevision;

        public bool ShouldSerializeSignatureRevision()
        {
            return _flagSignatureRevision;
        }

        /// <summary>
        /// The intrusion detection system&#39;s perceived severity of the alert, following a predefined scale:0 emergency - system is unusable, 1 alert - action must be taken immediately, 2 critical - critical conditions, 3 error - error conditions, 4 warning - warning conditions, 5 notice - normal but significant condition, 6 informational - informational messages, 7 debugging - debugging messages.
        /// </summary>
        /// <value>The intrusion detection system&#39;s perceived severity of the alert, following a predefined scale:0 emergency - system is unusable, 1 alert - action must be taken immediately, 2 critical - critical conditions, 3 error - error conditions, 4 warning - warning conditions, 5 notice - normal but significant condition, 6 informational - informational messages, 7 debugging - debugging messages.</value>
        [DataMember(Name="signature_severity", EmitDefaultValue=false)]
        public string SignatureSeverity
        {
            get
            {
                return _SignatureSeverity;
            }
            set
            {
                // The 0 to 7 scale in the summary is not checked: the property is a string, so "3"
                // and "03" are distinct values.
                _SignatureSeverity = value;
                _flagSignatureSeverity = true;
            }
        }
        private string _SignatureSeverity;
        private bool _flagSignatureSeverity;

        public bool ShouldSerializeSignatureSeverity()
        {
            return _flagSignatureSeverity;
        }

        /// <summary>
        /// A list of tags for further categorization of the signature.
        /// </summary>
        /// <value>A list of tags for further categorization of the signature.</value>
        [DataMember(Name="tag", EmitDefaultValue=false)]
        public List<string> Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                // Tags are compared in order, so the same tags listed in a different order make
                // two signatures unequal.
                _Tag = value;
                _flagTag = true;
            }
        }
        private List<string> _Tag;
        private bool _flagTag;

        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        /// <summary>
        /// Type
        /// </summary>
        /// <value>Type</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public List<string> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // A list of strings despite its singular name; like the other lists it is written
                // only after assignment.
                _Type = value;
                _flagType = true;
            }
        }
        private List<string> _Type;
        private bool _flagType;

        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// List of URLs
        /// </summary>
        /// <value>List of URLs</value>
        [DataMember(Name="urls", EmitDefaultValue=false)]
        public List<string> Urls
        {
            get
            {
                return _Urls;
            }
            set
            {
                // URLs are stored as plain strings with no parsing or format check.
                _Urls = value;
                _flagUrls = true;
            }
        }
        private List<string> _Urls;
        private bool _flagUrls;

        public bool ShouldSerializeUrls()
        {
            return _flagUrls;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Goes through the same ShouldSerialize checks and attribute mappings as any
            // Newtonsoft.Json call, so the output holds only assigned, non-null members under
            // their snake_case key names, plus what the base class allows.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any input that is not an IdsSignature, which the typed
            // overload turns into false; an instance of a derived type passes the cast.
            return this.Equals(input as IdsSignature);
        }

        /// <summary>
        /// Returns true if IdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignature input)
        {
            // A null argument is unequal to any instance, so calling Equals with null returns
            // false.
            if (input == null)
                return false;
            // Requires the inherited state to match and then each property in turn, and && stops
            // at the first mismatch. Scalars match when both are null or both hold equal values.
            // Lists match when both are null, or both are non-null with the same items in the same
            // order, so MALWARE, APPLICATION differs from APPLICATION, MALWARE, and a null list
            // differs from an empty one. The assignment flags are not compared, so two objects
            // that differ only in which properties were set count as equal.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) &&
                (
                    this.AttackTarget == input.AttackTarget ||
                    (this.AttackTarget != null &&
                    this.AttackTarget.Equals(input.AttackTarget))
                ) && 
                base.Equals(input) &&
                (
                    this.Categories == input.Categories ||
                    this.Categories != null &&
                    input.Categories != null &&
                    this.Categories.SequenceEqual(input.Categories)
                ) && 
                base.Equals(input) &&
                (
                    this.ClassType == input.ClassType ||
                    (this.ClassType != null &&
                    this.ClassType.Equals(input.ClassType))
                ) && 
                base.Equals(input) &&
                (
                    this.Confidence == input.Confidence ||
                    (this.Confidence != null &&
                    this.Confidence.Equals(input.Confidence))
                ) && 
                base.Equals(input) &&
                (
                    this.Cves == input.Cves ||
                    this.Cves != null &&
                    input.Cves != null &&
                    this.Cves.SequenceEqual(input.Cves)
                ) && 
                base.Equals(input) &&
                (
                    this.Cvss == input.Cvss ||
                    (this.Cvss != null &&
                    this.Cvss.Equals(input.Cvss))
                ) && 
                base.Equals(input) &&
                (
                    this.CvssScore == input.CvssScore ||
                    (this.CvssScore != null &&
                    this.CvssScore.Equals(input.CvssScore))
                ) && 
                base.Equals(input) &&
                (
                    this.Cvssv2 == input.Cvssv2 ||
                    (this.Cvssv2 != null &&
                    this.Cvssv2.Equals(input.Cvssv2))
                ) && 
                base.Equals(input) &&
                (
                    this.Cvssv3 == input.Cvssv3 ||
                    (this.Cvssv3 != null &&
                    this.Cvssv3.Equals(input.Cvssv3))
                ) && 
                base.Equals(input) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) &&
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
                ) && 
                base.Equals(input) &&
                (
                    this.Flow == input.Flow ||
                    (this.Flow != null &&
                    this.Flow.Equals(input.Flow))
                ) && 
                base.Equals(input) &&
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
                ) && 
                base.Equals(input) &&
                (
                    this.MalwareFamily == input.MalwareFamily ||
                    (this.MalwareFamily != null &&
                    this.MalwareFamily.Equals(input.MalwareFamily))
                ) && 
                base.Equals(input) &&
                (
                    this.MitreAttack == input.MitreAttack ||
                    this.MitreAttack != null &&
                    input.MitreAttack != null &&
                    this.MitreAttack.SequenceEqual(input.MitreAttack)
                ) && 
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) &&
                (
                    this.PerformanceImpact == input.PerformanceImpact ||
                    (this.PerformanceImpact != null &&
                    this.PerformanceImpact.Equals(input.PerformanceImpact))
                ) && 
                base.Equals(input) &&
                (
                    this.Policy == input.Policy ||
                    this.Policy != null &&
                    input.Policy != null &&
                    this.Policy.SequenceEqual(input.Policy)
                ) && 
                base.Equals(input) &&
                (
                    this.ProductAffected == input.ProductAffected ||
                    (this.ProductAffected != null &&
                    this.ProductAffected.Equals(input.ProductAffected))
                ) && 
                base.Equals(input) &&
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                base.Equals(input) &&
                (
                    this.RiskScore == input.RiskScore ||
                    (this.RiskScore != null &&
                    this.RiskScore.Equals(input.RiskScore))
                ) && 
                base.Equals(input) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                base.Equals(input) &&
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) && 
                base.Equals(input) &&
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                ) && 
                base.Equals(input) &&
                (
                    this.SignatureRevision == input.SignatureRevision ||
                    (this.SignatureRevision != null &&
                    this.SignatureRevision.Equals(input.SignatureRevision))
                ) && 
                base.Equals(input) &&
                (
                    this.SignatureSeverity == input.SignatureSeverity ||
                    (this.SignatureSeverity != null &&
                    this.SignatureSeverity.Equals(input.SignatureSeverity))
                ) && 
                base.Equals(input) &&
                (
                    this.Tag == input.Tag ||
                    this.Tag != null &&
                    input.Tag != null &&
                    this.Tag.SequenceEqual(input.Tag)
                ) && 
                base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    this.Type != null &&
                    input.Type != null &&
                    this.Type.SequenceEqual(input.Type)
                ) && 
                base.Equals(input) &&
                (
                    this.Urls == input.Urls ||
                    this.Urls != null &&
                    input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeds with the inherited hash, in line with Equals, which also requires the base
            // state to agree.
            int hashCode = base.GetHashCode();
                // Each non-null member is mixed in as hash * 59 + memberHash, while a null member
                // is skipped and leaves the running value as it was: from 10 with an Action hash
                // of 3 the result is 593, with a null Action it stays 10.
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                // The order of these steps is part of the result: swapping two lines changes every
                // hash value, though equal objects still agree because both go through the same
                // steps.
                if (this.AttackTarget != null)
                    hashCode = hashCode * 59 + this.AttackTarget.GetHashCode();
                // Lists go through ListHashCode so the hash follows their contents, matching the
                // element-wise SequenceEqual in Equals; a non-null empty list still multiplies by
                // 59 and adds 0, so it hashes differently from a null list, just as Equals tells
                // the two apart.
                if (this.Categories != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Categories);
                if (this.ClassType != null)
                    hashCode = hashCode * 59 + this.ClassType.GetHashCode();
                if (this.Confidence != null)
                    hashCode = hashCode * 59 + this.Confidence.GetHashCode();
                // Same list handling as Categories, so the order and duplicates of the entries
                // affect the result.
                if (this.Cves != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Cves);
                // No null check is needed here: GetHashCode on a Nullable without a value returns
                // 0, so a missing Cvss still multiplies the running value by 59 and adds 0.
                hashCode = hashCode * 59 + this.Cvss.GetHashCode();
                if (this.CvssScore != null)
                    hashCode = hashCode * 59 + this.CvssScore.GetHashCode();
                if (this.Cvssv2 != null)
                    hashCode = hashCode * 59 + this.Cvssv2.GetHashCode();
                if (this.Cvssv3 != null)
                    hashCode = hashCode * 59 + this.Cvssv3.GetHashCode();
                if (this.Direction != null)
                    hashCode = hashCode * 59 + this.Direction.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false, so the two Enable settings
                // shift the total by exactly 1 at this step.
                if (this.Enable != null)
                    hashCode = hashCode * 59 + this.Enable.GetHashCode();
                if (this.Flow != null)
                    hashCode = hashCode * 59 + this.Flow.GetHashCode();
                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();
                if (this.MalwareFamily != null)
                    hashCode = hashCode * 59 + this.MalwareFamily.GetHashCode();
                // Each MitreAttack item adds its own GetHashCode, so this hash agrees with Equals
                // only if that type overrides both methods together.
                if (this.MitreAttack != null)
                    hashCode = hashCode * 59 + ListHashCode(this.MitreAttack);
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PerformanceImpact != null)
                    hashCode = hashCode * 59 + this.PerformanceImpact.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Policy);
                if (this.ProductAffected != null)
                    hashCode = hashCode * 59 + this.ProductAffected.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.RiskScore != null)
                    hashCode = hashCode * 59 + this.RiskScore.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                // String hashes in .NET Core can differ between process runs, so these totals suit
                // in-memory sets and dictionaries rather than storage.
                if (this.Signature != null)
                    hashCode = hashCode * 59 + this.Signature.GetHashCode();
                if (this.SignatureId != null)
                    hashCode = hashCode * 59 + this.SignatureId.GetHashCode();
                if (this.SignatureRevision != null)
                    hashCode = hashCode * 59 + this.SignatureRevision.GetHashCode();
                if (this.SignatureSeverity != null)
                    hashCode = hashCode * 59 + this.SignatureSeverity.GetHashCode();
                // Tag, Type and Urls below all share ListHashCode, so equal lists produce the same
                // hash no matter which of these properties holds them.
                if (this.Tag != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Tag);
                if (this.Type != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Type);
                if (this.Urls != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Urls);
                // Unless the project turns on checked arithmetic, the repeated multiply-add wraps
                // around on overflow instead of throwing, so large or negative results are normal.
                return hashCode;
        }

        /// <summary>
        /// Folds the items in order with the same multiply-add as GetHashCode, starting from 0 and
        /// using 0 for null items. For item hashes 2 then 5 the result is (0*59+2)*59+5 = 123;
        /// reversed it is (0*59+5)*59+2 = 297, so order matters here as it does for SequenceEqual.
        /// </summary>
        private static int ListHashCode<T>(List<T> list)
        {
            // An empty list returns this starting 0, and so does a list of only nulls: two null
            // items give (0*59+0)*59+0 = 0.
            int hash = 0;
            // T covers the enum, string and MitreAttack lists alike, and each item uses its own
            // GetHashCode, so one helper serves every list property.
            foreach (var item in list)
                hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            // Handed back to GetHashCode, which multiplies its running value by 59 before adding
            // this.
            return hash;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are added for this class's fields; the base results are passed through
            // lazily, so nothing runs until the caller enumerates the returned sequence.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
