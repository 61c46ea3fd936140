/*
 * Defines a cmdlet that creates an LBRuleAction from a mandatory Type enum and checks it with the
 * model's own Validate. It writes the action to the pipeline, or, on any validation result, writes
 * each error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBRuleAction class.</summary>
    [Cmdlet("Initialize", "LBRuleAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction)})]
    public class InitializeLBRuleAction:PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        // Only the Type setter sets this flag; because an enum field always holds a value, the
        // flag alone records that Type was actually bound.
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction();
            if (_TypeSpecified) {
                data.Type = (EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum)Type;
            }
            // A null result from Validate is handled the same as an empty one, and the action is
            // written out.
            var validationResult = data.Validate(new ValidationContext(data));
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
