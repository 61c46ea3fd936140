/*
 * Defines Initialize-IPSecVpnTrafficCounters, a PowerShell cmdlet that declares no parameters. For
 * each pipeline record it creates a default IPSecVpnTrafficCounters model, runs the model's
 * Validate method and writes the model unless validation reports errors.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnTrafficCounters class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnTrafficCounters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnTrafficCounters)})]
    public class InitializeIPSecVpnTrafficCounters : PSCmdlet {

        /// <summary> Processes records from the input pipeline. </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTrafficCounters");

            // With no parameters to copy, the model is validated exactly as its constructor builds
            // it.
            var inputObject = new bindings_model.IPSecVpnTrafficCounters();
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // If the default object fails its own validation, every result is written as an error
            // and an exception follows, so nothing is emitted.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(inputObject);
        }
    }
}
