/*
 * Builds a load-balancer HTTP response header rewrite action object from a Type, a HeaderName and
 * a HeaderValue, and writes it to the pipeline. All three parameters are mandatory. Each setter
 * still raises a Specified flag that ProcessRecord checks before copying onto a new binding
 * object. The object's Validate method then decides between reporting errors with a terminating
 * exception and emitting the object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpResponseHeaderRewriteAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderRewriteAction))]
    public partial class InitializeLBHttpResponseHeaderRewriteAction : PSCmdlet
    {
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
		private bool _TypeSpecified;
		private string _HeaderName;
		private bool _HeaderNameSpecified;
		private string _HeaderValue;
		private bool _HeaderValueSpecified;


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
		/// Mandatory like HeaderName, so a value must be bound by name or from a pipeline object's
		/// property called HeaderValue.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string HeaderValue
        {
		    get { return this._HeaderValue; } 
		    set { this._HeaderValue = value;  this._HeaderValueSpecified = true; }
		}
        

        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderRewriteAction");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderRewriteAction obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderRewriteAction();

			// The guards mirror the optional-parameter cmdlets. Because every parameter here is
			// mandatory, each copy happens once binding has succeeded.
			if (this._TypeSpecified)
			{
				obj.Type = this.Type;
			}
			if (this._HeaderNameSpecified)
			{
				obj.HeaderName = this.HeaderName;
			}
			if (this._HeaderValueSpecified)
			{
				obj.HeaderValue = this.HeaderValue;
			}

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            // A null result or an empty sequence means valid. Otherwise each message is written as
            // an InvalidArgument error, and the following exception ends the record before output.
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
