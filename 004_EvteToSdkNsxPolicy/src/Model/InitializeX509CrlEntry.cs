/*
 * Creates an X509CrlEntry model object with nothing set, since the cmdlet declares no parameters,
 * and runs the model's Validate on it. Results turn into one InvalidArgument error record each,
 * followed by a terminating exception; with no results the object is written to the pipeline.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   [Cmdlet(VerbsData.Initialize, "X509CrlEntry", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.X509CrlEntry))]
   public class InitializeX509CrlEntry : PSCmdlet
   {
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.X509CrlEntry");
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.X509CrlEntry();
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         // Example: one failing result gives one error record and then the throw, so nothing is
         // written.
         if (result != null && result.Any())
         {
            foreach(var validationResult in result)
            {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         this.WriteObject(obj);
      }
   }
}
