/*
 * Creates an IpAddressPoolStaticSubnet object, where the subnet is given by a CIDR and explicit
 * allocation ranges, and writes it to the pipeline. Every parameter setter records both the value
 * and the fact that it was bound. ProcessRecord reads those flags to decide which of the thirteen
 * properties to transfer onto a newly constructed model. After the transfer, the model validates
 * itself. Any validation results become InvalidArgument errors followed by an ArgumentException
 * that stops the record, and only a clean object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Sdk.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// Create data type: Pool which contains a statically defined subnet with manual IP assignment without using network interfaces
/// </summary>
/// <remarks>
/// Any member function(implicit in the interface) of this class is meant for internal use only.
/// Backward compatibility is not guaranteed for any change. Please DO NOT use them in your source code.
/// </remarks>
    [Cmdlet(VerbsData.Initialize, "IpAddressPoolStaticSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAddressPoolStaticSubnet))]
    public class InitializeIpAddressPoolStaticSubnet : PSCmdlet
    {
#region "field declaration"
        /// <summary>
        /// Value-and-flag pairs: the flag, not the value, decides whether ProcessRecord touches the
        /// model, so an unbound null list or string is never pushed onto it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private IpAddressPoolSubnet.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<IpPoolRange> _AllocationRanges;
        private bool _AllocationRangesSpecified;
        private string _Cidr;
        private bool _CidrSpecified;
        private List<string> _DnsNameservers;
        private bool _DnsNameserversSpecified;
        private string _DnsSuffix;
        private bool _DnsSuffixSpecified;
        private string _GatewayIp;
        private bool _GatewayIpSpecified;
#endregion
#region "Property(s)"
        /// <summary>
        /// The setter is the only place a flag is raised, and nothing in this class lowers one.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Binding -Revision 0 is different from leaving it out. The first copies 0, while the
        /// second leaves the model's constructor value untouched.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// One of three mandatory parameters here, along with AllocationRanges and Cidr. PowerShell
        /// will not run ProcessRecord until all three are bound.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public IpAddressPoolSubnet.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// The list is taken as bound and handed to the model as-is. This cmdlet does not check
        /// whether the ranges fall inside Cidr; any such rule lives in the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public List<IpPoolRange> AllocationRanges
        {
            get
            {
                return _AllocationRanges;
            }
            set
            {
                _AllocationRanges = value;
                _AllocationRangesSpecified = true;
            }
        }
        /// <summary>
        /// This parameter is mandatory and accepted as a plain string. Its format is not parsed by
        /// this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public string Cidr
        {
            get
            {
                return _Cidr;
            }
            set
            {
                _Cidr = value;
                _CidrSpecified = true;
            }
        }
        /// <summary>
        /// An explicitly bound empty list still sets the flag, so the model receives an empty list
        /// rather than keeping its own default.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public List<string> DnsNameservers
        {
            get
            {
                return _DnsNameservers;
            }
            set
            {
                _DnsNameservers = value;
                _DnsNameserversSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string DnsSuffix
        {
            get
            {
                return _DnsSuffix;
            }
            set
            {
                _DnsSuffix = value;
                _DnsSuffixSpecified = true;
            }
        }
        /// <summary>
        /// Optional, so a static subnet can be built without a gateway. In that case GatewayIp is
        /// simply not assigned on the model.
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string GatewayIp
        {
            get
            {
                return _GatewayIp;
            }
            set
            {
                _GatewayIp = value;
                _GatewayIpSpecified = true;
            }
        }
#endregion
#region "Cmdlet record/process"
        /// <summary>
        /// For each record, starts from an empty IpAddressPoolStaticSubnet and fills it in. It then
        /// validates the model before anything reaches the pipeline, so callers see either a valid
        /// object or errors, never both.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolStaticSubnet");
            var ctx = new IpAddressPoolStaticSubnet ( );
            // Each check forwards a property only if the caller bound it, which preserves the
            // model's defaults for everything left out.
            if (_SelfSpecified)
            {
                ctx.Self = Self ;
            }
            if (_RevisionSpecified)
            {
                ctx.Revision = Revision ;
            }
            if (_DescriptionSpecified)
            {
                ctx.Description = Description ;
            }
            if (_DisplayNameSpecified)
            {
                ctx.DisplayName = DisplayName ;
            }
            if (_IdSpecified)
            {
                ctx.Id = Id ;
            }
            if (_ResourceTypeSpecified)
            {
                ctx.ResourceType = ResourceType ;
            }
            if (_TagsSpecified)
            {
                ctx.Tags = Tags ;
            }
            if (_ChildrenSpecified)
            {
                ctx.Children = Children ;
            }
            if (_AllocationRangesSpecified)
            {
                ctx.AllocationRanges = AllocationRanges ;
            }
            if (_CidrSpecified)
            {
                ctx.Cidr = Cidr ;
            }
            if (_DnsNameserversSpecified)
            {
                ctx.DnsNameservers = DnsNameservers ;
            }
            if (_DnsSuffixSpecified)
            {
                ctx.DnsSuffix = DnsSuffix ;
            }
            if (_GatewayIpSpecified)
            {
                ctx.GatewayIp = GatewayIp ;
            }

            // Validation runs on the populated model through a DataAnnotations context built
            // around it.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(ctx);
            var ValidationResult = ctx.Validate(ValidationContext);
            // The null check matters because Validate's result is used as a sequence. Null and
            // empty are both treated as "no problems".
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // Each failed rule is reported separately, with its message wrapped in an
                    // ArgumentException, an empty error id, and the ValidationResult as the target
                    // object.
                    WriteError(new ErrorRecord (
                        new ArgumentException  (result.ErrorMessage) ,
                        "" ,
                        ErrorCategory.InvalidArgument,
                        result
                        ));
                }
                // Ends the record after all errors are written, so WriteObject below is skipped
                // for an object that failed validation.
                throw new ArgumentException();
            }

            // Only a validated IpAddressPoolStaticSubnet gets here. It is sent down the pipeline
            // for later commands to use.
            WriteObject(ctx);
        }
#endregion
    }
}
