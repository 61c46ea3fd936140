/*
 * Builds a Tier0RouteRedistributionRule model from the cmdlet's parameters for each pipeline
 * record. Each setter saves its value and raises a Specified flag. ProcessRecord copies only the
 * flagged values onto a fresh model and runs the model's Validate with a context over that object.
 * It then either writes the object out or writes one error per validation result and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Tier0RouteRedistributionRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0RouteRedistributionRule))]
    public class InitializeTier0RouteRedistributionRule : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Both list fields hold values of enums nested in the model type. PowerShell's parameter
        /// binder converts text input to those enum members, so an unknown name fails binding
        /// before ProcessRecord runs.
        /// </summary>
        private List<Tier0RouteRedistributionRule.DestinationsEnum> _Destinations;
        private bool _DestinationsSpecified;

        private string _Name;
        private bool _NameSpecified;

        private string _RouteMapPath;
        private bool _RouteMapPathSpecified;

        private List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        private bool _RouteRedistributionTypesSpecified;
        #endregion

        #region Parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tier0RouteRedistributionRule.DestinationsEnum> Destinations
        {
            get
            {
                return _Destinations;
            }
            set
            {
                _Destinations = value;
                _DestinationsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RouteMapPath
        {
            get
            {
                return _RouteMapPath;
            }
            set
            {
                _RouteMapPath = value;
                _RouteMapPathSpecified = true;
            }
        }

        /// <summary>
        /// RouteRedistributionTypes is the only mandatory parameter here. Being mandatory and
        /// lacking an AllowEmptyCollection attribute, it is also refused by the binder when given
        /// an empty collection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get
            {
                return _RouteRedistributionTypes;
            }
            set
            {
                _RouteRedistributionTypes = value;
                _RouteRedistributionTypesSpecified = true;
            }
        }

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteRedistributionRule");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteRedistributionRule();

            // An empty list passed to the optional -Destinations still sets the flag, so the model
            // receives that empty list instead of keeping its own default.
            if (_DestinationsSpecified)
            {
                newObject.Destinations = this.Destinations;
            }

            if (_NameSpecified)
            {
                newObject.Name = this.Name;
            }

            if (_RouteMapPathSpecified)
            {
                newObject.RouteMapPath = this.RouteMapPath;
            }

            if (_RouteRedistributionTypesSpecified)
            {
                newObject.RouteRedistributionTypes = this.RouteRedistributionTypes;
            }


            // Validation sees the rule exactly as assembled above. The cmdlet adds no checks of
            // its own, so any constraint on Name or RouteMapPath must come from the model's
            // Validate.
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
