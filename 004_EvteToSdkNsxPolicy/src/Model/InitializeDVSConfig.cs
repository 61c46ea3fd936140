/*
 * Builds one DVSConfig binding object per processed record from the bound parameters and writes it
 * to the pipeline. Each property setter stores its value in a private field and raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new DVSConfig and runs the
 * object's own Validate. It then either emits the object, or reports every validation result as an
 * error and throws. Name and UplinkPortNames are mandatory; the other five parameters are
 * optional.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a DVSConfig object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DVSConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DVSConfig))]
    public class InitializeDVSConfig : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Each value field is paired with a bool flag that starts false and turns true only when
        /// the property setter runs. ProcessRecord tests the flag, not the value, so an explicitly
        /// bound default such as false, 0 or null is still passed on.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ResourceAllocation> _HostInfraTrafficRes;
        private bool _HostInfraTrafficResSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo> _LacpGroupConfigs;
        private bool _LacpGroupConfigsSpecified;
        private bool _LldpSendEnabled;
        private bool _LldpSendEnabledSpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        private string _Name;
        private bool _NameSpecified;
        private System.Collections.Generic.List<string> _UplinkPortNames;
        private bool _UplinkPortNamesSpecified;
        private string _Uuid;
        private bool _UuidSpecified;
        /// <summary>
        /// <para type="description">The property contains host infra traffic resource configs. </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ResourceAllocation> HostInfraTrafficRes
        {
            get { return _HostInfraTrafficRes; }
            // Setting the property marks it as specified even when the value is null or an empty
            // list, so binding $null here still assigns null to the DVSConfig property.
            set {
                _HostInfraTrafficRes = value; 
                _HostInfraTrafficResSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Configs for link aggregation groups </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo> LacpGroupConfigs
        {
            get { return _LacpGroupConfigs; }
            set {
                _LacpGroupConfigs = value; 
                _LacpGroupConfigsSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">If true, LLDP packets will be sent periodically on each uplink </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool LldpSendEnabled
        {
            get { return _LldpSendEnabled; }
            // A plain bool cannot show whether it was given. Only _LldpSendEnabledSpecified tells
            // an explicit $false, which is copied, from an omitted parameter, which leaves the
            // DVSConfig property as constructed.
            set {
                _LldpSendEnabled = value; 
                _LldpSendEnabledSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Maximum Transmission Unit used for uplink </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Mtu
        {
            get { return _Mtu; }
            // No range is checked here, so a value such as 0 or -1 is flagged and copied exactly
            // as given.
            set {
                _Mtu = value; 
                _MtuSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Name of the DVS switch</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get { return _Name; }
            // Name is Mandatory, so PowerShell binds it before ProcessRecord runs, from an
            // argument, a prompt or a pipeline object's Name property.
            set {
                _Name = value; 
                _NameSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Name of all uplinks on DVS </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> UplinkPortNames
        {
            get { return _UplinkPortNames; }
            set {
                _UplinkPortNames = value; 
                _UplinkPortNamesSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Identifier for this resource </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Uuid
        {
            get { return _Uuid; }
            set {
                _Uuid = value; 
                _UuidSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Runs once per input record. It creates a fresh DVSConfig and transfers each flagged
        /// parameter in declaration order; properties whose flags are false are not touched.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DVSConfig");
            EvteTo.Bindings.Nsx.Policy.Model.DVSConfig Item = new EvteTo.Bindings.Nsx.Policy.Model.DVSConfig();
            if (_HostInfraTrafficResSpecified)
            {
                Item.HostInfraTrafficRes = HostInfraTrafficRes;
            }
            if (_LacpGroupConfigsSpecified)
            {
                Item.LacpGroupConfigs = LacpGroupConfigs;
            }
            if (_LldpSendEnabledSpecified)
            {
                Item.LldpSendEnabled = LldpSendEnabled;
            }
            if (_MtuSpecified)
            {
                Item.Mtu = Mtu;
            }
            if (_NameSpecified)
            {
                Item.Name = Name;
            }
            if (_UplinkPortNamesSpecified)
            {
                Item.UplinkPortNames = UplinkPortNames;
            }
            if (_UuidSpecified)
            {
                Item.Uuid = Uuid;
            }
            // The context wraps Item with no service provider or extra items. A null result and an
            // empty sequence both count as success.
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each result becomes its own InvalidArgument ErrorRecord with an empty error
                    // id and the result as target object, so every message is reported, not only
                    // the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException follows the loop, so all errors are written first and
                // the invalid object is never emitted.
                throw new ArgumentException();
            }
            WriteObject(Item);
        }
        #endregion
    }
}
