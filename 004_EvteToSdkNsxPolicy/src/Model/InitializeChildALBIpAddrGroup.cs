/*
 * Builds a ChildALBIpAddrGroup binding object from cmdlet parameters, validates it, and writes it
 * to the pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new object, so parameters the caller
 * omitted leave the object's own defaults untouched. ResourceType and ALBIpAddrGroup are
 * mandatory. Every validation failure is reported as a separate error before one terminating
 * exception stops the command.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ChildALBIpAddrGroup; ConfirmImpact.None means it never asks for
    /// confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBIpAddrGroup", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBIpAddrGroup) })]
    public class InitializeChildALBIpAddrGroup : PSCmdlet
    {
        // Every backing field has a Specified flag. The flag tells "not passed" apart from a
        // passed value that equals the type default, such as 0, false or null.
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private ALBIpAddrGroup _ALBIpAddrGroup;
        private bool _ALBIpAddrGroupSpecified;

        // ValueFromPipelineByPropertyName lets a piped object with a Self property bind here
        // without naming the parameter.
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            // The flag is raised whatever the value, so an explicit null still counts as specified
            // and is copied in ProcessRecord.
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision;  }
            // For example, -Revision 0 sets the flag and copies 0; omitting Revision copies
            // nothing even though the field is also 0.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description;  }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName;  }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id;  }
            set { _Id = value; _IdSpecified = true; }
        }

        // Mandatory, so PowerShell binding prompts or fails before ProcessRecord runs when this is
        // missing.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType;  }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags;  }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public Boolean MarkForOverride
        {
            get { return _MarkForOverride;  }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public Boolean MarkedForDelete
        {
            get { return _MarkedForDelete;  }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter;  }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public ALBIpAddrGroup ALBIpAddrGroup
        {
            get { return _ALBIpAddrGroup;  }
            set { _ALBIpAddrGroup = value; _ALBIpAddrGroupSpecified = true; }
        }

        // Runs once per input record. It combines the flagged fields into one object, validates
        // it, and emits it only if validation returns no results.
        override protected void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBIpAddrGroup");
            var obj = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBIpAddrGroup();
            // Each copy is guarded by its own flag; obj keeps whatever its constructor set for
            // every parameter that was never bound.
            if (_SelfSpecified) { obj.Self = Self; };
            if (_RevisionSpecified) { obj.Revision = Revision; };
            if (_DescriptionSpecified) { obj.Description = Description; };
            if (_DisplayNameSpecified) { obj.DisplayName = DisplayName; };
            if (_IdSpecified) { obj.Id = Id; };
            if (_ResourceTypeSpecified) { obj.ResourceType = ResourceType; };
            if (_TagsSpecified) { obj.Tags = Tags; };
            if (_MarkForOverrideSpecified) { obj.MarkForOverride = MarkForOverride; };
            if (_MarkedForDeleteSpecified) { obj.MarkedForDelete = MarkedForDelete; };
            if (_RequestParameterSpecified) { obj.RequestParameter = RequestParameter; };
            if (_ALBIpAddrGroupSpecified) { obj.ALBIpAddrGroup = ALBIpAddrGroup; };
            // The context wraps the new object, and the object's own Validate method decides which
            // rules apply.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            // A null result and an empty sequence are both treated as valid and skip the error
            // block.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes a non-terminating InvalidArgument error, with the result
                    // itself attached as the target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every error has been written, so all failures are visible. It
                // also keeps the invalid object off the pipeline.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
