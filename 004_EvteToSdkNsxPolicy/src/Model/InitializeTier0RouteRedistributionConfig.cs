/*
 * Produces a Tier0RouteRedistributionConfig from up to three optional parameters, one object per
 * pipeline record. The setters record which parameters were bound, and ProcessRecord assigns only
 * those. It then runs the model's Validate and either emits the object or writes each validation
 * error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Tier0RouteRedistributionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0RouteRedistributionConfig))]
    public class InitializeTier0RouteRedistributionConfig : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// BgpEnabled and OspfEnabled are plain bools whose fields start false. Without their
        /// flags, -BgpEnabled $false could not be told apart from leaving the parameter out; with
        /// them, an omitted parameter leaves the model's default in place.
        /// </summary>
        private bool _BgpEnabled;
        private bool _BgpEnabledSpecified;

        private bool _OspfEnabled;
        private bool _OspfEnabledSpecified;

        private List<Tier0RouteRedistributionRule> _RedistributionRules;
        private bool _RedistributionRulesSpecified;
        #endregion

        #region Parameters
        /// <summary>
        /// None of the three parameters is mandatory, so the cmdlet can run with no arguments at
        /// all. It then yields a model whose properties all keep their constructor values, as long
        /// as Validate accepts it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BgpEnabled
        {
            get
            {
                return _BgpEnabled;
            }
            set
            {
                _BgpEnabled = value;
                _BgpEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool OspfEnabled
        {
            get
            {
                return _OspfEnabled;
            }
            set
            {
                _OspfEnabled = value;
                _OspfEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get
            {
                return _RedistributionRules;
            }
            set
            {
                _RedistributionRules = value;
                _RedistributionRulesSpecified = true;
            }
        }

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteRedistributionConfig");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteRedistributionConfig();

            if (_BgpEnabledSpecified)
            {
                newObject.BgpEnabled = this.BgpEnabled;
            }

            if (_OspfEnabledSpecified)
            {
                newObject.OspfEnabled = this.OspfEnabled;
            }

            if (_RedistributionRulesSpecified)
            {
                newObject.RedistributionRules = this.RedistributionRules;
            }


            // Validation follows all the assignments. Any result makes the loop below report each
            // one before the throw, so the object is not written for that record.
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
