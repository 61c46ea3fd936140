/*
 * Turns Key and Value parameters into an Injection object, checks it with the object's Validate
 * method and writes it out. Each property setter sets a paired flag recording that the caller
 * bound it. ProcessRecord copies only flagged values onto the new object before validating.
 * ProcessRecord runs once per pipeline input, so one invocation can emit several Injection objects
 * when both values come from the properties of piped objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Injection")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Injection))]
    public class InitializeInjection : PSCmdlet
    {
        private System.String _Key;
        /// <summary>
        /// Only the Key setter sets this flag. It separates a bound value from the field's default
        /// of null.
        /// </summary>
        private bool _KeySpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.InjectionValue _Value;
        private bool _ValueSpecified;


        /// <summary>
        /// Key is mandatory, so PowerShell binding prompts or fails before ProcessRecord if no Key
        /// arrives, either as an argument or as a Key property on a piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.InjectionValue Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.Injection`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Injection");
            EvteTo.Bindings.Nsx.Policy.Model.Injection result = new EvteTo.Bindings.Nsx.Policy.Model.Injection();

            if(_KeySpecified)
            {
                result.Key = Key;
            }
            if(_ValueSpecified)
            {
                result.Value = Value;
            }

            // Validate Injection
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // If Validate returns any message for either property, all messages are written as
            // non-terminating errors and the throw below follows, so no Injection is emitted.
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
