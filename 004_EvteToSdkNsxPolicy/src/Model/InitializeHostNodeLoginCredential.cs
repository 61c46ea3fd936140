/*
 * Assembles one HostNodeLoginCredential model from up to three optional string parameters,
 * Password, Thumbprint and Username, each time a pipeline record is processed. Setters flag which
 * parameters were bound, and ProcessRecord copies just those onto a new model. The model then
 * validates itself, and the cmdlet either writes the object out or reports the failures and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "HostNodeLoginCredential", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HostNodeLoginCredential), })]
    public class InitializeHostNodeLoginCredential : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">HostNode login password</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                // Because the flag is set inside the setter, an explicitly bound null or empty
                // string counts as specified and is copied onto the model, unlike a parameter that
                // was never bound.
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// <para type="description">SHA-256 thumbprint of the HostNode SSL certificate</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Thumbprint
        {
            get { return _Thumbprint; }
            set
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }
        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        /// <summary>
        /// <para type="description">HostNode login user name</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        #endregion Parameters

        protected override void ProcessRecord()
        {
            // Shown only when the debug preference or -Debug is on; it names the model type being
            // created.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.HostNodeLoginCredential");

            EvteTo.Bindings.Nsx.Policy.Model.HostNodeLoginCredential result = new EvteTo.Bindings.Nsx.Policy.Model.HostNodeLoginCredential();
            // Each copy is guarded separately, so any subset of the three values can be set;
            // unbound ones keep whatever the model's constructor left.
            if (this._PasswordSpecified)
            {
                result.Password = Password;
            }
            if (this._ThumbprintSpecified)
            {
                result.Thumbprint = Thumbprint;
            }
            if (this._UsernameSpecified)
            {
                result.Username = Username;
            }

            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    // The ErrorRecord's target object is the ValidationResult itself and its error
                    // id is an empty string, so callers can tell failures apart only by message
                    // and category.
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
