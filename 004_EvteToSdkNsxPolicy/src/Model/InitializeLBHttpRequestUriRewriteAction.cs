/*
 * Builds a load-balancer HTTP request URI rewrite action object from three cmdlet parameters and
 * writes it to the pipeline. Each setter records both the value and a Specified flag.
 * ProcessRecord transfers only the flagged values to a new binding object, then runs the object's
 * Validate method and emits the object only when no result comes back.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpRequestUriRewriteAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriRewriteAction))]
    public partial class InitializeLBHttpRequestUriRewriteAction : PSCmdlet
    {
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
		private bool _TypeSpecified;
		private string _Uri;
		private bool _UriSpecified;
		/// <summary>
		/// UriArguments is optional, so while _UriArgumentsSpecified stays false the binding
		/// object's UriArguments is left untouched, even though this field holds null.
		/// </summary>
		private string _UriArguments;
		private bool _UriArgumentsSpecified;


		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type
        {
		    get { return this._Type; } 
		    set { this._Type = value;  this._TypeSpecified = true; }
		}

		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string Uri
        {
		    get { return this._Uri; } 
		    set { this._Uri = value;  this._UriSpecified = true; }
		}

		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string UriArguments
        {
		    get { return this._UriArguments; } 
		    set { this._UriArguments = value;  this._UriArgumentsSpecified = true; }
		}
        

        /// <summary>
        /// The order is copy, then validate, then write. Validation therefore sees the final state,
        /// and a failure stops the record before anything is output.
        /// </summary>
        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriRewriteAction");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriRewriteAction obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriRewriteAction();

			if (this._TypeSpecified)
			{
				obj.Type = this.Type;
			}
			if (this._UriSpecified)
			{
				obj.Uri = this.Uri;
			}
			if (this._UriArgumentsSpecified)
			{
				obj.UriArguments = this.UriArguments;
			}

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            // Any result at all counts as failure. Each one is written as an error before the bare
            // ArgumentException is thrown, so the details appear only in the written errors.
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
