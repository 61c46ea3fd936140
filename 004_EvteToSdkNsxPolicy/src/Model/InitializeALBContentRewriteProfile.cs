namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Linq;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

#if NET5_0_OR_GREATER
#else
    using Newtonsoft.Json;
#endif

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    ///    A service to initialize clean instance of <see
    ///    cref="EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile"/>.
    /// Builds a clean instance of <see
    /// cref="EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBContentRewriteProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile))]
    public class InitializeALBContentRewriteProfile : PSCmdlet
    {

        /// <summary>
        /// * Signal the Service Engine to apply the response rewrite filter if set
        /// to 'true'. Field introduced in 31.2.1.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ResponseRewriteEnabled
        {
            get { return this._ResponseRewriteEnabled; }

            set
            {
                this._ResponseRewriteEnabled = value;
                this._ResponseRewriteEnabledSpecified = true;
            }
        }
        private bool _ResponseRewriteEnabled;
        private bool _ResponseRewriteEnabledSpecified;



        /// <summary>
        /// The URI of the object on which response re-writing is to be performed.
        /// This can be string, regex or string fragment. * This field should be used in
        /// conjunction with match_replace_pair * 'Match_replace_pair.content_to_match'
        /// to compare the URI of the specified resource and map it to a replacement
        /// string. Field introduced in 31.2.1.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RewritableContentPath
        {
            get { return this._RewritableContentPath; }

            set
            {
                this._RewritableContentPath = value;
                this._RewritableContentPathSpecified = true;
            }
        }
        private string _RewritableContentPath;
        private bool _RewritableContentPathSpecified;



        /// <summary>
        /// Search and replacement rules to perform response re-writing. * Field
        /// introduced in 31.2.1.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair> RspMatchReplacePair
        {
            get { return this._RspMatchReplacePair; }

            set
            {
                this._RspMatchReplacePair = value;
                this._RspMatchReplacePairSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBMatchReplacePair> _RspMatchReplacePair;
        private bool _RspMatchReplacePairSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile();

            if (this._ResponseRewriteEnabledSpecified)
            {
                result.ResponseRewriteEnabled = this.ResponseRewriteEnabled;
            }

            if (this._RewritableContentPathSpecified)
            {
                result.RewritableContentPath = this.RewritableContentPath;
            }

            if (this._RspMatchReplacePairSpecified)
            {
                result.RspMatchReplacePair = this.RspMatchReplacePair;
            }



            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> res = result.Validate(vc);
            if (res != null && res.Any())
            {
                foreach (ValidationResult vr in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);

        }
    }
}
