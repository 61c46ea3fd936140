/*
 * Creates a Tier0SecurityFeature from two required parameters, Enable and Feature, then validates
 * it with the model's Validate and emits it; validation failures are written as errors and
 * followed by an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Tier0SecurityFeature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0SecurityFeature))]
    public class InitializeTier0SecurityFeature : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Both parameters are mandatory, so in normal binding both flags are already set when
        /// ProcessRecord runs, and both values are copied.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        private Tier0SecurityFeature.FeatureEnum _Feature;
        private bool _FeatureSpecified;
        #endregion

        #region Parameters
        /// <summary>
        /// Enable is a bool rather than a switch, so callers pass a value such as -Enable $false.
        /// False is a real setting here and is copied because the flag is set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        /// <summary>
        /// Feature binds to a member of the enum nested in the model, so an unrecognised name fails
        /// at binding time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0SecurityFeature.FeatureEnum Feature
        {
            get
            {
                return _Feature;
            }
            set
            {
                _Feature = value;
                _FeatureSpecified = true;
            }
        }

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeature");
            var newObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeature();

            if (_EnableSpecified)
            {
                newObject.Enable = this.Enable;
            }

            if (_FeatureSpecified)
            {
                newObject.Feature = this.Feature;
            }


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
