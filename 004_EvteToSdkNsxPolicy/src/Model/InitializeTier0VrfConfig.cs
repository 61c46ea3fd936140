/*
 * Builds a Tier0VrfConfig model for each pipeline record, copying across only the values whose
 * setters ran. It then validates the object and either emits it or writes one error per validation
 * result and throws. EvpnL2VniConfig is the one parameter that also binds a whole piped object.
 * Tier0Path must still come from an argument or a piped property.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Tier0VrfConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0VrfConfig))]
    public class InitializeTier0VrfConfig : PSCmdlet
    {
        #region Fields
        private VrfEvpnL2VniConfig _EvpnL2VniConfig;
        private bool _EvpnL2VniConfigSpecified;

        /// <summary>
        /// EvpnTransitVni is an int field; without its flag, an omitted parameter and an explicit 0
        /// would look alike, and the model's default would be overwritten with 0.
        /// </summary>
        private int _EvpnTransitVni;
        private bool _EvpnTransitVniSpecified;

        private string _RouteDistinguisher;
        private bool _RouteDistinguisherSpecified;

        private List<VrfRouteTargets> _RouteTargets;
        private bool _RouteTargetsSpecified;

        private string _Tier0Path;
        private bool _Tier0PathSpecified;
        #endregion

        #region Parameters
        /// <summary>
        /// ValueFromPipeline lets a piped VrfEvpnL2VniConfig bind here whole. Binding by property
        /// name also applies, so a piped object with an EvpnL2VniConfig property fills it too.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public VrfEvpnL2VniConfig EvpnL2VniConfig
        {
            get
            {
                return _EvpnL2VniConfig;
            }
            set
            {
                _EvpnL2VniConfig = value;
                _EvpnL2VniConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int EvpnTransitVni
        {
            get
            {
                return _EvpnTransitVni;
            }
            set
            {
                _EvpnTransitVni = value;
                _EvpnTransitVniSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RouteDistinguisher
        {
            get
            {
                return _RouteDistinguisher;
            }
            set
            {
                _RouteDistinguisher = value;
                _RouteDistinguisherSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<VrfRouteTargets> RouteTargets
        {
            get
            {
                return _RouteTargets;
            }
            set
            {
                _RouteTargets = value;
                _RouteTargetsSpecified = true;
            }
        }

        /// <summary>
        /// Tier0Path is the single mandatory parameter, so PowerShell will not run ProcessRecord
        /// for a record that leaves it unbound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Path
        {
            get
            {
                return _Tier0Path;
            }
            set
            {
                _Tier0Path = value;
                _Tier0PathSpecified = true;
            }
        }

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0VrfConfig");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0VrfConfig();

            // Each assignment happens only when its parameter was bound. For instance, binding
            // only -Tier0Path leaves the other four flags false, so just Tier0Path is set on the
            // new object.
            if (_EvpnL2VniConfigSpecified)
            {
                newObject.EvpnL2VniConfig = this.EvpnL2VniConfig;
            }

            if (_EvpnTransitVniSpecified)
            {
                newObject.EvpnTransitVni = this.EvpnTransitVni;
            }

            if (_RouteDistinguisherSpecified)
            {
                newObject.RouteDistinguisher = this.RouteDistinguisher;
            }

            if (_RouteTargetsSpecified)
            {
                newObject.RouteTargets = this.RouteTargets;
            }

            if (_Tier0PathSpecified)
            {
                newObject.Tier0Path = this.Tier0Path;
            }


            // The model's Validate runs on the finished object. A non-empty result writes the
            // errors and throws, so nothing is emitted for that record.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObject);
            var results = newObject.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var e in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
        #endregion
    }
}
