/*
 * PowerShell cmdlet Initialize-IPAddressList wraps a mandatory list of address strings in an
 * IPAddressList binding object, checks it with the object's Validate method, and writes it to the
 * pipeline. The setter's Specified flag gates the copy in ProcessRecord, so the property is
 * assigned only when the parameter was bound.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IPAddressList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddressList))]
    public class InitializeIPAddressList : PSCmdlet
    {
        public InitializeIPAddressList()
        {
        }
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public List<string> IpAddresses
        {
            get
            {
                return this._IpAddresses;
            }
            set
            {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPAddressList");
            EvteTo.Bindings.Nsx.Policy.Model.IPAddressList _IPAddressList = new EvteTo.Bindings.Nsx.Policy.Model.IPAddressList();
            if (this._IpAddressesSpecified)
            {
            // The list reference is handed to the binding property as bound; this cmdlet does no
            // parsing or per-entry checks.
            _IPAddressList.IpAddresses = this.IpAddresses;
            }
            // A null or empty result sequence means valid. Otherwise every message is written as
            // an error, and the thrown ArgumentException keeps the object from being emitted.
            ValidationContext vc = new ValidationContext(_IPAddressList, null, null);
            IEnumerable<ValidationResult> results = _IPAddressList.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (ValidationResult item in results)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(_IPAddressList);
        }
    }
}
