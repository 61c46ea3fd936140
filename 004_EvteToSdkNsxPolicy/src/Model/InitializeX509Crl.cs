/*
 * Produces a default X509Crl model object; with no parameters declared, the instance is validated
 * just as it was created. Each failing result is written as an InvalidArgument error, after which
 * an exception ends the command; only an empty result lets the object reach the pipeline.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   [Cmdlet(VerbsData.Initialize, "X509Crl", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.X509Crl))]
   public class InitializeX509Crl : PSCmdlet
   {
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.X509Crl");
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.X509Crl();
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         if (result != null && result.Any())
         {
            foreach(var validationResult in result)
            {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after all errors are written and without a message; the records above carry
            // the details.
            throw new System.ArgumentException();
         }
         this.WriteObject(obj);
      }
   }
}
