/*
 * Builds a load-balancer HTTP request version condition object from cmdlet parameters and writes
 * it to the pipeline. The version value travels through a parameter and a property both named
 * _Version, backed by the field __Version. As with the other parameters, its setter raises a
 * Specified flag that ProcessRecord checks before copying. After copying, the object's Validate
 * results decide between writing errors followed by a terminating exception and emitting the
 * object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "LBHttpRequestVersionCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition))]
    public partial class InitializeLBHttpRequestVersionCondition : PSCmdlet
    {
		private bool _Inverse;
		private bool _InverseSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
		private bool _TypeSpecified;
		/// <summary>
		/// Backs the mandatory _Version parameter; the extra leading underscore keeps the field
		/// name distinct from the property name.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition.VersionEnum __Version;
		private bool __VersionSpecified;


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

		/// <summary>
		/// Users bind this parameter as _Version exactly as written, and pipeline objects supply it
		/// through a property of that same name.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition.VersionEnum _Version
        {
		    get { return this.__Version; } 
		    set { this.__Version = value;  this.__VersionSpecified = true; }
		}
        

        protected override void ProcessRecord()
        {
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition");
			EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition obj = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestVersionCondition();

			// Only Inverse is optional here. Type and _Version are mandatory, so their flags are
			// already set once binding succeeds and their guards always pass.
			if (this._InverseSpecified)
			{
				obj.Inverse = this.Inverse;
			}
			if (this._TypeSpecified)
			{
				obj.Type = this.Type;
			}
			if (this.__VersionSpecified)
			{
				obj._Version = this._Version;
			}

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(context);
            // A null result and an empty sequence both mean the object passed and is written out
            // below.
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
