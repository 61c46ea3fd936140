/*
 * Builds a load-balancer HTTP response header condition object from six cmdlet parameters and
 * writes it to the pipeline. Type, HeaderName and HeaderValue are mandatory, while Inverse,
 * CaseSensitive and MatchType are optional. Every setter raises a Specified flag, and
 * ProcessRecord copies a value onto the new binding object only when its flag is set. It then
 * hands the object to the object's own Validate method. Any result produces errors and a
 * terminating exception; otherwise the object is output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpResponseHeaderCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition))]
    public partial class InitializeLBHttpResponseHeaderCondition : PSCmdlet
    {
		private bool _Inverse;
		private bool _InverseSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
		private bool _TypeSpecified;
		/// <summary>
		/// _CaseSensitive starts as false, so only _CaseSensitiveSpecified separates an explicit
		/// -CaseSensitive $false from an omitted parameter.
		/// </summary>
		private bool _CaseSensitive;
		private bool _CaseSensitiveSpecified;
		private string _HeaderName;
		private bool _HeaderNameSpecified;
		private string _HeaderValue;
		private bool _HeaderValueSpecified;
		/// <summary>
		/// Holds the enum's default value until set. Without _MatchTypeSpecified, that default
		/// could not be told apart from a value the user chose.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition.MatchTypeEnum _MatchType;
		private bool _MatchTypeSpecified;


		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool Inverse
        {
		    get { return this._Inverse; } 
		    set { this._Inverse = value;  this._InverseSpecified = true; }
		}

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

		/// <summary>
		/// Mandatory string: PowerShell refuses a missing value and, by default for mandatory
		/// parameters, also refuses null or an empty string.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string HeaderName
        {
		    get { return this._HeaderName; } 
		    set { this._HeaderName = value;  this._HeaderNameSpecified = true; }
		}

		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string HeaderValue
        {
		    get { return this._HeaderValue; } 
		    set { this._HeaderValue = value;  this._HeaderValueSpecified = true; }
		}

		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition.MatchTypeEnum MatchType
        {
		    get { return this._MatchType; } 
		    set { this._MatchType = value;  this._MatchTypeSpecified = true; }
		}
        

        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpResponseHeaderCondition();

			// Each copy is skipped when its parameter was never bound, leaving the binding
			// object's own value in place.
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
			if (this._HeaderNameSpecified)
			{
				obj.HeaderName = this.HeaderName;
			}
			if (this._HeaderValueSpecified)
			{
				obj.HeaderValue = this.HeaderValue;
			}
			if (this._MatchTypeSpecified)
			{
				obj.MatchType = this.MatchType;
			}

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            // A null result and an empty sequence both count as passing; anything else triggers
            // the error path.
            if (results != null && results.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in results)
                {
                    // One error record per result, each categorised as InvalidArgument, with the
                    // result itself as target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all errors are written so that the caller sees every message before
                // the call terminates without output.
                throw new ArgumentException();
            }

            WriteObject(obj);
        }
    }
}
