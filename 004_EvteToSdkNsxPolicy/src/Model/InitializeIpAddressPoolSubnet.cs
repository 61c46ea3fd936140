/*
 * Produces a plain IpAddressPoolSubnet carrying only the eight properties common to the subnet
 * cmdlets in this document. Bound parameters set a value field and a Specified flag. ProcessRecord
 * builds a new model, transfers just the flagged values, and asks the model to validate itself.
 * Validation results are written as InvalidArgument errors and then an ArgumentException ends the
 * record. A model with no results is written to the pipeline.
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
/// Create data type: Pool which contains the subnet with IP allocations.
/// </summary>
/// <remarks>
/// Any member function(implicit in the interface) of this class is meant for internal use only.
/// Backward compatibility is not guaranteed for any change. Please DO NOT use them in your source code.
/// </remarks>
    [Cmdlet(VerbsData.Initialize, "IpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InitializeIpAddressPoolSubnet : PSCmdlet
    {
#region "field declaration"
        /// <summary>
        /// Each flag records whether its partner field was bound, since a field alone cannot
        /// distinguish "not given" from null or 0.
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
#endregion
#region "Property(s)"
        /// <summary>
        /// Assigning the property, even to null, marks it as specified, and the getter just returns
        /// the stored value.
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
        /// The only mandatory parameter in this cmdlet, so its flag is always set once PowerShell
        /// invokes ProcessRecord.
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
#endregion
#region "Cmdlet record/process"
        /// <summary>
        /// Runs once per input record. The order of steps is construct, copy flagged values,
        /// validate, then either fail or emit.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet");
            var ctx = new IpAddressPoolSubnet ( );
            // Unflagged properties are skipped, so the model keeps its constructor defaults for
            // anything the caller left out.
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

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(ctx);
            var ValidationResult = ctx.Validate(ValidationContext);
            // Only a non-null, non-empty result set counts as failure.
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // Each failed rule becomes its own InvalidArgument error, with the
                    // ValidationResult attached as the target object for inspection.
                    WriteError(new ErrorRecord (
                        new ArgumentException  (result.ErrorMessage) ,
                        "" ,
                        ErrorCategory.InvalidArgument,
                        result
                        ));
                }
                // The exception comes after all errors are written and prevents the invalid model
                // from being emitted.
                throw new ArgumentException();
            }

            // Writes the validated IpAddressPoolSubnet to the output pipeline.
            WriteObject(ctx);
        }
#endregion
    }
}
