/*
 * Emits a default X509Certificate model object. No parameters are declared, so nothing is copied
 * onto the new instance before the model's own Validate runs on it. Each validation result becomes
 * an InvalidArgument error record, and the cmdlet then throws instead of writing the object.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   [Cmdlet(VerbsData.Initialize, "X509Certificate", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.X509Certificate))]
   public class InitializeX509Certificate : PSCmdlet
   {
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.X509Certificate");
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.X509Certificate();
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         // Null and an empty sequence both pass; any result means the object is never written.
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
