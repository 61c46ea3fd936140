using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SafeNet Luna module setup: HA grouping, client nodes, server entries and the server PEM,
    /// each written only when assigned.
    /// </summary>
    [DataContract(Name = "ALBHSMSafenetLuna")]
    public class ALBHSMSafenetLuna : IEquatable<ALBHSMSafenetLuna>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ALBHSMSafenetLuna()
        {
        }

        /// <summary>
        /// An unset group number reads as 0 and is left out of JSON.
        /// </summary>
        [DataMember(Name = "ha_group_num", EmitDefaultValue = false)]
        public long HaGroupNum { get { return this._HaGroupNum; } set { this._HaGroupNum = value; this._flagHaGroupNum = true; } }
        private long _HaGroupNum;
        private bool _flagHaGroupNum;

        /// <summary>
        /// Returns true if HaGroupNum has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHaGroupNum()
        {
            return _flagHaGroupNum;
        }
        /// <summary>
        /// Gets or Sets IsHa
        /// </summary>
        [DataMember(Name = "is_ha", IsRequired = true, EmitDefaultValue = true)]
        public bool IsHa { get { return this._IsHa; } set { this._IsHa = value; this._flagIsHa = true; } }
        private bool _IsHa;
        private bool _flagIsHa;

        /// <summary>
        /// Returns true if IsHa has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsHa()
        {
            return _flagIsHa;
        }
        [DataMember(Name = "node_info", EmitDefaultValue = false)]
        public List<ALBHSMSafenetClientInfo> NodeInfo { get { return this._NodeInfo; } set { this._NodeInfo = value; this._flagNodeInfo = true; } }
        private List<ALBHSMSafenetClientInfo> _NodeInfo;
        private bool _flagNodeInfo;

        /// <summary>
        /// Returns true if NodeInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeInfo()
        {
            return _flagNodeInfo;
        }
        [DataMember(Name = "server", EmitDefaultValue = false)]
        public List<ALBHSMSafenetLunaServer> Server { get { return this._Server; } set { this._Server = value; this._flagServer = true; } }
        private List<ALBHSMSafenetLunaServer> _Server;
        private bool _flagServer;

        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }
        /// <summary>
        /// Stored as text exactly as given; nothing here checks the format.
        /// </summary>
        [DataMember(Name = "server_pem", EmitDefaultValue = false)]
        public string ServerPem { get { return this._ServerPem; } set { this._ServerPem = value; this._flagServerPem = true; } }
        private string _ServerPem;
        private bool _flagServerPem;

        /// <summary>
        /// Returns true if ServerPem has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerPem()
        {
            return _flagServerPem;
        }
        /// <summary>
        /// Gets or Sets UseDedicatedNetwork
        /// </summary>
        [DataMember(Name = "use_dedicated_network", EmitDefaultValue = true)]
        public bool UseDedicatedNetwork { get { return this._UseDedicatedNetwork; } set { this._UseDedicatedNetwork = value; this._flagUseDedicatedNetwork = true; } }
        private bool _UseDedicatedNetwork;
        private bool _flagUseDedicatedNetwork;

        /// <summary>
        /// Returns true if UseDedicatedNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUseDedicatedNetwork()
        {
            return _flagUseDedicatedNetwork;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET output; nested entries are serialized by their own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHSMSafenetLuna);
        }

        /// <summary>
        /// Returns true if ALBHSMSafenetLuna instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMSafenetLuna to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMSafenetLuna input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order through each entry's Equals, so the same
            // entries in another order are unequal.
            return 
                (
                    this.HaGroupNum == input.HaGroupNum ||
                    (this.HaGroupNum.Equals(input.HaGroupNum))
                ) && 
                (
                    this.IsHa == input.IsHa ||
                    (this.IsHa.Equals(input.IsHa))
                ) && 
                (
                    this.NodeInfo == input.NodeInfo ||
                    this.NodeInfo != null &&
                    input.NodeInfo != null &&
                    this.NodeInfo.SequenceEqual(input.NodeInfo)
                ) && 
                (
                    this.Server == input.Server ||
                    this.Server != null &&
                    input.Server != null &&
                    this.Server.SequenceEqual(input.Server)
                ) && 
                (
                    this.ServerPem == input.ServerPem ||
                    (this.ServerPem != null &&
                    this.ServerPem.Equals(input.ServerPem))
                ) && 
                (
                    this.UseDedicatedNetwork == input.UseDedicatedNetwork ||
                    (this.UseDedicatedNetwork.Equals(input.UseDedicatedNetwork))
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
                int hashCode = 41;
                hashCode = hashCode * 59 + this.HaGroupNum.GetHashCode();
                hashCode = hashCode * 59 + this.IsHa.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.NodeInfo != null)
                    foreach (var item in this.NodeInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Server != null)
                    foreach (var item in this.Server)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServerPem != null)
                    hashCode = hashCode * 59 + this.ServerPem.GetHashCode();
                hashCode = hashCode * 59 + this.UseDedicatedNetwork.GetHashCode();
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
            // Always empty: no rule is checked on this model or its nested lists.
            yield break;
        }
    }

}
