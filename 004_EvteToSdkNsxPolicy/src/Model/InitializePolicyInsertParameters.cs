/*
 * Builds a PolicyInsertParameters model object from two optional parameters, AnchorPath and
 * Operation, and emits it once per record. Each setter records that its value was given, so
 * ProcessRecord copies only supplied values onto the new object. The object's Validate is then
 * run, and any result leads to error records and a terminating exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


using PolicyBindings = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyInsertParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyInsertParameters)})]
    public class InitializePolicyInsertParameters : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath
        {
            get
            {
                return _AnchorPath;
            }
            set
            {
                _AnchorPath = value;
                _AnchorPathSpecified = true;
            }
        }
        private string _AnchorPath;
        private bool _AnchorPathSpecified;

        // PowerShell converts the argument to this nested enum type, so a name that is not one of
        // its members fails at parameter binding, before ProcessRecord. Left unset, the field
        // holds the enum's default value, but that value is not copied because the flag stays
        // false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyBindings.Model.PolicyInsertParameters.OperationEnum Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
                _OperationSpecified = true;
            }
        }
        private PolicyBindings.Model.PolicyInsertParameters.OperationEnum _Operation;
        private bool _OperationSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyInsertParameters");
            var outputObject = new PolicyBindings.Model.PolicyInsertParameters();
            // Only the parameters that were actually bound are assigned, so the model's own
            // defaults survive for an omitted AnchorPath or Operation.
            if(_AnchorPathSpecified)
            {
                outputObject.AnchorPath = AnchorPath;
            }
            if(_OperationSpecified)
            {
                outputObject.Operation = Operation;
            }
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            // Any validation result means every message is written as an InvalidArgument error and
            // the cmdlet then terminates. An empty or null result lets the object through.
            if (valRes != null && valRes.Any()) {
                foreach (var vr in valRes) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
