/*
 * Produces a ConnectivityAdvancedConfig object from the optional Connectivity enum parameter, one
 * per pipeline record. The property setter sets a flag, and ProcessRecord uses that flag to decide
 * whether to copy the value. The object is then passed to its own Validate method. It is written
 * to the pipeline only when no validation results come back. Otherwise the cmdlet reports each
 * result as an error and throws.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ConnectivityAdvancedConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConnectivityAdvancedConfig))]
    public class InitializeConnectivityAdvancedConfig : PSCmdlet
    {

        #region Cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ConnectivityAdvancedConfig.ConnectivityEnum Connectivity
        {
            set
            {
                _Connectivity = value;
                // An enum always holds some value, so this flag is the only way to tell that
                // Connectivity was bound rather than left at its default member.
                _ConnectivitySpecified = true;
            }
            get {  return _Connectivity; }
        }

        /// <summary>
        /// Backing variable for <see cref="Connectivity"/> 
        /// <seealso cref="Connectivity"/> 
        /// </summary>
        private ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;

        /// <summary>
        /// Backing variable for flag indicating is parameter Connectivity is specified.
        /// </summary>        
        private bool _ConnectivitySpecified; 

        #endregion

        #region Cmdlet Code

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConnectivityAdvancedConfig");

			ConnectivityAdvancedConfig result = new ConnectivityAdvancedConfig();
            // Skipping an unbound Connectivity leaves the model's constructed value in place
            // instead of overwriting it with the enum default.
            if (_ConnectivitySpecified)
            {
                result.Connectivity = Connectivity;
            }

			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			if (results != null && results.Any())
			{
				foreach (ValidationResult r in results)
				{
					// Each ValidationResult becomes the target object of its own error record,
					// which has an empty error id and the InvalidArgument category.
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				// Thrown after every error has been written, so one invalid object reports all of
				// its problems before the record fails.
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}
