/*
 * Builds one WidgetItem model object per pipeline record from the parameters the binder has set,
 * checks it with the model's Validate and writes it out. Every setter marks its Specified flag,
 * and ProcessRecord copies only flagged values onto a fresh object. A validation failure writes
 * one error per result and then throws, which ends the command.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;



using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
   /// <summary>
   /// WidgetId is the one mandatory parameter; the other six are optional, and all seven can bind
   /// by property name from piped objects.
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "WidgetItem", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetItem))]
   public class InitializeWidgetItem : PSCmdlet
   {
      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.WidgetItem+AlignmentEnum]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.WidgetItem.AlignmentEnum Alignment { get{ return _Alignment; } set { _Alignment = value; _AlignmentSpecified = true; } }
      /// <summary>
      /// A name given for Alignment is converted to AlignmentEnum by the binder; a name the enum
      /// lacks fails binding before ProcessRecord runs.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Model.WidgetItem.AlignmentEnum _Alignment;
      private bool _AlignmentSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[EvteTo.Bindings.Nsx.Policy.Model.Label]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public EvteTo.Bindings.Nsx.Policy.Model.Label Label { get{ return _Label; } set { _Label = value; _LabelSpecified = true; } }
      private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
      private bool _LabelSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Rowspan { get{ return _Rowspan; } set { _Rowspan = value; _RowspanSpecified = true; } }
      private System.Int32 _Rowspan;
      private bool _RowspanSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Boolean]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Boolean Separator { get{ return _Separator; } set { _Separator = value; _SeparatorSpecified = true; } }
      private System.Boolean _Separator;
      private bool _SeparatorSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Span { get{ return _Span; } set { _Span = value; _SpanSpecified = true; } }
      private System.Int32 _Span;
      private bool _SpanSpecified;

      /// <summary>
      /// <para>Type: System.Nullable`1[System.Int32]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
      public System.Int32 Weight { get{ return _Weight; } set { _Weight = value; _WeightSpecified = true; } }
      private System.Int32 _Weight;
      private bool _WeightSpecified;

      /// <summary>
      /// <para>Type: System.String</para>
      /// <para>Required: True</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
      public System.String WidgetId { get{ return _WidgetId; } set { _WidgetId = value; _WidgetIdSpecified = true; } }
      /// <summary>
      /// Being mandatory, WidgetId is set through this property before ProcessRecord runs, so
      /// _WidgetIdSpecified is already true whenever the copy below is reached.
      /// </summary>
      private System.String _WidgetId;
      private bool _WidgetIdSpecified;

      /// <summary>
      /// Reads the flags raised by the setters during binding; BoundParameters is not consulted.
      /// </summary>
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.WidgetItem");
         var obj = new EvteTo.Bindings.Nsx.Policy.Model.WidgetItem();
         // Only flagged values are copied: -WidgetId w -Span 2 sets WidgetId and Span and leaves
         // the other five as the new object holds them.
         if (_AlignmentSpecified)
         {
            obj.Alignment = Alignment;
         }
         if (_LabelSpecified)
         {
            obj.Label = Label;
         }
         if (_RowspanSpecified)
         {
            obj.Rowspan = Rowspan;
         }
         if (_SeparatorSpecified)
         {
            // -Separator:$false still passes through the setter, so the flag is raised and false
            // is copied.
            obj.Separator = Separator;
         }
         if (_SpanSpecified)
         {
            obj.Span = Span;
         }
         if (_WeightSpecified)
         {
            obj.Weight = Weight;
         }
         if (_WidgetIdSpecified)
         {
            obj.WidgetId = WidgetId;
         }
         System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
         System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> result = obj.Validate(context);
         // Null or empty results let the object through; otherwise each result produces one
         // InvalidArgument error record.
         if (result != null && result.Any())
         {
            foreach(var validationResult in result)
            {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // The message-less throw ends the command, so this object is not written and later
            // records are skipped.
            throw new System.ArgumentException();
         }
         this.WriteObject(obj);
      }
   }
}
