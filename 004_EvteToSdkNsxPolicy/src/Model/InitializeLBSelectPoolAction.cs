/*
 * Defines a cmdlet that builds an LBSelectPoolAction from two mandatory parameters, the action
 * Type and a PoolId. Values flagged as bound are copied onto a new object, with Type set through
 * its LBRuleAction view and PoolId set directly. The object is then validated through that same
 * LBRuleAction view and either written out or rejected.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBSelectPoolAction class.</summary>
    [Cmdlet("Initialize", "LBSelectPoolAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBSelectPoolAction)})]
    public class InitializeLBSelectPoolAction:PSCmdlet
    {
        // Typed with LBRuleAction.TypeEnum, so the action kind here is chosen from the same enum
        // that Initialize-LBRuleAction uses.
        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type
        {
            set{
               _Type = value;
               _TypeSpecified = true;
            }

            get { return _Type; }

        }

        private string _PoolId;
        private bool _PoolIdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string PoolId
        {
            set{
               _PoolId = value;
               _PoolIdSpecified = true;
            }

            get { return _PoolId; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSelectPoolAction");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBSelectPoolAction();
            if (_TypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction)data).Type = (EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum)Type;
            }
            // PoolId is mandatory, so in normal cmdlet use this branch runs; PowerShell does not
            // bind an empty string to a mandatory string parameter unless AllowEmptyString is
            // present.
            if (_PoolIdSpecified) {
                data.PoolId = (string)PoolId;
            }
            var validationResult = ((EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction)data).Validate(new ValidationContext(data));
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                // Throwing stops the cmdlet before WriteObject, so a failing action never reaches
                // the pipeline.
                throw new ArgumentException();
            }
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
