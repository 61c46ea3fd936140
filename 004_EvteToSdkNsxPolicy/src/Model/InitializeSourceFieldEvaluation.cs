/*
 * Builds a SourceFieldEvaluation model object per pipeline record from four mandatory parameters,
 * two of them enum-typed. Each setter records that its parameter was supplied. Because all four
 * are mandatory, PowerShell binds them before ProcessRecord. ProcessRecord copies them onto a new
 * object, runs the object's Validate method, and then either writes the object or reports every
 * validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a SourceFieldEvaluation object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SourceFieldEvaluation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation))]
    public class InitializeSourceFieldEvaluation : PSCmdlet {

        /// <summary>
        /// This resource type uses the enum declared on Evaluation, while Operator uses the enum
        /// declared on SourceFieldEvaluation. Unknown names for either are refused at binding time.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Evaluation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.Evaluation.ResourceTypeEnum ResourceType { 
            get{ return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<string> _Expected;
        private bool _ExpectedSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public List<string> Expected { 
            get{ return _Expected; }
            set { 
                _Expected = value;
                _ExpectedSpecified = true;
            }
        }

        /// <summary>
        /// FieldPointer is a plain string, so binding places no format rule on its text.
        /// </summary>
        private string _FieldPointer;
        private bool _FieldPointerSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public string FieldPointer { 
            get{ return _FieldPointer; }
            set { 
                _FieldPointer = value;
                _FieldPointerSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation.OperatorEnum _Operator;
        private bool _OperatorSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation.OperatorEnum Operator { 
            get{ return _Operator; }
            set { 
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation");

            EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation result = new EvteTo.Bindings.Nsx.Policy.Model.SourceFieldEvaluation();
            // Mandatory binding has set all four flags before this point, so each guarded copy
            // runs.
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_ExpectedSpecified) {
                result.Expected = Expected;
            }
            if (_FieldPointerSpecified) {
                result.FieldPointer = FieldPointer;
            }
            if (_OperatorSpecified) {
                result.Operator = Operator;
            }

            // Validation runs only once the object carries all four values.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // Thrown after every message has been written, so the record ends without
                // producing an object.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
