/*
 * Builds an ALBURIParam binding object for each pipeline record from the two required parameters,
 * a token list and a type. It emits the object if its own Validate reports no failures; otherwise
 * it writes each failure as an error and throws.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBURIParam")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam))]
    public class InitializeALBURIParam : PSCmdlet
    {
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken> _Tokens;
        private bool _TokensSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Both parameters are mandatory, so PowerShell prompts for or rejects a missing one before
        /// ProcessRecord runs. It also refuses a null or empty list here, since no AllowNull or
        /// AllowEmptyCollection attribute is present.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken> Tokens { get { return _Tokens; } set { _Tokens = value; _TokensSpecified = true; } }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam();
            // Whenever PowerShell binds the parameters, both mandatory flags are set, so in that
            // case these guards always pass.
            if(_TokensSpecified)
            {
                o.Tokens = Tokens;
            }
            if(_TypeSpecified)
            {
                o.Type = Type;
            }
            var validationContext = new ValidationContext(o);
            var results = o.Validate(validationContext);
            if(results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
