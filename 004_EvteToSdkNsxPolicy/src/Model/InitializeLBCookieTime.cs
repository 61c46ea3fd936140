/*
 * Builds one LBCookieTime model object, the type taken by the CookieTime parameter of
 * InitializeLBCookiePersistenceProfile. The Type setter records that the parameter was bound, and
 * ProcessRecord copies Type onto a fresh object only under that flag. The object's Validate then
 * decides between writing errors and throwing, or emitting the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime object</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBCookieTime", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime))]
    public class InitializeLBCookieTime : PSCmdlet {

        /// <summary>
        /// <para type="description">HTTP persistence cookie time type</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime.TypeEnum Type {
            // Type is mandatory, so PowerShell binds it before ProcessRecord runs and the flag
            // below is set in a normal call.
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime.TypeEnum _Type;

        private bool _TypeSpecified = false;

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime");

            EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime _object = new EvteTo.Bindings.Nsx.Policy.Model.LBCookieTime();

            if(_TypeSpecified) {
                _object.Type = Type;
            }

            ValidationContext vc = new ValidationContext(_object);

            IEnumerable<ValidationResult> vrs = _object.Validate(vc);

            // Any validation result, even a single one, blocks output. Each result is written as
            // an InvalidArgument error, and an ArgumentException with no message follows.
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
