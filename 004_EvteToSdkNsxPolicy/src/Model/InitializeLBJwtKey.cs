/*
 * PowerShell cmdlet that builds an LBJwtKey from its single mandatory Type parameter for each
 * input record, validates it and writes it out. Its output type matches the Key parameter of
 * Initialize-LBJwtAuthAction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBJwtKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBJwtKey)})]
    public class InitializeLBJwtKey : PSCmdlet {
        private LBJwtKey.TypeEnum _Type;
        private bool _TypeSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBJwtKey.TypeEnum Type {
            set {
                _Type = value;
                _TypeSpecified = true;
            }
            get { return _Type;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBJwtKey");

            var i = new LBJwtKey();
            if (_TypeSpecified) {
                i.Type = Type;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // With only Type assigned, any results returned here come from the model's own rules.
            // Each result is written as an InvalidArgument error, and the record then fails with
            // ArgumentException instead of emitting an object.
            var result = i.Validate(vc);
            if (result != null && result.Any()) {
                foreach (var err in result) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(i);
        }
    }
}
