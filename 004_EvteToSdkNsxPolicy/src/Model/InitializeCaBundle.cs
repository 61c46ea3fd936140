/*
 * Builds a CaBundle model object from PowerShell parameters and writes it to the pipeline. Each
 * parameter is a property backed by a private field and a flag that the setter raises.
 * ProcessRecord copies onto the new object only the values whose flag is set, so omitted
 * parameters leave the object's own defaults alone. The object's own Validate then checks it, and
 * any failure is reported as error records and ends the command with an exception instead of
 * output.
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
    [Cmdlet(VerbsData.Initialize, "CaBundle")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InitializeCaBundle : PSCmdlet {
        /// <summary>
        /// Each field here has a Specified flag beside it. Only the property setter sets the flag,
        /// and nothing in this class clears it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// The flag matters most for value types. An omitted Revision and an explicit -Revision 0
        /// both leave this field at 0, and only the flag tells them apart.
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private string _PemEncoded;
        private bool _PemEncodedSpecified;

        /// <summary>
        /// This is the only mandatory parameter, so PowerShell's binder must obtain it before
        /// ProcessRecord runs. The string is passed on as given and is not parsed in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PemEncoded {
            get { return _PemEncoded; }
            set { _PemEncoded = value; _PemEncodedSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record. With pipeline input, parameters are bound from the matching
        /// property names of each piped object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CaBundle");
            var Result = new EvteTo.Bindings.Nsx.Policy.Model.CaBundle();
            // For example, with only -PemEncoded and -Revision 3 given, just those two assignments
            // run: Result.Revision becomes 3 and every other property keeps its constructor value.
            if (_SelfSpecified) { Result.Self = Self; }
            if (_RevisionSpecified) { Result.Revision = Revision; }
            if (_DescriptionSpecified) { Result.Description = Description; }
            if (_DisplayNameSpecified) { Result.DisplayName = DisplayName; }
            if (_IdSpecified) { Result.Id = Id; }
            if (_ResourceTypeSpecified) { Result.ResourceType = ResourceType; }
            if (_TagsSpecified) { Result.Tags = Tags; }
            if (_ChildrenSpecified) { Result.Children = Children; }
            if (_PemEncodedSpecified) { Result.PemEncoded = PemEncoded; }

            // A null or empty result from Validate counts as success.
            var vc = new ValidationContext(Result);
            var vr = Result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var e in vr) {
                    // Each failure becomes a non-terminating error whose target object is the
                    // ValidationResult itself, so two failed rules give two records before the
                    // throw.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, e));
                }
                // The exception carries no message and stops the command, so an invalid object is
                // never written. The details live only in the error records above.
                throw new ArgumentException();
            }
            WriteObject(Result);
        }
    }
}
