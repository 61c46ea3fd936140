using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    //  Generic DHCP options.
    [Cmdlet(VerbsData.Initialize, "GenericDhcpOption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericDhcpOption))]
    public class InitializeGenericDhcpOption : PSCmdlet
    {
        // Property Code The DHCP option type. Option 3, 43, 60 and 121 cannot be set with this object.
        private UInt64? _Code;
        /// <summary>
        /// Code is nullable and mandatory; the flag shows it was bound even when the bound value is
        /// null.
        /// </summary>
        private bool _CodeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public UInt64? Code
        {
            get { return _Code; }
            set
            {
                _Code = value;
                _CodeSpecified = true;
            }
        }

        // Property Values Ordered list of configuration values for a given DHCP option. For
        // example, Values may contain a list of IP addresses or list of domains
        private List<String> _Values;
        /// <summary>
        /// Values is mandatory, so this flag is always set by the time ProcessRecord runs; an empty
        /// or null list is left to model validation.
        /// </summary>
        private bool _ValuesSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<String> Values
        {
            get { return _Values; }
            set
            {
                _Values = value;
                _ValuesSpecified = true;
            }
        }

        /// <summary>
        /// Copies Code and Values to a new GenericDhcpOption, validates it, and emits it only if no
        /// rule failed.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GenericDhcpOption");

            var resourceObject = new EvteTo.Bindings.Nsx.Policy.Model.GenericDhcpOption();

            if (_CodeSpecified) {
                resourceObject.Code = Code;
            }
            if (_ValuesSpecified) {
                resourceObject.Values = Values;
            }
            var validationContext = new ValidationContext(resourceObject);
            var results = resourceObject.Validate(validationContext);
            // Null results are treated as success.
            if (results != null  &&  results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all errors are written, so the invalid option never reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(resourceObject);
        }
    }
}
