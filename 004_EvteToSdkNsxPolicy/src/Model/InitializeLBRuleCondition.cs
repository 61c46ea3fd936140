/*
 * Defines a cmdlet that creates an LBRuleCondition from a mandatory Type and an optional Inverse
 * boolean. Setters record a Specified flag with each value. ProcessRecord copies only the flagged
 * values and validates the condition, then either emits it or reports every validation error and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBRuleCondition class.</summary>
    [Cmdlet("Initialize", "LBRuleCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition)})]
    public class InitializeLBRuleCondition:PSCmdlet
    {
        // A bool field cannot show whether -Inverse was given, since false is both its default and
        // a valid choice, so _InverseSpecified carries that fact.
        private bool _Inverse;
        private bool _InverseSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool Inverse
        {
            set{
               _Inverse = value;
               _InverseSpecified = true;
            }

            get { return _Inverse; }

        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type
        {
            set{
               _Type = value;
               _TypeSpecified = true;
            }

            get { return _Type; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition();
            // Example: with -Inverse omitted nothing is written and the condition keeps its
            // constructed value, while with -Inverse:$false the property is set to false
            // explicitly.
            if (_InverseSpecified) {
                data.Inverse = (bool)Inverse;
            }
            if (_TypeSpecified) {
                data.Type = (EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum)Type;
            }
            // Validation runs on the fully populated condition, before anything reaches the
            // pipeline.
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
