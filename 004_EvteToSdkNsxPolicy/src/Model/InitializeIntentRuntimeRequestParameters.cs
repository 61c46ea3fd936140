/*
 * Creates IntentRuntimeRequestParameters from a required IntentPath and an optional SitePath,
 * validates the result and emits it. Each setter records in a flag that its value was bound, and
 * ProcessRecord copies only the flagged values onto the new object. The object's Validate method
 * then decides whether the object is written or whether every message is reported as an error and
 * the command stops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IntentRuntimeRequestParameters")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IntentRuntimeRequestParameters))]
    public class InitializeIntentRuntimeRequestParameters : PSCmdlet
    {
        private System.String _IntentPath;
        /// <summary>
        /// Set only by the IntentPath setter. It is checked in ProcessRecord so that only bound
        /// values are copied.
        /// </summary>
        private bool _IntentPathSpecified;
        private System.String _SitePath;
        /// <summary>
        /// This flag stays false when SitePath is omitted. It is the only way ProcessRecord can
        /// tell an omitted SitePath from one explicitly set to null.
        /// </summary>
        private bool _SitePathSpecified;


        /// <summary>
        /// Policy Intent path to request action for.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IntentPath
        {
            get { return _IntentPath; }
            set
            {
                _IntentPath = value;
                _IntentPathSpecified = true;
            }
        }

        /// <summary>
        /// Unique Id of the Site.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SitePath
        {
            get { return _SitePath; }
            set
            {
                _SitePath = value;
                _SitePathSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IntentRuntimeRequestParameters`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IntentRuntimeRequestParameters");
            EvteTo.Bindings.Nsx.Policy.Model.IntentRuntimeRequestParameters result = new EvteTo.Bindings.Nsx.Policy.Model.IntentRuntimeRequestParameters();

            if(_IntentPathSpecified)
            {
                result.IntentPath = IntentPath;
            }
            // If SitePath is omitted, result.SitePath keeps whatever the constructor gave it. An
            // explicit empty string sets the flag and is copied as is.
            if(_SitePathSpecified)
            {
                result.SitePath = SitePath;
            }

            // Validate IntentRuntimeRequestParameters
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // Any message blocks output. For example, a path that Validate rejects produces one
            // error record for that message, followed by the throw.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}
