/*
 * Builds a ChildALBAlertScriptConfig from PowerShell parameters and writes it to the pipeline
 * after it passes its own Validate. Each property setter records that its parameter was bound.
 * ProcessRecord copies only those values onto the new object, so unbound parameters, including the
 * booleans, keep the object's own defaults. Unlike the optional ResourceType of the other model
 * commands, here ResourceType is required, together with the nested ALBAlertScriptConfig. On
 * validation failure, every message becomes an error record and the command ends with an exception
 * instead of output.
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
    [Cmdlet(VerbsData.Initialize, "ChildALBAlertScriptConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBAlertScriptConfig))]
    public class InitializeChildALBAlertScriptConfig : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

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

        /// <summary>
        /// Mandatory for this type, so the binder must supply it before ProcessRecord. The string
        /// is passed through unchecked by this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// A bool defaults to false, so without the flag an omitted switch could not be told apart
        /// from an explicit false.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        /// <summary>
        /// For example, -MarkedForDelete:$false assigns false onto the result, while omitting the
        /// parameter leaves the result's own default untouched.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        /// <summary>
        /// Optional. When given, the object is assigned as bound, and this class does not inspect
        /// it.
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        private ALBAlertScriptConfig _ALBAlertScriptConfig;
        private bool _ALBAlertScriptConfigSpecified;

        /// <summary>
        /// This is the nested configuration object and is mandatory. Its contents are not checked
        /// in this class, and any checks rest on Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBAlertScriptConfig ALBAlertScriptConfig {
            get { return _ALBAlertScriptConfig; }
            set { _ALBAlertScriptConfig = value; _ALBAlertScriptConfigSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record. Parameters bound by property name are taken from each piped
        /// object's matching properties.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBAlertScriptConfig");
            var Result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBAlertScriptConfig();
            if (_SelfSpecified) { Result.Self = Self; }
            if (_RevisionSpecified) { Result.Revision = Revision; }
            if (_DescriptionSpecified) { Result.Description = Description; }
            if (_DisplayNameSpecified) { Result.DisplayName = DisplayName; }
            if (_IdSpecified) { Result.Id = Id; }
            if (_ResourceTypeSpecified) { Result.ResourceType = ResourceType; }
            if (_TagsSpecified) { Result.Tags = Tags; }
            // Both boolean flags are tested on their own, so either value can be set explicitly
            // while the other keeps its default.
            if (_MarkForOverrideSpecified) { Result.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { Result.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { Result.RequestParameter = RequestParameter; }
            if (_ALBAlertScriptConfigSpecified) { Result.ALBAlertScriptConfig = ALBAlertScriptConfig; }

            // Validation runs only after every flagged value is copied, so the rules see the
            // complete object.
            var vc = new ValidationContext(Result);
            var vr = Result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var e in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, e));
                }
                // Thrown after all error records are written, so the invalid object never reaches
                // the pipeline.
                throw new ArgumentException();
            }
            WriteObject(Result);
        }
    }
}
