/*
 * Creates a ChildALBL4PolicySet binding object from the bound parameters and emits it after
 * validation. Setters record both the value and a Specified flag. ProcessRecord reads those flags
 * to decide which properties to assign, so omitted parameters leave the binding object's defaults.
 * ResourceType and ALBL4PolicySet must be supplied. Validation results are written as individual
 * errors, followed by a terminating exception.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Invoked as Initialize-ChildALBL4PolicySet; with ConfirmImpact.None there is no confirmation
    /// prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBL4PolicySet", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBL4PolicySet) })]
    public class InitializeChildALBL4PolicySet : PSCmdlet
    {
        // Each value field is paired with a bool flag that only its property setter raises. This
        // lets ProcessRecord copy explicit defaults like false or 0 while skipping unbound ones.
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
        private ALBL4PolicySet _ALBL4PolicySet;
        private bool _ALBL4PolicySetSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            // Any assignment, even of null, marks Self as specified.
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision;  }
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

        // Mandatory; binding enforces presence before ProcessRecord is called.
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
            // Passing -MarkForOverride $false still raises the flag, so false is copied rather
            // than left to the object's default.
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

        // The second mandatory parameter, holding the nested policy set carried by this wrapper
        // object.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public ALBL4PolicySet ALBL4PolicySet
        {
            get { return _ALBL4PolicySet;  }
            set { _ALBL4PolicySet = value; _ALBL4PolicySetSpecified = true; }
        }

        // Called per pipeline record. The flow is: construct, copy flagged values, run the
        // object's Validate, then either report errors and throw or write the object.
        override protected void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBL4PolicySet");
            var obj = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBL4PolicySet();
            // Conditional copies mean the output only carries what the caller actually bound.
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
            if (_ALBL4PolicySetSpecified) { obj.ALBL4PolicySet = ALBL4PolicySet; };
            var context = new ValidationContext(obj);
            // Validate comes from the binding class; its result is a sequence of validation
            // results, possibly null.
            var results = obj.Validate(context);
            // Both null and empty count as success.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // One InvalidArgument error per failed result, carrying that result's message.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // The terminating throw follows the loop so every message is reported first, and
                // WriteObject below is skipped.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing.
            WriteObject(obj);
        }
    }
}
