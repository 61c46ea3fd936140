/*
 * Creates a SiteOnboardingPreference model object for each pipeline record from optional
 * parameters for the common resource fields. Each setter stores its value and marks it as
 * supplied. ProcessRecord copies only marked values onto a fresh object, so omitted fields keep
 * the object's initial values. The object's Validate method then decides the outcome. Any result
 * turns into error records followed by a terminating exception; otherwise the object is written to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a SiteOnboardingPreference object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SiteOnboardingPreference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference))]
    public class InitializeSiteOnboardingPreference : PSCmdlet {

        /// <summary>
        /// Value and supplied flag work as a pair. The flag alone decides whether ProcessRecord
        /// copies the value, so an explicit null still gets copied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Optional, and bindable by property name from piped input, so any piped object with
        /// properties of these names can fill the matching fields.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { 
            get{ return _Self; }
            set { 
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public int Revision { 
            get{ return _Revision; }
            set { 
                // Because Revision is an int, zero is indistinguishable from "not given" without
                // this flag. -Revision 0 copies 0, while omitting it copies nothing.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Description { 
            get{ return _Description; }
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string DisplayName { 
            get{ return _DisplayName; }
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Id { 
            get{ return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is a plain string here, so binding accepts any text. This differs from an
        /// enum-typed parameter, where PowerShell refuses an unknown name during binding.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string ResourceType { 
            get{ return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { 
            get{ return _Tags; }
            set { 
                // The flag is raised for any list, including an empty one. An explicitly passed
                // empty Tags list is therefore copied, because ProcessRecord checks the flag, not
                // the count.
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record or once without pipeline input, and builds a new object
        /// every time.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference");

            EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference result = new EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference();
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            // Validation follows all copies. A null or empty result counts as success.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // The exception comes after all error records, so a record that fails validation
                // writes no object.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
