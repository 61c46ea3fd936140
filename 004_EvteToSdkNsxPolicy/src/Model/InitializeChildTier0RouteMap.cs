// WARNING : This is generated file, it should not be manually updated
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize ChildTier0RouteMap
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildTier0RouteMap",ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] {typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildTier0RouteMap)})]
    public class InitializeChildTier0RouteMap : System.Management.Automation.PSCmdlet
    {

        // Parameters keep a backing field plus a flag set by the setter, letting ProcessRecord
        // copy only parameters the caller bound; an input object with a Self property can bind it
        // through the pipeline.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Remains false unless Self is bound, and ProcessRecord copies Self only when it is true.
        private bool _SelfSpecified;

        // Because Revision is an int, the flag is what tells -Revision 0 apart from leaving the
        // parameter out; only the bound case is copied.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        private string _Id;
        private bool _IdSpecified;

        // Mandatory, so PowerShell requires ResourceType from an argument, a piped property or a
        // prompt before ProcessRecord is entered.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // The flag keeps an explicit false separate from an unbound parameter, so an omitted
        // MarkForOverride leaves the model default untouched.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true;}
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true;}
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Mandatory as well; the bound Tier0RouteMap is assigned to the output's Tier0RouteMap
        // property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap Tier0RouteMap
        {
            get { return _Tier0RouteMap; }
            set { _Tier0RouteMap = value; _Tier0RouteMapSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap _Tier0RouteMap;
        private bool _Tier0RouteMapSpecified;


        // Invoked once per input record: builds a ChildTier0RouteMap from the bound parameters,
        // validates it, and either writes it out or reports each validation error and throws.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier0RouteMap");
            // Created anew each call, so properties not copied below keep whatever defaults the
            // model type sets.
            EvteTo.Bindings.Nsx.Policy.Model.ChildTier0RouteMap output_Value = new EvteTo.Bindings.Nsx.Policy.Model.ChildTier0RouteMap();

            // The eleven flag-guarded copies each write a separate property, so their order does
            // not matter; a false flag skips the property.
            if (_SelfSpecified)
                output_Value.Self = Self;

            if (_RevisionSpecified)
                output_Value.Revision = Revision;

            if (_DescriptionSpecified)
                output_Value.Description = Description;

            if (_DisplayNameSpecified)
                output_Value.DisplayName = DisplayName;

            if (_IdSpecified)
                output_Value.Id = Id;

            if (_ResourceTypeSpecified)
                output_Value.ResourceType = ResourceType;

            // The Tags list is assigned exactly as bound, with no check for an empty list.
            if (_TagsSpecified)
                output_Value.Tags = Tags;

            if (_MarkForOverrideSpecified)
                output_Value.MarkForOverride = MarkForOverride;

            if (_MarkedForDeleteSpecified)
                output_Value.MarkedForDelete = MarkedForDelete;

            if (_RequestParameterSpecified)
                output_Value.RequestParameter = RequestParameter;

            if (_Tier0RouteMapSpecified)
                output_Value.Tier0RouteMap = Tier0RouteMap;

            // Created after all copies, so the checks run against every property set above.
            var context = new ValidationContext(output_Value);
            // Validate is defined on the model; both a null result and an empty sequence mean the
            // object is valid.
            var results = output_Value.Validate(context);
            if (results != null && results.Any())
            {
                // Every failure is written before stopping, e.g. one missing and one malformed
                // value give two error records followed by a single exception.
                foreach (var result in results)
                {
                    // Each record carries an ArgumentException holding the result's message, an
                    // empty error id, category InvalidArgument, and the ValidationResult as target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // Throwing turns the failure into a terminating error, so nothing is written for
                // this record; the exception itself has no message because the records above hold
                // the details.
                throw new ArgumentException();
            }
            // Reached only when validation reported no problems; writes the object to the pipeline
            // as the declared ChildTier0RouteMap output type.
            WriteObject(output_Value);
        }
    }
}
