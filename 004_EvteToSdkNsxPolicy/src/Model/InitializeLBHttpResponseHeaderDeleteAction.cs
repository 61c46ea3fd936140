/*
 * Builds a load-balancer HTTP response header delete action object from a Type and a HeaderName
 * and writes it to the pipeline. Both parameters are mandatory, yet the same flag-guarded copy is
 * kept. Each setter marks its field as specified, and ProcessRecord copies the flagged values,
 * validates the object and outputs it only when validation reports nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpResponseHeaderDeleteAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderDeleteAction))]
    public partial class InitializeLBHttpResponseHeaderDeleteAction : PSCmdlet
    {
		/// <summary>
		/// Uses the action type enum from LBRuleAction, not the LBRuleCondition enum that the
		/// condition cmdlets bind.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
		private bool _TypeSpecified;
		private string _HeaderName;
		private bool _HeaderNameSpecified;


		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type
        {
		    get { return this._Type; } 
		    set { this._Type = value;  this._TypeSpecified = true; }
		}

		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string HeaderName
        {
		    get { return this._HeaderName; } 
		    set { this._HeaderName = value;  this._HeaderNameSpecified = true; }
		}
        

        /// <summary>
        /// Each pipeline record gets a freshly constructed object, so no binding object is shared
        /// between records.
        /// </summary>
        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderDeleteAction");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderDeleteAction obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderDeleteAction();

			if (this._TypeSpecified)
			{
				obj.Type = this.Type;
			}
			if (this._HeaderNameSpecified)
			{
				obj.HeaderName = this.HeaderName;
			}

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            // Any validation result writes one error per message and then throws, which means no
            // object is written for that record.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
