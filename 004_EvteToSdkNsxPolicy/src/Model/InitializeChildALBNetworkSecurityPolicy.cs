/*
 * Builds a ChildALBNetworkSecurityPolicy binding object from the parameters the caller bound,
 * validates it, and writes it to the pipeline. A Specified flag beside each field records whether
 * its setter ran. ProcessRecord copies only flagged values, so the binding object's defaults
 * survive for anything omitted. ResourceType and ALBNetworkSecurityPolicy are required. Each
 * validation failure is written as an error before a terminating exception ends the call without
 * output.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet name is Initialize-ChildALBNetworkSecurityPolicy; ConfirmImpact.None means no
    /// confirmation is requested.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBNetworkSecurityPolicy", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkSecurityPolicy) })]
    public class InitializeChildALBNetworkSecurityPolicy : PSCmdlet
    {
        // Value fields pair with flags raised only in their setters; the flags, not the values,
        // decide what ProcessRecord copies.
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
        private ALBNetworkSecurityPolicy _ALBNetworkSecurityPolicy;
        private bool _ALBNetworkSecurityPolicySpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            // The setter marks Self as specified for any value, including null.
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

        // Mandatory, so it is always bound by the time ProcessRecord runs.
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
            // -MarkedForDelete $false counts as specified and is copied; leaving it out copies
            // nothing.
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter;  }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        // Mandatory nested policy object held by this wrapper.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public ALBNetworkSecurityPolicy ALBNetworkSecurityPolicy
        {
            get { return _ALBNetworkSecurityPolicy;  }
            set { _ALBNetworkSecurityPolicy = value; _ALBNetworkSecurityPolicySpecified = true; }
        }

        // Invoked per record: build, conditionally copy, validate, then either report errors and
        // throw or emit the object.
        override protected void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkSecurityPolicy");
            var obj = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBNetworkSecurityPolicy();
            // Guarded copies keep unbound parameters from overwriting the object's defaults.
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
            if (_ALBNetworkSecurityPolicySpecified) { obj.ALBNetworkSecurityPolicy = ALBNetworkSecurityPolicy; };
            // The object validates itself through its own Validate method, with a context that
            // targets that same object.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            // Success means Validate returned either null or an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failing result is reported separately as InvalidArgument, with its own
                    // message and the result as the target.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // Thrown after the loop so that all errors appear first. The throw also guarantees
                // the invalid object is never written.
                throw new ArgumentException();
            }
            // Only validated objects reach the output.
            WriteObject(obj);
        }
    }
}
