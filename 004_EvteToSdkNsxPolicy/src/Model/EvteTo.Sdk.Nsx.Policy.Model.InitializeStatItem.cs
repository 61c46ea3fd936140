/*
 * Builds one StatItem model from the cmdlet's parameters for each pipeline record, validates it,
 * and writes it to the pipeline. Each property setter raises a matching Specified flag, and
 * ProcessRecord copies only flagged values onto a new StatItem, so parameters that were not bound
 * leave the model's own initial values alone. When validation reports problems, each one becomes
 * an error record and an exception ends the record with no output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-StatItem; with ConfirmImpact None and no ShouldProcess support the
    /// cmdlet never asks for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StatItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ModelNs.StatItem) })]
    public class InitializeStatItem: PSCmdlet
    {

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DrilldownId { get { return _DrilldownId; } set { _DrilldownId = value; _DrilldownIdSpecified = true; } }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ModelNs.Tooltip> Tooltip { get { return _Tooltip; } set { _Tooltip = value; _TooltipSpecified = true; } }
        private System.Collections.Generic.List<ModelNs.Tooltip> _Tooltip;
        private bool _TooltipSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Total { get { return _Total; } set { _Total = value; _TotalSpecified = true; } }
        private string _Total;
        private bool _TotalSpecified;

        // Value is the only mandatory parameter here, so PowerShell refuses to run ProcessRecord
        // until it is bound.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Value { get { return _Value; } set { _Value = value; _ValueSpecified = true; } }
        private string _Value;
        private bool _ValueSpecified;

        protected override void ProcessRecord()
        {
          this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StatItem");
          var Model = new ModelNs.StatItem();

          // Copying by flag separates an omitted parameter from one passed as null: -Total $null
          // still sets _TotalSpecified and writes null into Model.Total.
          if (_DrilldownIdSpecified)
          {
            Model.DrilldownId = this.DrilldownId;
          }
          if (_TooltipSpecified)
          {
            Model.Tooltip = this.Tooltip;
          }
          if (_TotalSpecified)
          {
            Model.Total = this.Total;
          }
          if (_ValueSpecified)
          {
            Model.Value = this.Value;
          }

          // A null or empty result set from the model's Validate counts as success and falls
          // through to WriteObject.
          var context = new ValidationContext(Model);
          var results = Model.Validate(context);
          if (results != null && results.Any())
          {
            foreach (var result in results)
            {
              this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
            }
            // The messages were already written as non-terminating errors, so this bare exception
            // carries no text of its own; it only stops the invalid model from being written.
            throw new System.ArgumentException();
          }

          WriteObject(Model);
        }
    }
}
