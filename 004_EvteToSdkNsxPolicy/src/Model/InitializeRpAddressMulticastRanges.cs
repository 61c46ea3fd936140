/*
 * Builds one RpAddressMulticastRanges binding object for each pipeline record from the bound
 * parameters, validates it and writes it to the output. Each parameter setter raises a matching
 * flag, and ProcessRecord copies only flagged values, so a parameter that was never bound is left
 * as the new object has it rather than overwritten with the field's null. Validation runs only
 * after all copies, so its checks see the finished object.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.RpAddressMulticastRanges
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RpAddressMulticastRanges", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.RpAddressMulticastRanges))]
    public class InitializeRpAddressMulticastRanges : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Array of MulticastRange strings.
        /// </summary>
        private List<string> _MulticastRanges;
        /// <summary>
        /// Raised only by the MulticastRanges setter, so it records that parameter binding supplied
        /// a value even when that value is null.
        /// </summary>
        private bool _MulticastRangesSpecified;

        /// <summary>
        /// Array of MulticastRange strings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> MulticastRanges
        {
            get { return _MulticastRanges; }
            set { _MulticastRanges = value; _MulticastRangesSpecified = true; }
        }

        /// <summary type="wrapped">
        /// RpAddress.
        /// </summary>
        private string _RpAddress;
        private bool _RpAddressSpecified;

        /// <summary>
        /// RpAddress.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string RpAddress
        {
            get { return _RpAddress; }
            set { _RpAddress = value; _RpAddressSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RpAddressMulticastRanges");

            var recordParameter = new Bindings.Nsx.Policy.Model.RpAddressMulticastRanges();

            // Skipping unbound parameters keeps whatever value the new binding object starts with.
            if (_MulticastRangesSpecified)
            {
                recordParameter.MulticastRanges = MulticastRanges;
            }
            if (_RpAddressSpecified)
            {
                recordParameter.RpAddress = RpAddress;
            }

            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // A null result set counts as valid. Each result becomes its own non-terminating
            // error, then the thrown ArgumentException ends the record, so WriteObject is reached
            // only when validation returned nothing.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(recordParameter);
        }
    }
}
