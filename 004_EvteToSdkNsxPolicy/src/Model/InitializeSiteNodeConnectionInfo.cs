/*
 * Turns parameters into one SiteNodeConnectionInfo model object per pipeline record; Fqdn is
 * mandatory and the other three are optional. Each setter flags its parameter as supplied, and
 * ProcessRecord copies only flagged values onto a fresh object. It then runs the object's Validate
 * method and either writes the object or reports every validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a SiteNodeConnectionInfo object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SiteNodeConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo))]
    public class InitializeSiteNodeConnectionInfo : PSCmdlet {

        private string _Fqdn;
        private bool _FqdnSpecified;

        /// <summary>
        /// Because Fqdn is mandatory, PowerShell must bind it before ProcessRecord runs. The value
        /// can come from an argument, a piped object's Fqdn property or an interactive prompt, so
        /// its flag is set by the time it is copied.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string Fqdn { 
            get{ return _Fqdn; }
            set { 
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// Password, Thumbprint and Username are optional and independent of each other. Any subset
        /// may be given, and an omitted one keeps the value the new object starts with.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Password { 
            get{ return _Password; }
            set { 
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Thumbprint { 
            get{ return _Thumbprint; }
            set { 
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Username { 
            get{ return _Username; }
            set { 
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo");

            EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo result = new EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo();
            // Each copy checks only its own flag, so an optional value passed explicitly as null
            // or empty is copied as given rather than skipped.
            if (_FqdnSpecified) {
                result.Fqdn = Fqdn;
            }
            if (_PasswordSpecified) {
                result.Password = Password;
            }
            if (_ThumbprintSpecified) {
                result.Thumbprint = Thumbprint;
            }
            if (_UsernameSpecified) {
                result.Username = Username;
            }

            // Validation runs on the finished object, after all four copies.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // Thrown only after every message has been written, so one bad record reports each
                // problem and then ends without output.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
