/*
 * Builds a CapacityThresholdList from parameters and writes it to the pipeline once it passes its
 * own Validate. Every parameter sets a flag when bound, and only flagged values are copied onto
 * the new object, which leaves the rest at the object's defaults. CapacityThresholds is the one
 * required input. It takes a list of CapacityThreshold objects, such as those
 * Initialize-CapacityThreshold emits.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "CapacityThresholdList")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList))]
    public class InitializeCapacityThresholdList : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is an int that defaults to 0, so the flag is what separates "not given" from an
        /// explicit 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Optional, like every other parameter here except CapacityThresholds. When omitted,
        /// Result.Tags is never assigned.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<CapacityThreshold> _CapacityThresholds;
        private bool _CapacityThresholdsSpecified;

        /// <summary>
        /// Mandatory, so the binder must supply a value before ProcessRecord. This class does not
        /// check whether the list is empty or holds null entries.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<CapacityThreshold> CapacityThresholds {
            get { return _CapacityThresholds; }
            set { _CapacityThresholds = value; _CapacityThresholdsSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record, each time creating a fresh result object from the current
        /// parameter values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList");
            var Result = new EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList();
            if (_SelfSpecified) { Result.Self = Self; }
            if (_RevisionSpecified) { Result.Revision = Revision; }
            if (_DescriptionSpecified) { Result.Description = Description; }
            if (_DisplayNameSpecified) { Result.DisplayName = DisplayName; }
            if (_IdSpecified) { Result.Id = Id; }
            if (_ResourceTypeSpecified) { Result.ResourceType = ResourceType; }
            if (_TagsSpecified) { Result.Tags = Tags; }
            // The list is handed over as the bound value, and this class does not inspect its
            // elements.
            if (_CapacityThresholdsSpecified) { Result.CapacityThresholds = CapacityThresholds; }

            var vc = new ValidationContext(Result);
            var vr = Result.Validate(vc);
            // Both null and an empty sequence mean the object is valid.
            if (vr != null && vr.Any()) {
                foreach (var e in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, e));
                }
                // The exception is thrown only after every validation message has been written, so
                // callers see all failures at once and then a terminating error without its own
                // message.
                throw new ArgumentException();
            }
            WriteObject(Result);
        }
    }
}
