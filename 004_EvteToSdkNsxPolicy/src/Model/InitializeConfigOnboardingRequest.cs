/*
 * Creates a ConfigOnboardingRequest model object for each pipeline record, setting Suffix only
 * when the caller bound it. The finished object goes through the model's Validate method. If
 * validation reports nothing, the object is written to the pipeline. Otherwise each message is
 * written as an InvalidArgument error, and the record then fails with an ArgumentException.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ConfigOnboardingRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConfigOnboardingRequest))]
    public class InitializeConfigOnboardingRequest : PSCmdlet
    {

        #region Cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Suffix
        {
            set
            {
                _Suffix = value;
                // The flag lets ProcessRecord copy Suffix only when it was bound, even when the
                // bound value is null.
                _SuffixSpecified = true;
            }
            get {  return _Suffix; }
        }

        /// <summary>
        /// Backing variable for <see cref="Suffix"/> 
        /// <seealso cref="Suffix"/> 
        /// </summary>
        private string _Suffix;

        /// <summary>
        /// Backing variable for flag indicating is parameter Suffix is specified.
        /// </summary>        
        private bool _SuffixSpecified; 

        #endregion

        #region Cmdlet Code

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest");

			ConfigOnboardingRequest result = new ConfigOnboardingRequest();
            // When Suffix was never bound, the model keeps whatever value it was constructed with.
            if (_SuffixSpecified)
            {
                result.Suffix = Suffix;
            }

			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			if (results != null && results.Any())
			{
				foreach (ValidationResult r in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				// Raised after all the errors have been written, so WriteObject is skipped for an
				// invalid object.
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}
