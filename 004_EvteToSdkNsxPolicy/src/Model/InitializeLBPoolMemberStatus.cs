/*
 * Defines a cmdlet that takes no parameters and builds a default LBPoolMemberStatus. It runs the
 * model's own validation on the new object, then either emits it to the pipeline or reports each
 * validation error and stops.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBPoolMemberStatus class.</summary>
    [Cmdlet("Initialize", "LBPoolMemberStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatus)})]
    public class InitializeLBPoolMemberStatus:PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatus");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberStatus();
            var validationResult = data.Validate(new ValidationContext(data));
            // Any validation result counts as failure, while a null or empty result lets the new
            // object through.
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every error has been written, so the caller sees all messages
                // before the terminating exception ends the call.
                throw new ArgumentException();
            }
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
