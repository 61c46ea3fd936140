/*
 * Builds an L2BridgeEndpointProfile model object from optional parameters, including a list of
 * edge paths and two enum-typed mode settings, and hands it to the pipeline. Each setter records a
 * value plus a Specified flag. For each pipeline record, ProcessRecord creates a new model, copies
 * only flagged values, and asks the model to validate itself. It then either emits the object, or
 * writes one error per failed rule and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2BridgeEndpointProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile))]
    public class InitializeL2BridgeEndpointProfile : PSCmdlet
    {
        /// <summary>
        /// Because every parameter is ValueFromPipelineByPropertyName, piping in objects with
        /// matching property names fills these parameters for each record. ProcessRecord then
        /// builds one new profile per input object.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is an int, so only the flag separates a given 0 from an omitted value.
        /// Out-of-range numbers fail conversion at binding time.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// EdgePaths accepts a single string or an array of strings, which the binder turns into a
        /// List of string; a single string becomes a one-element list.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> EdgePaths {
            get { return this._EdgePaths; }
            set {
                this._EdgePaths = value;
                this._EdgePathsSpecified = true;
            }
        }
        private List<string> _EdgePaths;
        private bool _EdgePathsSpecified;

        /// <summary>
        /// Enum parameters accept the enum's member names as strings, and PowerShell rejects an
        /// unknown name during binding, before ProcessRecord. An unbound enum field holds the
        /// enum's zero value, and the flag keeps that value from being written into the model.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile.FailoverModeEnum FailoverMode {
            get { return this._FailoverMode; }
            set {
                this._FailoverMode = value;
                this._FailoverModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile.FailoverModeEnum _FailoverMode;
        private bool _FailoverModeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile.HaModeEnum HaMode {
            get { return this._HaMode; }
            set {
                this._HaMode = value;
                this._HaModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile.HaModeEnum _HaMode;
        private bool _HaModeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile");
            EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile = new EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile();
            if (this._SelfSpecified) {
                l2BridgeEndpointProfile.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                l2BridgeEndpointProfile.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                l2BridgeEndpointProfile.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                l2BridgeEndpointProfile.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                l2BridgeEndpointProfile.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                l2BridgeEndpointProfile.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                l2BridgeEndpointProfile.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                l2BridgeEndpointProfile.Children = this.Children;
            }
            if (this._EdgePathsSpecified) {
                l2BridgeEndpointProfile.EdgePaths = this.EdgePaths;
            }
            // FailoverMode and HaMode are copied independently. If neither is given, the model
            // keeps the values its constructor set.
            if (this._FailoverModeSpecified) {
                l2BridgeEndpointProfile.FailoverMode = this.FailoverMode;
            }
            if (this._HaModeSpecified) {
                l2BridgeEndpointProfile.HaMode = this.HaMode;
            }
            // Validation runs only after every flagged value is copied, so it judges the completed
            // object rather than each parameter alone.
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(l2BridgeEndpointProfile);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = l2BridgeEndpointProfile.Validate(vc);
            // Each failed rule becomes its own InvalidArgument error record. The bare
            // ArgumentException then skips WriteObject for this record, so an invalid profile
            // never reaches the output.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(l2BridgeEndpointProfile);
        }
    }
}
