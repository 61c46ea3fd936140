/*
 * PowerShell cmdlet that builds an LBJwtAuthAction model for each input record, validates it and
 * emits it. Type is mandatory, while Key, PassJwtToPool, Realm and Tokens are optional.
 * ProcessRecord copies each value onto the model only when its setter ran, as recorded by the
 * paired flag. Because every parameter also binds from a same-named property of a piped object, a
 * stream of objects yields one action per object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBJwtAuthAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBJwtAuthAction)})]
    public class InitializeLBJwtAuthAction : PSCmdlet {
        private LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleAction.TypeEnum Type {
            set {
                _Type = value;
                _TypeSpecified = true;
            }
            get { return _Type;  }
        }

        // Typed as LBJwtKey, the same type that Initialize-LBJwtKey in this document writes, so
        // that cmdlet's output can be passed here.
        private LBJwtKey _Key;
        private bool _KeySpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public LBJwtKey Key {
            set {
                _Key = value;
                _KeySpecified = true;
            }
            get { return _Key;  }
        }

        // The flag matters for this bool. Passing $false raises it and assigns false onto the
        // model, while omitting the parameter leaves the model's value unassigned.
        private bool _PassJwtToPool;
        private bool _PassJwtToPoolSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PassJwtToPool {
            set {
                _PassJwtToPool = value;
                _PassJwtToPoolSpecified = true;
            }
            get { return _PassJwtToPool;  }
        }

        private string _Realm;
        private bool _RealmSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Realm {
            set {
                _Realm = value;
                _RealmSpecified = true;
            }
            get { return _Realm;  }
        }

        // An empty list still counts as specified and is assigned to the model; an omitted Tokens
        // parameter is not assigned at all.
        private List<string> _Tokens;
        private bool _TokensSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Tokens {
            set {
                _Tokens = value;
                _TokensSpecified = true;
            }
            get { return _Tokens;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBJwtAuthAction");

            var i = new LBJwtAuthAction();
            if (_TypeSpecified) {
                i.Type = Type;
            }
            if (_KeySpecified) {
                i.Key = Key;
            }
            if (_PassJwtToPoolSpecified) {
                i.PassJwtToPool = PassJwtToPool;
            }
            if (_RealmSpecified) {
                i.Realm = Realm;
            }
            if (_TokensSpecified) {
                i.Tokens = Tokens;
            }

            // Validate object
            var vc = new ValidationContext(i);
            var result = i.Validate(vc);
            // For any non-empty result, each entry becomes its own InvalidArgument error. The
            // ArgumentException then stops processing before WriteObject, so a record that fails
            // validation produces errors but no object.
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
