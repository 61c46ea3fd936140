/*
 * Builds a RelatedAttribute model object from one mandatory Attribute string, validates it and
 * writes it to the pipeline. It uses the same copy, validate and emit-or-throw sequence as the
 * other Initialize cmdlets here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "RelatedAttribute")]
    [OutputType(typeof(RelatedAttribute))]
    public class InitializeRelatedAttribute : PSCmdlet
    {

        private string _Attribute;
        private bool _AttributeSpecified;
        /// <summary>
        /// Because the parameter is mandatory, PowerShell either binds it or fails before
        /// ProcessRecord. The Specified check below therefore always passes when reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Attribute 
        {
            get
            {
                return _Attribute;
            }
            set
            {
                _Attribute = value;
                this._AttributeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RelatedAttribute");
            var item = new RelatedAttribute();
            if(this._AttributeSpecified)
                item.Attribute = this.Attribute;
            // Any validation result is written as an InvalidArgument error, after which an
            // ArgumentException ends the call without output.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> VarResults = item.Validate(vc);

            if(VarResults != null && VarResults.Any())
            {
                foreach (var VarResult in VarResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(VarResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, VarResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(item);
            }
        }
    }
}
