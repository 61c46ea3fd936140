using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBNetworkFilter")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBNetworkFilter : PSCmdlet {

        private string _ServerFilter;
        private bool _ServerFilterSpecified;
        /// <summary>
        /// <para type="description">A kubernetes service reference of following format:\&lt;protocol&gt;:\&lt;ip&gt;:\&lt;port&gt; - tcp:20.20.20.5:25000-28000 - tcp:1.1.10.10:* - \&lt;ip&gt;:\[&lt;port&gt; | *\] - [&lt;protocol&gt;:]\&lt;ip&gt;/\&lt;subnet&gt;:[&lt;port&gt; | *](defaults to tcp if treated as IP) - [&lt;protocol&gt;:]\&lt;ip&gt;:&lt;min-port&gt;-&lt;maxport&gt; - [&lt;protocol&gt;:]*:[&lt;port&gt; | *] - [&lt;protocol&gt;:]*:&lt;min-port&gt;-&lt;maxport&gt;.</para>
        /// <para type="">Property <c>ServerFilter</c> of Type <c>System.String</c>, Optional.</para>
        /// <para type="">Input <c>-ServerFilter</c>.</para>
        /// <para type="">Can be <c>System.String</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public string ServerFilter {
            get {
                return this._ServerFilter;
            }
            set {
                this._ServerFilter = value;
                this._ServerFilterSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter();
            if (this._ServerFilterSpecified) {
                result.ServerFilter = this.ServerFilter;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if ((results != null) && results.Any()) {
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
