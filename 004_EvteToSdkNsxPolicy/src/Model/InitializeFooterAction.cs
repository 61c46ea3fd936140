/*
 * Builds a FooterAction model object from parameters and writes it to the pipeline. Each setter
 * records that its parameter was supplied, and ProcessRecord copies only those values onto a new
 * FooterAction before calling the model's Validate method. Any validation messages become errors
 * followed by an ArgumentException; otherwise the object is output. Label is the one mandatory
 * parameter.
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

    /// <summary>Initialize a FooterAction object</summary>
    /// <remarks>Cmdlet to initialize an object of type FooterAction with default values. Users are recommended to pipe the cmdlet with required parameters to create an object of type the FooterAction. <br /><h1>&nbsp;</h1> Unresolved API</remarks>
    [Cmdlet(VerbsData.Initialize, "FooterAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingsModel.FooterAction))]

    public class InitializeFooterAction : PSCmdlet
    {

        /// <summary>
        /// A bool cannot show absence, so the flag is what tells an omitted switch apart from an
        /// explicit false: -DockToContainerFooter:$false sets the flag and writes false, while
        /// leaving the parameter out leaves the model's value untouched.
        /// </summary>
        bool _DockToContainerFooter;
        private bool _DockToContainerFooterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DockToContainerFooter
        {
            get { return _DockToContainerFooter; }
            set { _DockToContainerFooter = value; _DockToContainerFooterSpecified = true; }
        }

        BindingsModel.Label _Label;
        private bool _LabelSpecified;
        /// <summary>
        /// Mandatory, so PowerShell has to bind a Label before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public BindingsModel.Label Label
        {
            get { return _Label; }
            set { _Label = value; _LabelSpecified = true; }
        }

        string _Url;
        private bool _UrlSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Url
        {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FooterAction");
            BindingsModel.FooterAction result = new BindingsModel.FooterAction();
            // A copy happens only for flagged values, so an omitted parameter is never overwritten
            // with a CLR default.
            if (_DockToContainerFooterSpecified)
            {
                result.DockToContainerFooter = DockToContainerFooter;
            }
            if (_LabelSpecified)
            {
                result.Label = Label;
            }
            if (_UrlSpecified)
            {
                result.Url = Url;
            }
            ValidationContext context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // Errors are reported only when Validate returns at least one result.
            if (results != null && results.Any())
            {
                foreach (var v in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));
                }
                // This is raised after every message has been written, so an invalid FooterAction
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
