/*
 * PowerShell cmdlet Initialize-IPAddresses copies an optional string list into the _IpAddresses
 * property of a new IPAddresses binding object, validates it, and emits it. The parameter itself
 * is named _IpAddresses, with a double-underscore backing field and flag.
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

    [Cmdlet(VerbsData.Initialize, "IPAddresses", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddresses))]
    public class InitializeIPAddresses : PSCmdlet
    {
        public InitializeIPAddresses()
        {
        }
        private List<string> __IpAddresses;
        private bool __IpAddressesSpecified;

        /// <summary>
        /// Optional, unlike the list in Initialize-IPAddressList. When no value is bound, the flag
        /// stays false and the object's _IpAddresses is left untouched before validation.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<string> _IpAddresses
        {
            get
            {
                return this.__IpAddresses;
            }
            set
            {
                this.__IpAddresses = value;
                this.__IpAddressesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPAddresses");
            EvteTo.Bindings.Nsx.Policy.Model.IPAddresses _IPAddresses = new EvteTo.Bindings.Nsx.Policy.Model.IPAddresses();
            if (this.__IpAddressesSpecified)
            {
            _IPAddresses._IpAddresses = this._IpAddresses;
            }
            // The context carries only the object, with no service provider or items.
            ValidationContext vc = new ValidationContext(_IPAddresses, null, null);
            IEnumerable<ValidationResult> results = _IPAddresses.Validate(vc);
            // Any validation result blocks output: the messages go out as errors and the throw
            // ends the command.
            if (results != null && results.Any())
            {
                foreach (ValidationResult item in results)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(_IPAddresses);
        }
    }
}
