using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// InstanceRuntimeStatistic
    /// </summary>
    [DataContract(Name = "InstanceRuntimeStatistic")]
    public class InstanceRuntimeStatistic : IEquatable<InstanceRuntimeStatistic>, IValidatableObject
    {
        /// <summary>
        /// Stats of all interfaces on this runtime of this instance
        /// </summary>
        /// <value>Stats of all interfaces on this runtime of this instance</value>
        [DataMember(Name="interface_statistics", EmitDefaultValue=false)]
        public List<RuntimeInterfaceStatistics> InterfaceStatistics { get; private set; }


        /// <summary>
        /// Returns false as InterfaceStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceStatistics()
        {
            // Read-only: the list comes from the server and is never sent.
            return false;
        }
        /// <summary>
        /// Primary node or standby node
        /// </summary>
        /// <value>Primary node or standby node</value>
        [DataMember(Name="primary_runtime_stats", EmitDefaultValue=true)]
        public bool PrimaryRuntimeStats { get; private set; }


        /// <summary>
        /// Returns false as PrimaryRuntimeStats should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrimaryRuntimeStats()
        {
            // Read-only; a bool that was never filled reads as false.
            return false;
        }
        /// <summary>
        /// Edge node on which runtime is running
        /// </summary>
        /// <value>Edge node on which runtime is running</value>
        [DataMember(Name="runtime_id", EmitDefaultValue=false)]
        public string RuntimeId { get; private set; }


        /// <summary>
        /// Returns false as RuntimeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeId()
        {
            // Read-only, filled from the response only.
            return false;
        }
        /// <summary>
        /// Edge name on which runtime is running
        /// </summary>
        /// <value>Edge name on which runtime is running</value>
        [DataMember(Name="runtime_name", EmitDefaultValue=false)]
        public string RuntimeName { get; private set; }


        /// <summary>
        /// Returns false as RuntimeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeName()
        {
            // Read-only, filled from the response only.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceRuntimeStatistic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InstanceRuntimeStatistic()
        {
                }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is suppressed, so this always gives an empty JSON object.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as InstanceRuntimeStatistic);
        }

        /// <summary>
        /// Returns true if InstanceRuntimeStatistic instances are equal
        /// </summary>
        /// <param name="input">Instance of InstanceRuntimeStatistic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstanceRuntimeStatistic input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element and in order; one null and one empty list
            // are unequal.
            return 
                (
                    this.InterfaceStatistics == input.InterfaceStatistics ||
                    this.InterfaceStatistics != null &&
                    input.InterfaceStatistics != null &&
                    this.InterfaceStatistics.SequenceEqual(input.InterfaceStatistics)
                ) && 
                (
                    this.PrimaryRuntimeStats == input.PrimaryRuntimeStats ||
                    (this.PrimaryRuntimeStats != null &&
                    this.PrimaryRuntimeStats.Equals(input.PrimaryRuntimeStats))
                ) && 
                (
                    this.RuntimeId == input.RuntimeId ||
                    (this.RuntimeId != null &&
                    this.RuntimeId.Equals(input.RuntimeId))
                ) && 
                (
                    this.RuntimeName == input.RuntimeName ||
                    (this.RuntimeName != null &&
                    this.RuntimeName.Equals(input.RuntimeName))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41.
            int hashCode = 41;

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.InterfaceStatistics != null)
                    foreach (var item in this.InterfaceStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This check is always true for a bool.
                if (this.PrimaryRuntimeStats != null)
                    hashCode = hashCode * 59 + this.PrimaryRuntimeStats.GetHashCode();
                // A null RuntimeId is skipped.
                if (this.RuntimeId != null)
                    hashCode = hashCode * 59 + this.RuntimeId.GetHashCode();
                // A null RuntimeName is skipped.
                if (this.RuntimeName != null)
                    hashCode = hashCode * 59 + this.RuntimeName.GetHashCode();

            // Wraps around on overflow unless overflow checking is turned on.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied.
            yield break;
        }
    }

}
