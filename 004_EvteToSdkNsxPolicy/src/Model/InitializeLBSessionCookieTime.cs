/*
 * Creates an LBSessionCookieTime model for Initialize-LBSessionCookieTime from its bound
 * parameters and checks it with the model's Validate. The object is written out only when no
 * validation result comes back. Each setter pairs its value with a Specified flag that
 * ProcessRecord consults before copying.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSessionCookieTime", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSessionCookieTime))]
    public class InitializeLBSessionCookieTime : PSCmdlet {
        private LBCookieTime.TypeEnum _Type;

        private bool _TypeSpecified;

        private long _CookieMaxIdle;

        /// <summary>
        /// The long fields start at 0, so this flag is what separates an explicit -CookieMaxIdle 0
        /// from an omitted parameter; only the former assigns t.CookieMaxIdle.
        /// </summary>
        private bool _CookieMaxIdleSpecified;

        private long _CookieMaxLife;

        private bool _CookieMaxLifeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell must bind Type before ProcessRecord runs and the _TypeSpecified
        /// check there passes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBCookieTime.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long CookieMaxIdle {
            get { return _CookieMaxIdle; }
            set { _CookieMaxIdle = value; _CookieMaxIdleSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long CookieMaxLife {
            get { return _CookieMaxLife; }
            set { _CookieMaxLife = value; _CookieMaxLifeSpecified = true; }
        }

        /// <summary>
        /// Example: piping an object with Type and CookieMaxLife = 3600 but no CookieMaxIdle sets
        /// Type and CookieMaxLife on the model and leaves CookieMaxIdle unassigned.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSessionCookieTime");
            LBSessionCookieTime t = new LBSessionCookieTime();
            if (this._TypeSpecified) {
                t.Type = Type;
            }
            if (this._CookieMaxIdleSpecified) {
                t.CookieMaxIdle = CookieMaxIdle;
            }
            if (this._CookieMaxLifeSpecified) {
                t.CookieMaxLife = CookieMaxLife;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            if (errors != null && errors.Any()) {
                foreach (ValidationResult error in errors) {
                    var exception = new System.ArgumentException(error.ErrorMessage);
                    WriteError(new ErrorRecord(exception, String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown with no message after each result has been written as its own error,
                // turning the run into a terminating error.
                throw new System.ArgumentException();
            }
            WriteObject(t);
        }
    }
}
