/*
 * Builds a WidgetPlotConfiguration from the optional AllowMaximize and Condition parameters, each
 * bindable by name from piped objects, checks it with the model's Validate and writes it to the
 * pipeline. The setters mark which of the two were bound, so only those are copied. A failed check
 * writes one error per result and then throws.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   [Cmdlet(VerbsData.Initialize, "WidgetPlotConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration))]
   public class InitializeWidgetPlotConfiguration : PSCmdlet
   {
      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean AllowMaximize { get{ return _AllowMaximize; } set { _AllowMaximize = value; _AllowMaximizeSpecified = true; } }
      /// <summary>
      /// -AllowMaximize:$false sets the flag through the setter, so an explicit false is copied
      /// while an omitted value is not.
      /// </summary>
      private System.Boolean _AllowMaximize;
      private bool _AllowMaximizeSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.String Condition { get{ return _Condition; } set { _Condition = value; _ConditionSpecified = true; } }
      private System.String _Condition;
      private bool _ConditionSpecified;

      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration");
         // A new object for each record processed.
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.WidgetPlotConfiguration();
         if (_AllowMaximizeSpecified)
         {
            obj.AllowMaximize = AllowMaximize;
         }
         if (_ConditionSpecified)
         {
            obj.Condition = Condition;
         }
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         // Example: one failing result gives one InvalidArgument error record, then the throw
         // below ends the command and nothing is written.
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
