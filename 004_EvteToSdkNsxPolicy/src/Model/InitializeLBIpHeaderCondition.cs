/*
 * PowerShell cmdlet that builds one LBIpHeaderCondition model per input record from its bound
 * parameters, validates it and writes it to the pipeline. Each parameter setter stores the value
 * and raises a paired flag. ProcessRecord copies only flagged values onto a fresh model, so a
 * parameter that was never bound leaves the model's property unassigned instead of pushing false
 * or null onto it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBIpHeaderCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBIpHeaderCondition)})]
    public class InitializeLBIpHeaderCondition : PSCmdlet {
        // Backing value plus a flag that records whether the parameter was bound at all. Passing
        // -Inverse $false and omitting Inverse both leave _Inverse false, but only the bound case
        // raises the flag and assigns false onto the model.
        private bool _Inverse;
        private bool _InverseSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Inverse {
            set {
                _Inverse = value;
                _InverseSpecified = true;
            }
            get { return _Inverse;  }
        }

        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified = false;

        // Mandatory, so PowerShell must bind a value, or prompt for one, before ProcessRecord
        // runs; by then the Type flag is raised.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleCondition.TypeEnum Type {
            set {
                _Type = value;
                _TypeSpecified = true;
            }
            get { return _Type;  }
        }

        private string _GroupPath;
        private bool _GroupPathSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GroupPath {
            set {
                _GroupPath = value;
                _GroupPathSpecified = true;
            }
            get { return _GroupPath;  }
        }

        private string _SourceAddress;
        private bool _SourceAddressSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SourceAddress {
            set {
                _SourceAddress = value;
                _SourceAddressSpecified = true;
            }
            get { return _SourceAddress;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBIpHeaderCondition");

            var i = new LBIpHeaderCondition();
            if (_InverseSpecified) {
                i.Inverse = Inverse;
            }
            if (_TypeSpecified) {
                i.Type = Type;
            }
            if (_GroupPathSpecified) {
                i.GroupPath = GroupPath;
            }
            if (_SourceAddressSpecified) {
                i.SourceAddress = SourceAddress;
            }

            // Validate object
            var vc = new ValidationContext(i);
            var result = i.Validate(vc);
            // A null or empty result counts as success. Otherwise every entry is written as a
            // non-terminating InvalidArgument error with the entry as its target object. The bare
            // ArgumentException then ends the record before WriteObject, so a failing record
            // yields only errors and no object.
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
