/*
 * Initialize-NsxTDnsQueryAnswer cmdlet: builds an NsxTDnsQueryAnswer from two optional strings. It
 * copies only the parameters that were bound, validates the result, and either writes it or
 * reports each failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTDnsQueryAnswer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTDnsQueryAnswer))]
    public class InitializeNsxTDnsQueryAnswer : PSCmdlet
    {
        private string _Address;
        private bool _AddressSpecified;

        /// <summary>
        /// Both parameters are optional. With neither bound, the object is built from constructor
        /// defaults alone and then validated.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Address 
        {
            get { return _Address; }
            set { _Address = value; _AddressSpecified = true; }
        }

        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name 
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTDnsQueryAnswer");

            // Unbound members keep the values set by this constructor.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTDnsQueryAnswer();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_AddressSpecified)
            {
                item.Address = Address;
            }
            if (_NameSpecified)
            {
                item.Name = Name;
            }

            // Any rule the model defines is checked here, after both optional assignments have
            // run.
            var validationResults = item.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument record is written per failure, with the ValidationResult
                    // as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after reporting, so the invalid object is not emitted.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
