namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Linq;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

#if NET5_0_OR_GREATER
#else
    using Newtonsoft.Json;
#endif

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    ///    A service to initialize clean instance of <see
    ///    cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeUserSettings"/>.
    /// Builds a clean instance of <see
    /// cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeUserSettings"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBControllerNodeUserSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeUserSettings))]
    public class InitializeALBControllerNodeUserSettings : PSCmdlet
    {

        /// <summary>
        /// * Admin user password that will be set on ALB Avi Controller * It should
        /// satisfy the requirements imposed by ALB Avi Controller
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AdminPassword
        {
            get { return this._AdminPassword; }

            set
            {
                this._AdminPassword = value;
                this._AdminPasswordSpecified = true;
            }
        }
        private string _AdminPassword;
        private bool _AdminPasswordSpecified;



        /// <summary>
        /// ALB controller admin user public ssh key. This is used to ssh into the VM
        /// instead of using password.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AdminSshKey
        {
            get { return this._AdminSshKey; }

            set
            {
                this._AdminSshKey = value;
                this._AdminSshKeySpecified = true;
            }
        }
        private string _AdminSshKey;
        private bool _AdminSshKeySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeUserSettings");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeUserSettings();

            if (this._AdminPasswordSpecified)
            {
                result.AdminPassword = this.AdminPassword;
            }

            if (this._AdminSshKeySpecified)
            {
                result.AdminSshKey = this.AdminSshKey;
            }



            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> res = result.Validate(vc);
            if (res != null && res.Any())
            {
                foreach (ValidationResult vr in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);

        }
    }
}
