/*
 * Creates a ChildIpAddressPoolSubnet from PowerShell parameters and outputs it. Every parameter
 * setter stores the value and flips a Specified flag. ProcessRecord then copies onto a fresh model
 * only those parameters whose flags are set. The model is checked with its own Validate method:
 * errors are each reported and then an exception aborts, while a passing object is written to the
 * pipeline.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ChildIpAddressPoolSubnet; ConfirmImpact None means no prompt, and
    /// OutputType only advertises the result type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIpAddressPoolSubnet))]
    public class InitializeChildIpAddressPoolSubnet : PSCmdlet
    {

        /// <summary>
        /// The field-and-flag pair appears for every parameter so ProcessRecord can skip ones never
        /// bound while still copying an explicitly bound null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public SelfResourceLink Self
        {
           set
           {
               _Self = value;
               _SelfSpecified = true;
           }
           get
           {
              return _Self;
           }

        }

        /// <summary>
        /// Since 0 is both the int default and a valid Revision, only the flag shows whether the
        /// caller passed it.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public int Revision
        {
           set
           {
               _Revision = value;
               _RevisionSpecified = true;
           }
           get
           {
              return _Revision;
           }

        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public string Description
        {
           set
           {
               _Description = value;
               _DescriptionSpecified = true;
           }
           get
           {
              return _Description;
           }

        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public string DisplayName
        {
           set
           {
               _DisplayName = value;
               _DisplayNameSpecified = true;
           }
           get
           {
              return _DisplayName;
           }

        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public string Id
        {
           set
           {
               _Id = value;
               _IdSpecified = true;
           }
           get
           {
              return _Id;
           }

        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory; PowerShell will not let processing begin without a value, so it is always set
        /// by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]                
        public string ResourceType
        {
           set
           {
               _ResourceType = value;
               _ResourceTypeSpecified = true;
           }
           get
           {
              return _ResourceType;
           }

        }

        /// <summary>
        /// An empty or null Tags list still sets the flag when bound and is copied to the model as
        /// given.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public List<Tag> Tags
        {
           set
           {
               _Tags = value;
               _TagsSpecified = true;
           }
           get
           {
              return _Tags;
           }

        }

        /// <summary>
        /// Both bool parameters need their flags because an explicit false is indistinguishable
        /// from the unbound default.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public bool MarkForOverride
        {
           set
           {
               _MarkForOverride = value;
               _MarkForOverrideSpecified = true;
           }
           get
           {
              return _MarkForOverride;
           }

        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public bool MarkedForDelete
        {
           set
           {
               _MarkedForDelete = value;
               _MarkedForDeleteSpecified = true;
           }
           get
           {
              return _MarkedForDelete;
           }

        }

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]                
        public PolicyRequestParameter RequestParameter
        {
           set
           {
               _RequestParameter = value;
               _RequestParameterSpecified = true;
           }
           get
           {
              return _RequestParameter;
           }

        }

        /// <summary>
        /// The subnet being wrapped; required and accepted from a piped object's property of the
        /// same name.
        /// </summary>
        private IpAddressPoolSubnet _IpAddressPoolSubnet;
        private bool _IpAddressPoolSubnetSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]                
        public IpAddressPoolSubnet IpAddressPoolSubnet
        {
           set
           {
               _IpAddressPoolSubnet = value;
               _IpAddressPoolSubnetSpecified = true;
           }
           get
           {
              return _IpAddressPoolSubnet;
           }

        }

        /// <summary>
        /// Invoked per pipeline record; it builds, validates and then either emits the model or
        /// reports errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIpAddressPoolSubnet");
                // Each record gets a new model, so assignments for one input never carry over into
                // another's output.
                ChildIpAddressPoolSubnet childIpAddressPoolSubnet = new ChildIpAddressPoolSubnet();

            // Unflagged parameters are left out so the model's own defaults survive; bound nulls
            // are still assigned.
            if(_SelfSpecified)
            {
            childIpAddressPoolSubnet.Self = Self;
            }
            if(_RevisionSpecified)
            {
            childIpAddressPoolSubnet.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
            childIpAddressPoolSubnet.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
            childIpAddressPoolSubnet.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
            childIpAddressPoolSubnet.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
            childIpAddressPoolSubnet.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
            childIpAddressPoolSubnet.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
            childIpAddressPoolSubnet.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
            childIpAddressPoolSubnet.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
            childIpAddressPoolSubnet.RequestParameter = RequestParameter;
            }
            if(_IpAddressPoolSubnetSpecified)
            {
            childIpAddressPoolSubnet.IpAddressPoolSubnet = IpAddressPoolSubnet;
            }
            // Validation runs on the completed object, so every assignment must come first; a null
            // or empty result set means it passed.
            var context = new ValidationContext(childIpAddressPoolSubnet);
            var results = childIpAddressPoolSubnet.Validate(context);
            if(results != null && results.Any())
            {
                // Every failing result is written as a separate InvalidArgument error with the
                // ValidationResult as target object.
                foreach(var i in results)
                {
                     WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // The exception follows only after all errors are out, so the caller sees the full
                // list; it has no message and suppresses output.
                throw new ArgumentException();
            }
            else
            {
                // Only a model with no validation failures reaches this point, and one object is
                // written per record.
                WriteObject(childIpAddressPoolSubnet);
            }
        }

    }
}
