/*
 * Builds an ExcludedMembersList model that can hold an IP address expression and a path
 * expression, checks it with the model's Validate method, and writes it out. Only parameters that
 * were actually bound are copied, so either expression can be left at the model's default.
 */
using System;
using System.Linq;
using System.Management.Automation;

using ModelCommon = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExcludedMembersList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExcludedMembersList))]
    public class InitializeExcludedMembersList : PSCmdlet
    {
        /// <summary>
        /// ValueFromPipeline lets a piped IPAddressExpression object bind here directly, so each
        /// object piped in yields its own ProcessRecord call and its own output. PathExpression
        /// binds only by property name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression IpAddressExpression
        {
            get { return _IpAddressExpression; }
            set { _IpAddressExpression = value; _IpAddressExpressionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression _IpAddressExpression;
        private bool _IpAddressExpressionSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PathExpression PathExpression
        {
            get { return _PathExpression; }
            set { _PathExpression = value; _PathExpressionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PathExpression _PathExpression;
        private bool _PathExpressionSpecified;

        /// <summary>
        /// Runs per record. A PathExpression bound once keeps its value and flag for every later
        /// record, because nothing clears them.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ExcludedMembersList");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ExcludedMembersList();
            if (_IpAddressExpressionSpecified)
            {
                result.IpAddressExpression = this.IpAddressExpression;
            }
            if (_PathExpressionSpecified)
            {
                result.PathExpression = this.PathExpression;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null result counts as passing. Otherwise each message is written as an
            // InvalidArgument error, and the throw that follows stops the cmdlet before output.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
