/*
 * Builds an ALBRoleFilterMatchLabel binding object from PowerShell parameters, one per
 * ProcessRecord call. Each parameter setter stores the value and raises a matching flag, and
 * ProcessRecord copies only flagged values onto a new object, so an omitted parameter leaves that
 * property as the new object has it. The object is then validated: any validation results are
 * written as errors and end the call with an exception, otherwise the object is written to the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Match label parameters in Role Filter
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBRoleFilterMatchLabel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel))]
    public class InitializeALBRoleFilterMatchLabel : PSCmdlet
    {
        private System.String _Key;
        /// <summary>
        /// The Key setter sets this even when the bound value is null, so an explicit null still
        /// reaches the result.
        /// </summary>
        private bool _KeySpecified;
        private System.Collections.Generic.List<System.String> _Values;
        private bool _ValuesSpecified;

        /// <summary>
        /// <para type="description">Match key in Role Filter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Key { get { return _Key; } set { _Key = value; _KeySpecified = true;} }
        /// <summary>
        /// <para type="description">Match values in Role Filter</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> Values { get { return _Values; } set { _Values = value; _ValuesSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel();

            if(_KeySpecified)
            {
                result.Key = Key;
            }
            if(_ValuesSpecified)
            {
                result.Values = Values;
            }

            var context = new ValidationContext(result);
            var results = (result).Validate(context);
            // The object is emitted only when Validate yields nothing; a null return counts as
            // passing.
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
