namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// DHCPv4 options for a static binding: option 121 as its own field plus a list holding every
    /// other option.
    /// </summary>
    [DataContract(Name = "DhcpV4Options")]
    public class DhcpV4Options : IEquatable<DhcpV4Options>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Option121
        /// </summary>
        [DataMember(Name = "option121", EmitDefaultValue = false)]
        public DhcpOption121 Option121
        {
            get
            {
                return _Option121;
            }

            set
            {
                _Option121 = value;
                // Setting this to null still marks it, so an explicit null is sent in the JSON.
                _flagOption121 = true;
            }
        }

        private DhcpOption121 _Option121;
        private bool _flagOption121;

        /// <summary>
        /// Returns true if Option121 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOption121()
        {
            return _flagOption121;
        }

        /// <summary>
        /// All other DHCP options
        /// </summary>
        /// <value>All other DHCP options</value>
        [DataMember(Name = "others", EmitDefaultValue = false)]
        public List<GenericDhcpOption> Others
        {
            get
            {
                return _Others;
            }

            set
            {
                _Others = value;
                // The flag distinguishes an options list that was cleared on purpose from one that
                // was never touched.
                _flagOthers = true;
            }
        }

        private List<GenericDhcpOption> _Others;
        private bool _flagOthers;

        /// <summary>
        /// Returns true if Others has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOthers()
        {
            return _flagOthers;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4Options" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4Options() { }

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
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpV4Options);
        }

        /// <summary>
        /// Returns true if DhcpV4Options instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4Options to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4Options input)
        {
            if (input == null)
                return false;
            // Option121 is compared through its own Equals; Others must match element by element
            // in the same order.
            return 
                (
                    this.Option121 == input.Option121 ||
                    (this.Option121 != null &&
                    this.Option121.Equals(input.Option121))
                ) && 
                (
                    this.Others == input.Others ||
                    this.Others != null &&
                    input.Others != null &&
                    this.Others.SequenceEqual(input.Others)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            {
                if (this.Option121 != null)
                {
                    hashCode = (hashCode* 59) + this.Option121.GetHashCode();
                }

                if (this.Others != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Others)
                        hashCode = (hashCode* 59) + (item == null ? 0 : item.GetHashCode());
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated here, not even the nested options.
            yield break;
        }
    }
}
