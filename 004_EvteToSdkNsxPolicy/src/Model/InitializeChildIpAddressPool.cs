/*
 * Assembles a ChildIpAddressPool from PowerShell parameters and places it on the pipeline.
 * Parameter setters record both the value and a Specified flag. ProcessRecord uses the flags to
 * move only bound values onto a new model instance. The model's Validate method then decides the
 * outcome: any failures are written as errors followed by an exception, and a clean result writes
 * the object.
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
    /// Exposed as Initialize-ChildIpAddressPool; ConfirmImpact None suppresses any confirmation,
    /// and OutputType documents the emitted type without checking it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIpAddressPool))]
    public class InitializeChildIpAddressPool : PSCmdlet
    {

        /// <summary>
        /// Each parameter keeps a value and a flag; the flag, not the value, tells ProcessRecord
        /// whether the caller supplied it, so a bound null is still honoured.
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
        /// An int cannot be null, so the flag is the only way to know whether a Revision of 0 was
        /// given explicitly.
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
        /// Mandatory, so binding does not complete without it and ProcessRecord runs only with it
        /// set.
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
        /// Once bound, even an empty or null list marks Tags as specified and replaces whatever the
        /// model held.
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
        /// These bool parameters depend on their flags, because false is both the default and a
        /// legitimate explicit value.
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
        /// The pool being wrapped; required and bindable by property name from piped input.
        /// </summary>
        private IpAddressPool _IpAddressPool;
        private bool _IpAddressPoolSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]                
        public IpAddressPool IpAddressPool
        {
           set
           {
               _IpAddressPool = value;
               _IpAddressPoolSpecified = true;
           }
           get
           {
              return _IpAddressPool;
           }

        }

        /// <summary>
        /// Handles one record: build the model from bound parameters, validate it, then throw after
        /// reporting errors or emit the object.
        /// </summary>
        protected override void ProcessRecord()
        {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIpAddressPool");
                // A new instance per record keeps results from separate pipeline inputs
                // independent of each other.
                ChildIpAddressPool childIpAddressPool = new ChildIpAddressPool();

            // Only flagged parameters are copied, so the model keeps its own defaults for
            // everything else; explicit nulls are passed through.
            if(_SelfSpecified)
            {
            childIpAddressPool.Self = Self;
            }
            if(_RevisionSpecified)
            {
            childIpAddressPool.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
            childIpAddressPool.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
            childIpAddressPool.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
            childIpAddressPool.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
            childIpAddressPool.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
            childIpAddressPool.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
            childIpAddressPool.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
            childIpAddressPool.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
            childIpAddressPool.RequestParameter = RequestParameter;
            }
            if(_IpAddressPoolSpecified)
            {
            childIpAddressPool.IpAddressPool = IpAddressPool;
            }
            // The context wraps the fully populated object, which is why it follows every
            // assignment; empty or null results mean success.
            var context = new ValidationContext(childIpAddressPool);
            var results = childIpAddressPool.Validate(context);
            if(results != null && results.Any())
            {
                // One InvalidArgument error per failing result, each carrying the ValidationResult
                // as its target object.
                foreach(var i in results)
                {
                     WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // Throwing after the loop reports every failure before stopping; the exception has
                // no message and no object is written.
                throw new ArgumentException();
            }
            else
            {
                // A single validated object is emitted for this record.
                WriteObject(childIpAddressPool);
            }
        }

    }
}
