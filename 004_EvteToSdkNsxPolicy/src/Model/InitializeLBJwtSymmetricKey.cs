/*
 * PowerShell cmdlet that builds an LBJwtSymmetricKey from its single mandatory Type parameter for
 * each input record, validates it and writes it out. Unlike the public-key and certificate
 * variants, it takes no key material.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBJwtSymmetricKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBJwtSymmetricKey)})]
    public class InitializeLBJwtSymmetricKey : PSCmdlet {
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBJwtSymmetricKey");

            var i = new LBJwtSymmetricKey();
            if (_TypeSpecified) {
                i.Type = Type;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // Only Type is assigned before this call. Any returned result is written as a separate
            // InvalidArgument error, then the thrown ArgumentException prevents WriteObject from
            // running for this record.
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
