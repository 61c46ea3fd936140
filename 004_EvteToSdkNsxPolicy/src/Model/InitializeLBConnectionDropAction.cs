/*
 * Builds one LBConnectionDropAction model object from cmdlet parameters and writes it to the
 * pipeline. The single Type parameter records in _TypeSpecified whether it was bound.
 * ProcessRecord copies Type onto a new object only when that flag is set, then runs the object's
 * own Validate and either reports each failure and throws, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a EvteTo.Bindings.Nsx.Policy.Model.LBConnectionDropAction object</para>
    /// <para type="description"> RST for TCP and ICMP destination unreachable for UDP when the rule is triggered. </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBConnectionDropAction", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBConnectionDropAction))]
    public class InitializeLBConnectionDropAction : PSCmdlet {

        /// <summary>
        /// <para type="description">Rule action type</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                // Raising the flag here is what lets ProcessRecord tell a bound value from the
                // enum's default, since an unbound _Type still holds default(TypeEnum).
                _TypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;

        private bool _TypeSpecified = false;

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBConnectionDropAction");

            EvteTo.Bindings.Nsx.Policy.Model.LBConnectionDropAction _object = new EvteTo.Bindings.Nsx.Policy.Model.LBConnectionDropAction();

            if(_TypeSpecified) {
                _object.Type = Type;
            }

            ValidationContext vc = new ValidationContext(_object);

            IEnumerable<ValidationResult> vrs = _object.Validate(vc);

            // The null check covers a Validate that returns no collection. Any result at all
            // writes one error per message and then throws, so no object reaches the pipeline.
            if(null != vrs && vrs.Any()) {
                foreach(ValidationResult vr in vrs) {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                    }
                throw new System.ArgumentException();
                }

            WriteObject(_object);
            }

        }
    }
