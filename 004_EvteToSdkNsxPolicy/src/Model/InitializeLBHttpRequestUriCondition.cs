/*
 * Builds one load-balancer HTTP request URI condition object from cmdlet parameters and writes it
 * to the pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new binding object, so omitted optional
 * parameters never overwrite what the object already holds. The filled object is checked through
 * its own Validate method before output, and any reported result stops the record with errors
 * instead of output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpRequestUriCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition))]
    public partial class InitializeLBHttpRequestUriCondition : PSCmdlet
    {
		/// <summary>
		/// Paired with _InverseSpecified because the bool alone cannot tell an explicit false from
		/// an omitted parameter, since both leave it false.
		/// </summary>
		private bool _Inverse;
		private bool _InverseSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
		private bool _TypeSpecified;
		private bool _CaseSensitive;
		private bool _CaseSensitiveSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition.MatchTypeEnum _MatchType;
		private bool _MatchTypeSpecified;
		private string _Uri;
		private bool _UriSpecified;


		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool Inverse
        {
		    get { return this._Inverse; } 
		    set { this._Inverse = value;  this._InverseSpecified = true; }
		}

		/// <summary>
		/// Mandatory, so PowerShell requires a value before ProcessRecord runs, bound either by
		/// name or from a pipeline object's property named Type; the setter then raises
		/// _TypeSpecified.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type
        {
		    get { return this._Type; } 
		    set { this._Type = value;  this._TypeSpecified = true; }
		}

		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool CaseSensitive
        {
		    get { return this._CaseSensitive; } 
		    set { this._CaseSensitive = value;  this._CaseSensitiveSpecified = true; }
		}

		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition.MatchTypeEnum MatchType
        {
		    get { return this._MatchType; } 
		    set { this._MatchType = value;  this._MatchTypeSpecified = true; }
		}

		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string Uri
        {
		    get { return this._Uri; } 
		    set { this._Uri = value;  this._UriSpecified = true; }
		}
        

        /// <summary>
        /// Runs once for each input record and emits at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriCondition();

			// With -Inverse omitted, obj.Inverse keeps whatever the new object already holds
			// instead of being forced to the field's false.
			if (this._InverseSpecified)
			{
				obj.Inverse = this.Inverse;
			}
			if (this._TypeSpecified)
			{
				obj.Type = this.Type;
			}
			if (this._CaseSensitiveSpecified)
			{
				obj.CaseSensitive = this.CaseSensitive;
			}
			if (this._MatchTypeSpecified)
			{
				obj.MatchType = this.MatchType;
			}
			if (this._UriSpecified)
			{
				obj.Uri = this.Uri;
			}

            // Validation comes after every copy, so it checks exactly the values this call set; a
            // null or empty result counts as valid.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in results)
                {
                    // Each result becomes its own non-terminating error carrying the message, with
                    // the result as target object, so every problem is reported rather than only
                    // the first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This exception carries no message and ends the call as a terminating error, so
                // WriteObject is never reached for an object that failed validation.
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
