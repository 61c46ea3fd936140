/*
 * PowerShell cmdlet that, for each input record, builds an LBJwtPublicKey from a mandatory Type
 * and a mandatory PublicKeyContent, validates it and writes it to the pipeline. Each setter raises
 * a flag, and ProcessRecord copies the flagged values onto a fresh model before validating.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBJwtPublicKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBJwtPublicKey)})]
    public class InitializeLBJwtPublicKey : PSCmdlet {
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

        private string _PublicKeyContent;
        private bool _PublicKeyContentSpecified = false;

        // The key text is copied onto the model unchanged; this cmdlet neither parses nor inspects
        // it, so any format check happens only in the model's Validate.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PublicKeyContent {
            set {
                _PublicKeyContent = value;
                _PublicKeyContentSpecified = true;
            }
            get { return _PublicKeyContent;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBJwtPublicKey");

            var i = new LBJwtPublicKey();
            if (_TypeSpecified) {
                i.Type = Type;
            }
            if (_PublicKeyContentSpecified) {
                i.PublicKeyContent = PublicKeyContent;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // A null or empty result lets the object through. Otherwise every message is reported
            // as an InvalidArgument error, and a bare ArgumentException ends the record so nothing
            // is written.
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
