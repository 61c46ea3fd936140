/*
 * Builds a PrecheckParameters model for the PowerShell pipeline. The cmdlet declares no
 * parameters, so each ProcessRecord call creates the model in its default state, runs the model's
 * own Validate, and then either emits the model or fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// Cmdlet to initialize {@link PrecheckParameters}
    /// 
    [Cmdlet(VerbsData.Initialize, "PrecheckParameters", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PrecheckParameters))]
    public class InitializePrecheckParameters : PSCmdlet
    {
        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PrecheckParameters");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.PrecheckParameters();


            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            // The errors come from the model's own Validate method. A null result is treated the
            // same as an empty one, and in both cases the object is emitted.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Each failure is first written as a non-terminating error record, so every
                // message reaches the user; this bare exception then stops the cmdlet.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(local);
            }
        }
        #endregion

    }
}
