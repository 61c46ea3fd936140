/*
 * Builds one MACAddressList from a single mandatory list of address strings and writes it to the
 * pipeline. The setter flags the list as bound, and ProcessRecord assigns it to a new instance
 * only when flagged. It then validates the instance through its own Validate and either writes it
 * or reports every message and throws.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes an object of type MACAddressList.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "MACAddressList")]
    [OutputType(new Type[] {typeof(MACAddressList)})]
    public class InitializeMACAddressList : PSCmdlet
    {
        private List<string> _MacAddresses;
        private bool _MacAddressesSpecified;

        /// <summary>
        /// Array of MAC Address.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> MacAddresses
        {
            get
            {
                return this._MacAddresses;
            }
  
            set
            {
                this._MacAddresses = value;
                // The flag is set even for a null or empty list, so such a value is still assigned
                // and left for validation to judge.
                this._MacAddressesSpecified = true;
            }
        }

        /// <summary>
        /// Processes attributes of the cmdlet.
        /// </summary>
        protected override void ProcessRecord() 
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.MACAddressList");
            MACAddressList instance = new MACAddressList();
            if (this._MacAddressesSpecified)
            {
                instance.MacAddresses = this.MacAddresses;
            }

            ValidationContext validationContext = new ValidationContext(instance);
            IEnumerable<ValidationResult> validationResults = instance.Validate(validationContext);
            // Null and empty results both pass; a non-empty sequence makes the cmdlet report each
            // message and then stop.
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult err in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // The bare exception ends the record, so no object is written once any error has
                // been reported.
                throw new ArgumentException();
            }

            this.WriteObject(instance);
        }
    }
}
