/*
 * Creates a DirectoryEventLogServerStatus model, which the cmdlet builds with no parameters. It
 * validates that model and writes it to the pipeline, where it can feed the Status parameter of
 * Initialize-DirectoryEventLogServer.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// <para type="description">Initialize the properties that would be set in a of DirectoryEventLogServerStatus</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryEventLogServerStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus))]
    public class InitializeDirectoryEventLogServerStatus : PSCmdlet
    {



        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus");
            var model = new global::EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus();


            var validationContext = new ValidationContext(model);
            var validationResult = model.Validate(validationContext);
            // If the freshly constructed model fails its own validation, each failure is written
            // as an error and an exception ends the cmdlet with no object emitted.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
