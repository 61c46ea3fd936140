/*
 * Builds a ChildIpAddressAllocation model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property pairs a backing field with a Specified flag that its setter
 * raises. ProcessRecord reads those flags so that only values the caller actually bound are copied
 * onto a new model. The result is then checked by the model's own Validate method: failures are
 * written as errors and end the call with an exception, otherwise the object is emitted.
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
    /// Exposed as Initialize-ChildIpAddressAllocation; ConfirmImpact None means no confirmation
    /// prompt is raised, and OutputType only describes the emitted type without enforcing it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIpAddressAllocation))]
    public class InitializeChildIpAddressAllocation : PSCmdlet
    {

        /// <summary>
        /// Every parameter uses this pair: the underscore field holds the value and the Specified
        /// flag records that the setter ran, so an unbound parameter can be told apart from one
        /// bound to null or a default.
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
        /// For an int the flag decides everything: an explicit Revision of 0 and no Revision at all
        /// both leave the field at 0, and only the flag says whether 0 is copied.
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
        /// Mandatory, so PowerShell binding prompts or fails when it is missing, and ProcessRecord
        /// runs only once it has been set.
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
        /// A null or empty list still counts as specified once bound and is copied across.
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
        /// Both bool parameters rely on their flags the same way, since an explicit false and an
        /// omitted value look identical in the field.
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
        /// The wrapped allocation; mandatory like ResourceType and bindable from a piped object's
        /// property of the same name.
        /// </summary>
        private IpAddressAllocation _IpAddressAllocation;
        private bool _IpAddressAllocationSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]                
        public IpAddressAllocation IpAddressAllocation
        {
           set
           {
               _IpAddressAllocation = value;
               _IpAddressAllocationSpecified = true;
           }
           get
           {
              return _IpAddressAllocation;
           }

        }

        /// <summary>
        /// Runs once per input record: create the model, copy bound parameters, validate, then
        /// either report errors and throw or write the object.
        /// </summary>
        protected override void ProcessRecord()
        {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIpAddressAllocation");
                // A fresh model each call, so no earlier record's object leaks into this one; only
                // the parameter fields persist.
                ChildIpAddressAllocation childIpAddressAllocation = new ChildIpAddressAllocation();

            // Guarded copies leave the model's own defaults in place for unbound parameters
            // instead of overwriting them with this cmdlet's field defaults; explicitly bound
            // nulls are still copied.
            if(_SelfSpecified)
            {
            childIpAddressAllocation.Self = Self;
            }
            if(_RevisionSpecified)
            {
            childIpAddressAllocation.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
            childIpAddressAllocation.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
            childIpAddressAllocation.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
            childIpAddressAllocation.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
            childIpAddressAllocation.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
            childIpAddressAllocation.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
            childIpAddressAllocation.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
            childIpAddressAllocation.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
            childIpAddressAllocation.RequestParameter = RequestParameter;
            }
            if(_IpAddressAllocationSpecified)
            {
            childIpAddressAllocation.IpAddressAllocation = IpAddressAllocation;
            }
            // All copies must precede validation so it sees the finished object; a null or empty
            // result set counts as a pass.
            var context = new ValidationContext(childIpAddressAllocation);
            var results = childIpAddressAllocation.Validate(context);
            if(results != null && results.Any())
            {
                // Each failure becomes its own non-terminating error tagged InvalidArgument, with
                // the ValidationResult as target object so its member names stay available.
                foreach(var i in results)
                {
                     WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // Thrown only after every result is written, so the caller sees all problems at
                // once; it carries no message and nothing is emitted for this record.
                throw new ArgumentException();
            }
            else
            {
                // On success exactly one model object is written for the processed record.
                WriteObject(childIpAddressAllocation);
            }
        }

    }
}
