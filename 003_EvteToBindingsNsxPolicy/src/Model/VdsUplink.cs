using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Uplink mapping in NSX maps to the proper Vsphere uplink. When LAG is not configured, Uplink Name and Vsphere uplink has one to one mapping. When LAG is configured, the Vsphere Uplink is used to refer the member port of the LAG.
    /// </summary>
    [DataContract(Name = "VdsUplink")]
    public class VdsUplink : IEquatable<VdsUplink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VdsUplink" /> class.
        /// </summary>
        [JsonConstructor]
        public VdsUplink()
        {
        }
        /// <summary>
        /// UplinkName is marked required for the API but is not checked in Validate; an unset value
        /// is omitted from the JSON.
        /// </summary>
        private string _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// Uplink name in NSX
        /// </summary>
        /// <value>Uplink name in NSX</value>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = false)]
        public string UplinkName { get { return _UplinkName; } set { _UplinkName = value; _flagUplinkName = true; } }

        /// <summary>
        /// Returns whether UplinkName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if UplinkName has been set (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            return _flagUplinkName;
        }
        /// <summary>
        /// Per the class description, VdsLagName applies when the switch is connected to a LAG
        /// port; nothing here enforces which of VdsLagName or VdsUplinkName is set.
        /// </summary>
        private string _VdsLagName;
        private bool _flagVdsLagName;

        /// <summary>
        /// Name of the VDS LAG, if the NSX switch is connected to LAG port
        /// </summary>
        /// <value>Name of the VDS LAG, if the NSX switch is connected to LAG port</value>
        [DataMember(Name = "vds_lag_name", EmitDefaultValue = false)]
        public string VdsLagName { get { return _VdsLagName; } set { _VdsLagName = value; _flagVdsLagName = true; } }

        /// <summary>
        /// Returns whether VdsLagName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VdsLagName has been set (boolean)</returns>
        public bool ShouldSerializeVdsLagName()
        {
            return _flagVdsLagName;
        }
        /// <summary>
        /// When no LAG is configured this maps one to one to UplinkName, per the class description.
        /// </summary>
        private string _VdsUplinkName;
        private bool _flagVdsUplinkName;

        /// <summary>
        /// Corresponding VDS uplink name
        /// </summary>
        /// <value>Corresponding VDS uplink name</value>
        [DataMember(Name = "vds_uplink_name", EmitDefaultValue = false)]
        public string VdsUplinkName { get { return _VdsUplinkName; } set { _VdsUplinkName = value; _flagVdsUplinkName = true; } }

        /// <summary>
        /// Returns whether VdsUplinkName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VdsUplinkName has been set (boolean)</returns>
        public bool ShouldSerializeVdsUplinkName()
        {
            return _flagVdsUplinkName;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as VdsUplink);
        }

        /// <summary>
        /// Returns true if VdsUplink instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsUplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsUplink input)
        {
            if (input == null)
                return false;

            // Plain ordinal string comparison on all three names; null equals only null.
            return 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                (
                    this.VdsLagName == input.VdsLagName ||
                    (this.VdsLagName != null &&
                    this.VdsLagName.Equals(input.VdsLagName))
                ) && 
                (
                    this.VdsUplinkName == input.VdsUplinkName ||
                    (this.VdsUplinkName != null &&
                    this.VdsUplinkName.Equals(input.VdsUplinkName))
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
                // Uses the shared 41 seed and 59 multiplier, skipping null names so they add
                // nothing.
                int hashCode = 41;
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                if (this.VdsLagName != null)
                    hashCode = hashCode * 59 + this.VdsLagName.GetHashCode();
                if (this.VdsUplinkName != null)
                    hashCode = hashCode * 59 + this.VdsUplinkName.GetHashCode();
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
            // No constraints are declared, so validation never yields a result.
            yield break;
        }
    }
}
