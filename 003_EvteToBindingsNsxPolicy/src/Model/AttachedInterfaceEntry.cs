using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AttachedInterfaceEntry")]
    
    public partial class AttachedInterfaceEntry :  IEquatable<AttachedInterfaceEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttachedInterfaceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AttachedInterfaceEntry() { }
        /// <summary>
        /// The required interface name is only marked in the contract, and nothing here checks it.
        /// </summary>
        private string _AppIntfName;
        private bool _flagAppIntfName;

        /// <summary>
        /// Gets or Sets AppIntfName
        /// </summary>
        [DataMember(Name="app_intf_name", IsRequired=true, EmitDefaultValue=false)]
        public string AppIntfName {
            get{ return _AppIntfName;}
            set {
                _AppIntfName = value;
                _flagAppIntfName = true;
            }
        }

        /// <summary>
        /// Returns true once AppIntfName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAppIntfName()
        {
            return _flagAppIntfName;
        }
        private string _DefaultGateway;
        private bool _flagDefaultGateway;

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name="default_gateway", EmitDefaultValue=false)]
        public string DefaultGateway {
            get{ return _DefaultGateway;}
            set {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }
        }

        /// <summary>
        /// Returns true once DefaultGateway has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }
        private string _MigrateIntf;
        private bool _flagMigrateIntf;

        /// <summary>
        /// Gets or Sets MigrateIntf
        /// </summary>
        [DataMember(Name="migrate_intf", EmitDefaultValue=false)]
        public string MigrateIntf {
            get{ return _MigrateIntf;}
            set {
                _MigrateIntf = value;
                _flagMigrateIntf = true;
            }
        }

        /// <summary>
        /// Returns true once MigrateIntf has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMigrateIntf()
        {
            return _flagMigrateIntf;
        }
        /// <summary>
        /// Each entry is a plain string with no format check. The list is sent exactly as assigned,
        /// and null is sent if null was assigned.
        /// </summary>
        private List<string> _RoutingTable;
        private bool _flagRoutingTable;

        /// <summary>
        /// For every protected VM’s interface, Host Switch to Hostswitch Migration recipe is updated with this routing information. This routing table instance contains a list of destination networks and respective next hop for that destination network. When interface is disconnected, all destination network and route association is removed from the routing trie and all subsequent routing lookup for destinations will fail. Once interface is connected back, VM entity provides this routing table instance information as part of recipe. This information is used to bring back the routing of individual interface.
        /// </summary>
        /// <value>For every protected VM’s interface, Host Switch to Hostswitch Migration recipe is updated with this routing information. This routing table instance contains a list of destination networks and respective next hop for that destination network. When interface is disconnected, all destination network and route association is removed from the routing trie and all subsequent routing lookup for destinations will fail. Once interface is connected back, VM entity provides this routing table instance information as part of recipe. This information is used to bring back the routing of individual interface.</value>
        [DataMember(Name="routing_table", EmitDefaultValue=false)]
        public List<string> RoutingTable {
            get{ return _RoutingTable;}
            set {
                _RoutingTable = value;
                _flagRoutingTable = true;
            }
        }

        /// <summary>
        /// Returns true once RoutingTable has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRoutingTable()
        {
            return _flagRoutingTable;
        }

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
            return this.Equals(input as AttachedInterfaceEntry);
        }

        /// <summary>
        /// Returns true if AttachedInterfaceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of AttachedInterfaceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttachedInterfaceEntry input)
        {
            if (input == null)
                return false;

            // All four fields must match. The routing tables must hold the same entries in the
            // same order.
            return 
                (
                    this.AppIntfName == input.AppIntfName ||
                    (this.AppIntfName != null &&
                    this.AppIntfName.Equals(input.AppIntfName))
                ) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.MigrateIntf == input.MigrateIntf ||
                    (this.MigrateIntf != null &&
                    this.MigrateIntf.Equals(input.MigrateIntf))
                ) && 
                (
                    this.RoutingTable == input.RoutingTable ||
                    this.RoutingTable != null &&
                    input.RoutingTable != null &&
                    this.RoutingTable.SequenceEqual(input.RoutingTable)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
                if (this.AppIntfName != null)
                    hashCode = (hashCode * 59) + this.AppIntfName.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                if (this.MigrateIntf != null)
                    hashCode = (hashCode * 59) + this.MigrateIntf.GetHashCode();
                if (this.RoutingTable != null)
                    foreach (var item in this.RoutingTable)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field is validated here, including the required name and the gateway format.
            yield break;
        }
    }

}
