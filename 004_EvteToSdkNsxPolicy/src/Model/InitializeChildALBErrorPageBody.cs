using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// Initialize the Child ALB Error Page Body structure.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ChildALBErrorPageBody",
    ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageBody))]
    public class InitializeChildALBErrorPageBody : System.Management.Automation.PSCmdlet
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
        /// Must be set to the string &quot;ChildALBErrorPageBody&quot;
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
        /// The wrapped error page body; its parameter is mandatory.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody _ALBErrorPageBody;

        /// <summary>
        /// Indicates whether ALBErrorPageBody is specified by the user
        /// </summary>
        bool _ALBErrorPageBodySpecified;
        /// <summary>
        /// Each setter records that the user supplied the value. ProcessRecord skips unflagged
        /// values, so omitted parameters stay unset rather than defaulted.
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
        /// The flag lets a Revision of 0 be sent deliberately, while an omitted Revision stays
        /// unset.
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
        /// Only presence is enforced here; a wrong type name would surface from Validate, if at
        /// all.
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
        /// Keeps an explicit false distinct from an omitted switch.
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
        /// Accepts values from piped objects by property name. Specified flags stay set once
        /// raised, including across later records.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true,
        ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody ALBErrorPageBody
        {
            get
            {
                return this._ALBErrorPageBody;
            }

            set
            {
                this._ALBErrorPageBody = value;
                this._ALBErrorPageBodySpecified = true;
            }
        }

        /// <summary>
        /// Process the Cmdlet Inputs to generate an output structure
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only with debug output enabled.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageBody");
            // A fresh output object is made for each record.
            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBErrorPageBody();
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

            if (this._ALBErrorPageBodySpecified)
            {
                Response.ALBErrorPageBody = this.ALBErrorPageBody;
            }

            // Runs after every copy, so it checks the object exactly as it will be emitted.
            var ValidationContext = new ValidationContext(Response);
            var ValidationResults = Response.Validate(ValidationContext);
            // The object is accepted when results are null or empty.
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                // Throw terminating error on validation failure
                foreach (var Result in ValidationResults)
                {
                    // Reports each failed rule separately before stopping.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, Result));
                }

                // The bare exception makes the failure terminating; the reasons are in the records
                // above, and nothing is output.
                throw new ArgumentException();
            }

            WriteObject(Response);
        }

        /// <summary>
        /// PowerShell requires a public parameterless constructor to create the cmdlet.
        /// </summary>
        public InitializeChildALBErrorPageBody()
        {
        }
    }
}
