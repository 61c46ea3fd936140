/*
 * Produces a ChildALBNetworkProfile binding object from PowerShell parameters and outputs it once
 * it passes validation. Each property setter saves the value and raises a paired Specified flag.
 * ProcessRecord copies only flagged values into a fresh object, so omitted parameters keep the
 * object's defaults. ResourceType and ALBNetworkProfile are mandatory. Failed validation writes
 * one error per result and then throws, so nothing is output.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ChildALBNetworkProfile; ConfirmImpact.None suppresses confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBNetworkProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkProfile) })]
    public class InitializeChildALBNetworkProfile : PSCmdlet
    {
        // Each field/flag pair separates "caller bound this" from "field still holds its default";
        // ProcessRecord relies on the flag, not the value.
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
        private ALBNetworkProfile _ALBNetworkProfile;
        private bool _ALBNetworkProfileSpecified;

        // Parameters can also bind from same-named properties of piped objects, which raises the
        // same flags.
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision;  }
            // Example: binding Revision to 5 stores 5 and sets the flag, and ProcessRecord then
            // assigns obj.Revision = 5.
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

        // Mandatory; PowerShell rejects or prompts for the command before ProcessRecord if it is
        // absent.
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

        // Mandatory payload parameter, copied into the wrapper like the others.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public ALBNetworkProfile ALBNetworkProfile
        {
            get { return _ALBNetworkProfile;  }
            set { _ALBNetworkProfile = value; _ALBNetworkProfileSpecified = true; }
        }

        // Runs for each pipeline record, building a new object from the currently bound fields and
        // emitting it only when validation passes.
        override protected void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkProfile");
            var obj = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkProfile();
            // Every assignment is gated by its flag; an unbound parameter is never written, even
            // as null or 0.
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
            if (_ALBNetworkProfileSpecified) { obj.ALBNetworkProfile = ALBNetworkProfile; };
            // The validation context targets the object just built, and the object's own Validate
            // method supplies the rules.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            // A null return is guarded here as well as an empty one; either means the object is
            // accepted.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes a non-terminating InvalidArgument error per result, using the result
                    // as the target object so callers can inspect it.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // The exception has no message of its own; the details are in the errors written
                // just before it. Throwing stops this call before WriteObject.
                throw new ArgumentException();
            }
            // Emits the validated object.
            WriteObject(obj);
        }
    }
}
