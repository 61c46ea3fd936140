/*
 * Builds an IpAddressPoolBlockSubnet model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property stores its value in a backing field and raises a paired
 * Specified flag. ProcessRecord creates a fresh object, copies across only the properties whose
 * flag is set, and runs the object's own Validate method. If validation returns any results, each
 * one becomes a non-terminating InvalidArgument error and the record ends with an
 * ArgumentException, so nothing is written. Otherwise the object is emitted, and values that were
 * never bound keep whatever the model's constructor gave them.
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
/// Create data type: Pool which contains the subnet with automatic IP assignment.
/// </summary>
/// <remarks>
/// Any member function(implicit in the interface) of this class is meant for internal use only.
/// Backward compatibility is not guaranteed for any change. Please DO NOT use them in your source code.
/// </remarks>
    [Cmdlet(VerbsData.Initialize, "IpAddressPoolBlockSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAddressPoolBlockSubnet))]
    public class InitializeIpAddressPoolBlockSubnet : PSCmdlet
    {
#region "field declaration"
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag lets ProcessRecord tell an
        /// omitted parameter from one bound to a default such as null, 0 or false, which the value
        /// field alone cannot show.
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
        /// <summary>
        /// A bool is false both when omitted and when passed as false, so this field needs its
        /// flag. Passing -AutoAssignGateway:$false sets the flag and false is copied, while leaving
        /// the parameter out copies nothing.
        /// </summary>
        private bool _AutoAssignGateway;
        private bool _AutoAssignGatewaySpecified;
        private string _IpBlockPath;
        private bool _IpBlockPathSpecified;
        private long _Size;
        private bool _SizeSpecified;
        private string _StartIp;
        private bool _StartIpSpecified;
#endregion
#region "Property(s)"
        /// <summary>
        /// Every setter in this region stores the value and raises the matching flag, so binding a
        /// parameter, even to null, makes ProcessRecord copy it.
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
        /// Passing -Revision 0 sets the flag, so 0 is copied to the model. Omitting it leaves the
        /// model's own Revision untouched, even though the field here also reads 0.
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
        /// This parameter is mandatory, so PowerShell must bind it before ProcessRecord runs and
        /// its flag is set by then. The enum is the one nested in IpAddressPoolSubnet, which the
        /// other subnet cmdlets here also use.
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
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public bool AutoAssignGateway
        {
            get
            {
                return _AutoAssignGateway;
            }
            set
            {
                _AutoAssignGateway = value;
                _AutoAssignGatewaySpecified = true;
            }
        }
        /// <summary>
        /// Like ResourceType and Size, this parameter is mandatory. PowerShell can bind it from the
        /// command line or from a same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public string IpBlockPath
        {
            get
            {
                return _IpBlockPath;
            }
            set
            {
                _IpBlockPath = value;
                _IpBlockPathSpecified = true;
            }
        }
        /// <summary>
        /// Held as a long, so values beyond the Int32 range can be bound. Any range rule comes from
        /// the model's Validate, not from this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipelineByPropertyName = true)]
        public long Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }
        [Parameter(Mandatory = false , ValueFromPipelineByPropertyName = true)]
        public string StartIp
        {
            get
            {
                return _StartIp;
            }
            set
            {
                _StartIp = value;
                _StartIpSpecified = true;
            }
        }
#endregion
#region "Cmdlet record/process"
        /// <summary>
        /// Runs once per input record in a fixed order: build, copy specified values, validate,
        /// then emit or fail. Validation must come after the copies so that it sees the fully
        /// populated object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolBlockSubnet");
            var ctx = new IpAddressPoolBlockSubnet ( );
            // When a flag is false, its guarded copy leaves the model's constructor value in
            // place. This run of checks covers all twelve properties in declaration order.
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
            if (_AutoAssignGatewaySpecified)
            {
                ctx.AutoAssignGateway = AutoAssignGateway ;
            }
            if (_IpBlockPathSpecified)
            {
                ctx.IpBlockPath = IpBlockPath ;
            }
            if (_SizeSpecified)
            {
                ctx.Size = Size ;
            }
            if (_StartIpSpecified)
            {
                ctx.StartIp = StartIp ;
            }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(ctx);
            var ValidationResult = ctx.Validate(ValidationContext);
            // A null result and an empty collection both count as valid, so only non-empty output
            // stops the object.
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // Writes one error record per failed rule. The rule's message goes into an
                    // ArgumentException, the error id is empty, and the failing ValidationResult
                    // is attached as the target object.
                    WriteError(new ErrorRecord (
                        new ArgumentException  (result.ErrorMessage) ,
                        "" ,
                        ErrorCategory.InvalidArgument,
                        result
                        ));
                }
                // Thrown only after every message has been written. It carries no text of its own
                // and keeps the invalid object from reaching WriteObject.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing, and emits an IpAddressPoolBlockSubnet,
            // matching the OutputType attribute.
            WriteObject(ctx);
        }
#endregion
    }
}
