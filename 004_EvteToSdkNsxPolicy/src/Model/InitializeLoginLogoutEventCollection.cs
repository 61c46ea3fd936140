/*
 * Builds one LoginLogoutEventCollection from a single list parameter and writes it to the pipeline
 * as a PowerShell cmdlet. The setter records that the list was bound. ProcessRecord puts the list
 * on a new instance only when it was bound, then runs the instance's own Validate and either
 * writes the object or reports every validation message and throws.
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
    /// Initializes an object of type LoginLogoutEventCollection.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoginLogoutEventCollection")]
    [OutputType(new Type[] {typeof(LoginLogoutEventCollection)})]
    public class InitializeLoginLogoutEventCollection : PSCmdlet
    {
        private List<LoginLogoutEventMap> _LoginLogoutEvents;
        // The setter sets this flag even when the bound value is null, so ProcessRecord can tell a
        // list that was explicitly bound from one never assigned.
        private bool _LoginLogoutEventsSpecified;

        /// <summary>
        /// List of login and logout event records.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<LoginLogoutEventMap> LoginLogoutEvents
        {
            get
            {
                return this._LoginLogoutEvents;
            }
  
            set
            {
                this._LoginLogoutEvents = value;
                this._LoginLogoutEventsSpecified = true;
            }
        }

        /// <summary>
        /// Processes attributes of the cmdlet.
        /// </summary>
        protected override void ProcessRecord() 
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LoginLogoutEventCollection");
            LoginLogoutEventCollection instance = new LoginLogoutEventCollection();
            if (this._LoginLogoutEventsSpecified)
            {
                instance.LoginLogoutEvents = this.LoginLogoutEvents;
            }

            ValidationContext validationContext = new ValidationContext(instance);
            IEnumerable<ValidationResult> validationResults = instance.Validate(validationContext);
            // A null result and an empty result both count as valid; only a non-empty sequence
            // leads to errors.
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult err in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // This is thrown only after every message has been written, so the caller sees
                // each reason before the record stops with a bare exception.
                throw new ArgumentException();
            }

            this.WriteObject(instance);
        }
    }
}
