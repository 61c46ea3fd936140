using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// Initialize the Child ALB Certificate Management Profile structure.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ChildALBCertificateManagementProfile",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBCertificateManagementProfile))]
    public class InitializeChildALBCertificateManagementProfile : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// Property Access Path for the resource
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Indicates whether Self is specified by the user
        /// </summary>
        bool _SelfSpecified;

        /// <summary>
        /// Revision of this resource
        /// </summary>
        int _Revision;

        /// <summary>
        /// Indicates whether Revision is specified by the user
        /// </summary>
        bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        string _Description;

        /// <summary>
        /// Indicates whether Description is specified by the user
        /// </summary>
        bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        string _DisplayName;

        /// <summary>
        /// Indicates whether DisplayName is specified by the user
        /// </summary>
        bool _DisplayNameSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        string _Id;

        /// <summary>
        /// Indicates whether Id is specified by the user
        /// </summary>
        bool _IdSpecified;

        /// <summary>
        /// Must be set to the string &quot;ChildALBCertificateManagementProfile&quot;
        /// </summary>
        string _ResourceType;

        /// <summary>
        /// Indicates whether ResourceType is specified by the user
        /// </summary>
        bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Indicates whether Tags is specified by the user
        /// </summary>
        bool _TagsSpecified;

        /// <summary>
        /// Indicates if we want to mark the &lt;i&gt;resource/i&gt; as
        /// inherited. Only basic marking is supported currently. This means, in case this
        /// resource is being dispatched via a Child infra API the
        /// &lt;i&gt;mark_for_override/i&gt; is added to the infra. Similarly if a &lt;i&gt;GET/i&gt;
        /// &lt;i&gt;resource/i&gt; call is executed through Parent API then
        /// &lt;i&gt;mark_for_override/i&gt; will be inflated in the response.
        /// </summary>
        
        bool _MarkForOverride;

        /// <summary>
        /// Indicates whether MarkForOverride is specified by the user
        /// </summary>
        bool _MarkForOverrideSpecified;

        /// <summary>
        /// Flag to indicate whether object should be deleted
        /// </summary>
        
        bool _MarkedForDelete;

        /// <summary>
        /// Indicates whether MarkedForDelete is specified by the user
        /// </summary>
        bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Represents ridealong requests that are submitted together with the
        /// embedded object such as infra configuration. This is meant to simplify a few
        /// specific use cases where updates to the embedded object alone do not
        /// accurately represent user intents, but are instead upshifted by the Policy
        /// realization layer by invoking additional APIs as part of the implicit
        /// orchestration.
        /// </summary>
        
        EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        /// <summary>
        /// Indicates whether RequestParameter is specified by the user
        /// </summary>
        bool _RequestParameterSpecified;

        /// <summary>
        /// The wrapped profile this child entry carries. Its parameter is mandatory, so the cmdlet
        /// cannot run without it.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateManagementProfile _ALBCertificateManagementProfile;

        /// <summary>
        /// Indicates whether ALBCertificateManagementProfile is specified by the user
        /// </summary>
        bool _ALBCertificateManagementProfileSpecified;
        /// <summary>
        /// Each setter also sets a Specified flag. ProcessRecord copies a value only when its flag
        /// is set, so omitted parameters stay unset on the output rather than receiving C#
        /// defaults.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Because of the flag, an explicit Revision of 0 is emitted, while an omitted Revision is
        /// left unset.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell enforces that this value is present, but not its content. A mismatched type
        /// name is caught only if Validate checks it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true,
        ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// The flag lets an explicit false reach the output; without it, false and omitted would
        /// look the same.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
            }

            set
            {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
            }

            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
            }

            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Binds from piped objects by property name. Specified flags are never reset, so a value
        /// bound on an earlier record remains flagged afterwards.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true,
        ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateManagementProfile ALBCertificateManagementProfile
        {
            get
            {
                return this._ALBCertificateManagementProfile;
            }

            set
            {
                this._ALBCertificateManagementProfile = value;
                this._ALBCertificateManagementProfileSpecified = true;
            }
        }

        /// <summary>
        /// Process the Cmdlet Inputs to generate an output structure
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is turned on.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBCertificateManagementProfile");
            // Each call creates a fresh output object, so results of separate records are
            // independent.
            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBCertificateManagementProfile();
            if (this._SelfSpecified)
            {
                Response.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                Response.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                Response.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                Response.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                Response.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                Response.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                Response.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                Response.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                Response.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                Response.RequestParameter = this.RequestParameter;
            }

            if (this._ALBCertificateManagementProfileSpecified)
            {
                Response.ALBCertificateManagementProfile = this.ALBCertificateManagementProfile;
            }

            // Validation has to come after every copy step so the emitted object is the one that
            // gets checked.
            var ValidationContext = new ValidationContext(Response);
            var ValidationResults = Response.Validate(ValidationContext);
            // A null or empty result set both mean the object passed.
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                // Throw terminating error on validation failure
                foreach (var Result in ValidationResults)
                {
                    // All failures are reported, one error record each, before the cmdlet stops.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, Result));
                }

                // The message is empty because the reasons were written above. The throw ends the
                // cmdlet with a terminating error, so no object is output.
                throw new ArgumentException();
            }

            WriteObject(Response);
        }

        /// <summary>
        /// PowerShell needs a public parameterless constructor to create the cmdlet.
        /// </summary>
        public InitializeChildALBCertificateManagementProfile()
        {
        }
    }
}
