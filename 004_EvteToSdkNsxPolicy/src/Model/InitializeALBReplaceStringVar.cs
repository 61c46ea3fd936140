using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Replace a substring in an HTTP message with a new string value. The new string
    /// value may be can be an explicit string or another HTTP element (e.g. HTTP
    /// header or URI query parameter). Note that this type of action modifies the
    /// message and overrides the indicated substring.
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBReplaceStringVar", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBReplaceStringVar))]
    public class InitializeALBReplaceStringVar : PSCmdlet {
        /// <summary>
        /// Type has no help text; an unbound Type leaves the model's own value instead of the first
        /// enum member.
        /// </summary>
        private ALBReplaceStringVar.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// The help text ties Val to one Type value; any check on that pairing is left to the
        /// model's validation.
        /// </summary>
        private string _Val;
        private bool _ValSpecified;

        #region Parameters

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBReplaceStringVar.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// When type of HTTP action string var is ALB_REPLACE_STR_VAR_TYPE_STRING, enter
        /// the replacement text string here.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Val {
            get {
                return _Val;
            }
            set {
                _Val = value;
                _ValSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Copies the bound values, validates, and emits the object or reports every failure.
        /// </summary>
        protected override void ProcessRecord() {

            // Create Object
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBReplaceStringVar");
            var backingObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBReplaceStringVar();
            if (_TypeSpecified) {
                backingObject.Type = Type;
            }
            // An empty string is copied as given.
            if (_ValSpecified) {
                backingObject.Val = Val;
            }

            // Validate Object
            var validationContext = new ValidationContext(backingObject);
            var validationFailures = backingObject.Validate(validationContext);
            // Null or empty failures means the object is emitted.
            if (validationFailures != null && validationFailures.GetEnumerator().MoveNext()) {
                foreach (var failure in validationFailures) {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }

                // Terminates only after every failure has been written as an error.
                throw new ArgumentException();
            } else {
                WriteObject(backingObject);
            }
        }

        #endregion
    }
}
