/*
 * Builds a Footer model object from the optional Actions and Condition parameters and writes it to
 * the pipeline. Each setter marks its value as supplied, and ProcessRecord copies only the marked
 * values onto a new Footer. It then runs the model's Validate method and either reports the
 * messages and throws, or emits the object.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

#pragma warning disable 108 // Name conflict with PowerShell

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a Footer object</summary>
    /// <remarks>Cmdlet to initialize an object of type Footer with default values. Users are recommended to pipe the cmdlet with required parameters to create an object of type the Footer. <br /><h1>&nbsp;</h1> Unresolved API</remarks>
    [Cmdlet(VerbsData.Initialize, "Footer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingsModel.Footer))]

    public class InitializeFooter : PSCmdlet
    {

        /// <summary>
        /// Actions are typically built with the FooterAction initializer and then passed or piped
        /// in by property name.
        /// </summary>
        List<BindingsModel.FooterAction> _Actions;
        private bool _ActionsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.FooterAction> Actions
        {
            get { return _Actions; }
            // Passing -Actions $null still raises the flag, so null is written onto the model
            // instead of the model default being kept.
            set { _Actions = value; _ActionsSpecified = true; }
        }

        string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition
        {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Footer");
            // With neither parameter given, the Footer is emitted exactly as its constructor left
            // it, provided it passes validation.
            BindingsModel.Footer result = new BindingsModel.Footer();
            if (_ActionsSpecified)
            {
                result.Actions = Actions;
            }
            if (_ConditionSpecified)
            {
                result.Condition = Condition;
            }
            ValidationContext context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null or empty validation result means success.
            if (results != null && results.Any())
            {
                foreach (var v in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Every message has already been written as an error, so this bare exception only
                // stops the command.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
