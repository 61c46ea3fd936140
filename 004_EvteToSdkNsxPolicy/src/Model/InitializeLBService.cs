using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Use the Initialize-LBService to create an instance of the LBService structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBService")]
    [OutputType(typeof(LBService))]



    public class InitializeLBService : PSCmdlet
    {
    
        /// <summary>
        /// Builds an LBService from whichever parameters were bound; fields left out stay unset on
        /// the object.
        /// </summary>
        public InitializeLBService()
        {
        }

        private SelfResourceLink _Self;
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private bool _SelfSpecified;

        /// <summary>
        /// Int32 cannot be null, so the specified flag is what decides whether a revision of 0 is
        /// sent or left off.
        /// </summary>
        private Int32 _Revision;
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            // An explicitly bound 0 is copied like any other value, because only the flag is
            // checked.
            set { _Revision = value; _RevisionSpecified = true;}
        }
        private bool _RevisionSpecified;

        private string _Description;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        private bool _DescriptionSpecified;

        private string _DisplayName;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        private bool _DisplayNameSpecified;

        private string _Id;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        private bool _IdSpecified;

        private string _ResourceType;
        /// <summary>
        /// <para type="description">Must be set to the value LBService for LBService resource.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        /// <summary>
        /// The text is copied as given; nothing here checks it against the value the description
        /// requires.
        /// </summary>
        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// <para type="description">Read-only list of child resources for this resource. Any children specified by the user will be ignored.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;}
        }
        /// <summary>
        /// Children are copied if bound, even though the description says the service ignores
        /// user-supplied children.
        /// </summary>
        private bool _ChildrenSpecified;

        private bool _AccessLogEnabled;
        /// <summary>
        /// <para type="description">Flag to enable loadbalancer access log. Access log is  published syslog is configured.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public bool AccessLogEnabled
        {
            get { return _AccessLogEnabled; }
            set { _AccessLogEnabled = value; _AccessLogEnabledSpecified = true;}
        }
        /// <summary>
        /// A bool cannot be null, so this flag separates an explicit false from an omitted value;
        /// without it every omitted switch would be sent as false.
        /// </summary>
        private bool _AccessLogEnabledSpecified;

        private string _ConnectivityPath;
        /// <summary>
        /// <para type="description">Policy path to logical-router where loadbalancer service is placed. Loadbalancer service works on active/standby logical router.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath
        {
            get { return _ConnectivityPath; }
            set { _ConnectivityPath = value; _ConnectivityPathSpecified = true;}
        }
        private bool _ConnectivityPathSpecified;

        private bool _Enabled;
        /// <summary>
        /// <para type="description">Loadbalancer service administrative status. Load balancer service is not operational if admin status is disabled.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true;}
        }
        /// <summary>
        /// Same rule as the other bool flags: Enabled false is sent only when the user asked for
        /// it.
        /// </summary>
        private bool _EnabledSpecified;

        private LBService.ErrorLogLevelEnum _ErrorLogLevel;
        /// <summary>
        /// <para type="description">Log level for error log in loadbalancer service.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public LBService.ErrorLogLevelEnum ErrorLogLevel
        {
            get { return _ErrorLogLevel; }
            set { _ErrorLogLevel = value; _ErrorLogLevelSpecified = true;}
        }
        /// <summary>
        /// Without this flag the enum's default member would always be copied, even when no log
        /// level was chosen.
        /// </summary>
        private bool _ErrorLogLevelSpecified;

        private bool _RelaxScaleValidation;
        /// <summary>
        /// <para type="description">Flag to relax validation while resizing load balancer service. This flag would allow scaling configuration during resize. Set this flag to true if current configuration will not fit into target size of load balancer service. This flag is only used on UPDATE operation. If the flag is set to true then size is mandatory inside spec.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public bool RelaxScaleValidation
        {
            get { return _RelaxScaleValidation; }
            set { _RelaxScaleValidation = value; _RelaxScaleValidationSpecified = true;}
        }
        /// <summary>
        /// The description ties this flag to Size on update; that pairing is not checked in this
        /// cmdlet and is left to the model's validation or the service.
        /// </summary>
        private bool _RelaxScaleValidationSpecified;

        private LBService.SizeEnum _Size;
        /// <summary>
        /// <para type="description">Size of the load balancer service. This decides number of virtual servers, pools, and pool members that can be configured and performance.</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public LBService.SizeEnum Size
        {
            get { return _Size; }
            set { _Size = value; _SizeSpecified = true;}
        }
        private bool _SizeSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBService");

            
            LBService obj_ = new LBService();

            // The copies are independent of one another, so their order has no effect on the
            // result.
            if (this._SelfSpecified)
            {
                obj_.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                obj_.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                obj_.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                obj_.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                obj_.Id = Id;
            }
            if (this._ResourceTypeSpecified)
            {
                obj_.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                obj_.Tags = Tags;
            }
            if (this._ChildrenSpecified)
            {
                obj_.Children = Children;
            }
            if (this._AccessLogEnabledSpecified)
            {
                obj_.AccessLogEnabled = AccessLogEnabled;
            }
            if (this._ConnectivityPathSpecified)
            {
                obj_.ConnectivityPath = ConnectivityPath;
            }
            if (this._EnabledSpecified)
            {
                obj_.Enabled = Enabled;
            }
            if (this._ErrorLogLevelSpecified)
            {
                obj_.ErrorLogLevel = ErrorLogLevel;
            }
            if (this._RelaxScaleValidationSpecified)
            {
                obj_.RelaxScaleValidation = RelaxScaleValidation;
            }
            if (this._SizeSpecified)
            {
                obj_.Size = Size;
            }
            // Validation happens after every copy, so rules on Size or ResourceType see the final
            // values.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {
                    // Each failure becomes a separate InvalidArgument error that carries the
                    // ValidationResult as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception stops the record once the detailed errors are written; the
                // output object is never emitted.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(obj_);
            }
        }
    }
} 
