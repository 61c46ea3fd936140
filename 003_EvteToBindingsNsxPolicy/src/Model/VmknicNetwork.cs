#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// VMKNIC - Network Mapping
    /// </summary>
    [DataContract(Name = "VmknicNetwork")]
    public class VmknicNetwork :  IEquatable<VmknicNetwork>, IValidatableObject
    {
        /// <summary>
        /// Constructor of VmknicNetwork Object
        /// </summary>
        [JsonConstructorAttribute]
        public VmknicNetwork()
        {
        }
        /// <summary>
        /// EvteTo vNetwork distributed portgroup in the recovery site corresponding to vmknic network in the protected site.
        /// </summary>
        /// <value>EvteTo vNetwork distributed portgroup in the recovery site corresponding to vmknic network in the protected site.</value>
        [DataMember(Name="destination_network", IsRequired=true, EmitDefaultValue=false)]
        public string DestinationNetwork {
            // Each setter sets a flag that never resets, even when null is assigned.
            get{ return _DestinationNetwork;}

            set
            {
                _DestinationNetwork = value;
                _flagDestinationNetwork = true;
            }
        }
        

        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;

        /// <summary>
        /// EvteTo vsphere vmknic device name.
        /// </summary>
        /// <value>EvteTo vsphere vmknic device name.</value>
        [DataMember(Name="device_name", IsRequired=true, EmitDefaultValue=false)]
        public string DeviceName {
            get{ return _DeviceName;}

            set
            {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }
        

        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Returns true if DestinationNetwork has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if DestinationNetwork was set (boolean)</returns>
        public bool ShouldSerializeDestinationNetwork()
        {
            // DestinationNetwork is written only after it has been assigned.
            return _flagDestinationNetwork;
        }
        /// <summary>
        /// Returns true if DeviceName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if DeviceName was set (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            // DeviceName is written only after it has been assigned, independently of
            // DestinationNetwork.
            return _flagDeviceName;
        }
        /// <summary>
        /// To JSON string of VmknicNetwork Object
        /// </summary>
        /// <return>VmknicNetwork Object in JSON String</return>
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
            // Null or another type gives false.
            return this.Equals(input as VmknicNetwork);
        }

        /// <summary>
        /// Returns true if VmknicNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VmknicNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmknicNetwork input)
        {
            if (input == null)
                return false;

            // Both strings compare ordinally and case-sensitively. Two nulls count as equal.
            return 
                ( 
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && 
                ( 
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each non-null member.
            int hashCode = 41;
                if (this.DestinationNetwork != null)
                    hashCode = hashCode * 59 + this.DestinationNetwork.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required members are not checked, so a fresh instance validates with no errors.
            yield break;
        }
    }

}
