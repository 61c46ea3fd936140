/*
 * Builds a Tooltip binding object from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and marks the parameter as bound. ProcessRecord creates a
 * fresh Tooltip and copies across only the bound values. It then runs the object's own Validate
 * method. If validation returns any message, each one is reported as an error and the cmdlet stops
 * with an exception; otherwise it emits the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "Tooltip", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.Tooltip))]
    public class InitializeTooltip : PSCmdlet
    {
        #region Properties

        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition 
        {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        private bool _Heading;
        /// <summary>
        /// False is both the bool default and a legal value, so this flag keeps the two cases
        /// apart. If -Heading is never passed, the flag stays false and res.Heading keeps the
        /// Tooltip constructor's value. Passing -Heading:$false sets the flag, so false is written
        /// explicitly.
        /// </summary>
        private bool _HeadingSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Heading 
        {
            get { return _Heading; }
            set { _Heading = value; _HeadingSpecified = true; }
        }

        private string _Text;
        private bool _TextSpecified;
        /// <summary>
        /// Text is mandatory, so PowerShell must bind it before ProcessRecord runs, either from an
        /// argument or from a piped object's Text property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Text 
        {
            get { return _Text; }
            set { _Text = value; _TextSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tooltip");
            var res = new EvtetoBindingsNsxPolicyModel.Tooltip();

            if (this._ConditionSpecified)
            {
                res.Condition = Condition;
            }
            if (this._HeadingSpecified)
            {
                res.Heading = Heading;
            }
            if (this._TextSpecified)
            {
                res.Text = Text;
            }

            // Validate request object
            var context = new ValidationContext(res);
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after every message has been written, so the caller sees
                // each failure separately. The exception ends the cmdlet before WriteObject, so a
                // Tooltip that failed validation never reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(res);
        }
        #endregion
    }
}
