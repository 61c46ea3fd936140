/*
 * Builds a DuplicateIPDetectionOptions binding object from the single optional
 * DuplicateIpDetectionEnabled parameter. It validates the object with its own Validate and writes
 * it to the pipeline, or reports each validation result and throws.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a DuplicateIPDetectionOptions object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DuplicateIPDetectionOptions")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions))]
    public class InitializeDuplicateIPDetectionOptions : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The Specified flag tells an omitted parameter from an explicit $false. Only a bound
        /// value, including false, is copied onto the new object.
        /// </summary>
        private bool _DuplicateIpDetectionEnabled;
        private bool _DuplicateIpDetectionEnabledSpecified;
        /// <summary>
        /// <para type="description">The property to decide if DuplicateIpDetection is enabled</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DuplicateIpDetectionEnabled
        {
            get { return _DuplicateIpDetectionEnabled; }
            set {
                _DuplicateIpDetectionEnabled = value; 
                _DuplicateIpDetectionEnabledSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// With no arguments the flag stays false. The object is then validated and emitted with
        /// whatever value its constructor gave it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions");
            EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions Item = new EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions();
            if (_DuplicateIpDetectionEnabledSpecified)
            {
                Item.DuplicateIpDetectionEnabled = DuplicateIpDetectionEnabled;
            }
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Errors are written one per result, so every message is visible, before the
                    // exception below stops the record ahead of WriteObject.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(Item);
        }
        #endregion
    }
}
