/*
 * Emits a new SelfResourceLink with no parameters to set, passing it through the same
 * validate-then-write step as the other Initialize cmdlets.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.SelfResourceLink.
    /// </summary>
    [Cmdlet("Initialize","SelfResourceLink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink))]
    public class InitializeSelfResourceLink : PSCmdlet {

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink();
            // Whatever Validate reports here concerns the freshly constructed object alone, since
            // the cmdlet copies no input into it.
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Each result is written as an InvalidArgument error first; the bare exception
                // then ends processing without an output object.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}
