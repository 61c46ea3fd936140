/*
 * Builds a DhcpV4StaticBindingConfig model object per pipeline record. It takes the common
 * resource fields and the binding fields, such as addresses, host name, lease time and DHCP
 * options, and it requires ResourceType, IpAddress and MacAddress. Setters flag each bound
 * parameter, and ProcessRecord transfers only the flagged values onto a new object. The model's
 * Validate then decides between writing the object and emitting errors followed by a terminating
 * exception. The DhcpV4Options value for Options can be produced by Initialize-DhcpV4Options.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpV4StaticBindingConfig", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(DhcpV4StaticBindingConfig))]

    public class InitializeDhcpV4StaticBindingConfig
    : PSCmdlet
    {
        
        /// <summary>
        /// Each parameter pairs a value with a flag that only its setter raises. This lets
        /// ProcessRecord send explicit defaults such as -Revision 0 while leaving absent parameters
        /// untouched.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Typed with the enum declared on DhcpStaticBindingConfig and mandatory, so a value must
        /// be given or piped by property name before ProcessRecord runs.
        /// </summary>
        private DhcpStaticBindingConfig.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public DhcpStaticBindingConfig.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Optional address passed through as a string, with no format check in this cmdlet.
        /// </summary>
        private String _GatewayAddress;
        private Boolean _GatewayAddressSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string GatewayAddress
        {
            get { return _GatewayAddress; }
            set { _GatewayAddress = value; _GatewayAddressSpecified = true; }
        }

        private String _HostName;
        private Boolean _HostNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string HostName
        {
            get { return _HostName; }
            set { _HostName = value; _HostNameSpecified = true; }
        }

        private String _IpAddress;
        private Boolean _IpAddressSpecified;
        /// <summary>
        /// Mandatory, like MacAddress and ResourceType. The address is passed on as a plain string,
        /// and this cmdlet does no format check of its own.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        /// <summary>
        /// Int64 with a flag, so an explicit 0 is still sent to the model, while an absent lease
        /// time leaves the model's value in place.
        /// </summary>
        private Int64 _LeaseTime;
        private Boolean _LeaseTimeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public long LeaseTime
        {
            get { return (long)_LeaseTime; }
            set { _LeaseTime = value; _LeaseTimeSpecified = true; }
        }

        private String _MacAddress;
        private Boolean _MacAddressSpecified;
        /// <summary>
        /// Mandatory string copied as given; any format rule is a matter for the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; _MacAddressSpecified = true; }
        }

        /// <summary>
        /// Nested options object assigned as given. Only the binding object's Validate is called
        /// here; this cmdlet calls nothing on the options object itself.
        /// </summary>
        private DhcpV4Options _Options;
        private Boolean _OptionsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ValueFromPipeline=false)]
        public DhcpV4Options Options
        {
            get { return _Options; }
            set { _Options = value; _OptionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpV4StaticBindingConfig"));
            // A new object is built for every record; flags set for earlier records in the same
            // invocation still apply.
            var result = new DhcpV4StaticBindingConfig();
            // Guarded copies: each property is set only if its parameter was bound, so the model's
            // constructed values survive for everything else.
            if (this._SelfSpecified) {
                result.Self = Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = Children;
            }
            if (this._GatewayAddressSpecified) {
                result.GatewayAddress = GatewayAddress;
            }
            if (this._HostNameSpecified) {
                result.HostName = HostName;
            }
            // Always taken in practice, because IpAddress is mandatory.
            if (this._IpAddressSpecified) {
                result.IpAddress = IpAddress;
            }
            if (this._LeaseTimeSpecified) {
                result.LeaseTime = LeaseTime;
            }
            if (this._MacAddressSpecified) {
                result.MacAddress = MacAddress;
            }
            if (this._OptionsSpecified) {
                result.Options = Options;
            }

            // Validation runs once, on the fully populated object.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty sequence means the object passed.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Reports every validation result as a separate InvalidArgument error before
                    // stopping.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates without a message of its own; nothing is written for this record.
                throw new ArgumentException();
            }
            // Only a fully valid object reaches the pipeline.
            this.WriteObject(result);
        }
    }
}
