/*
 * PowerShell cmdlet that, for each input record, builds an LBJwtCertificateKey from a Type and a
 * CertificatePath, validates it and writes it out. Both parameters are mandatory, so both flags
 * are raised before ProcessRecord copies the values onto the model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBJwtCertificateKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBJwtCertificateKey)})]
    public class InitializeLBJwtCertificateKey : PSCmdlet {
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

        private string _CertificatePath;
        private bool _CertificatePathSpecified = false;

        // Mandatory like Type. PowerShell refuses to bind null or an empty string to a mandatory
        // string parameter, so an empty path is rejected at binding time, before the model's own
        // validation runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CertificatePath {
            set {
                _CertificatePath = value;
                _CertificatePathSpecified = true;
            }
            get { return _CertificatePath;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBJwtCertificateKey");

            var i = new LBJwtCertificateKey();
            if (_TypeSpecified) {
                i.Type = Type;
            }
            if (_CertificatePathSpecified) {
                i.CertificatePath = CertificatePath;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // Each validation problem is reported as a separate error before the thrown
            // ArgumentException stops this record. The caller sees the specific messages even
            // though the exception itself carries none.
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
