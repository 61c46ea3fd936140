/*
 * Builds an OspfAreaConfig bindings object from PowerShell parameters as the
 * Initialize-OspfAreaConfig cmdlet. Setters record each bound value together with a Specified
 * flag. ProcessRecord copies only flagged values onto a new object and runs its Validate method.
 * It then writes the object to the pipeline, or writes one error per validation result and throws.
 * AreaId is the one mandatory parameter, so PowerShell binding must supply it before ProcessRecord
 * runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
/// OspfAreaConfig defines the OSPF area properties supported in NSX
    /// global manager and edges. 
/// </summary>
    [CmdletAttribute(VerbsData.Initialize, "OspfAreaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig))]
    public class InitializeOspfAreaConfig : PSCmdlet {


        #region *** Private Fields ***
        /// <summary>
        /// Each value field has a Specified flag that ProcessRecord reads to decide whether to
        /// copy, so explicit nulls are kept apart from omitted parameters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        bool _SelfSpecified;

        int _Revision;
        bool _RevisionSpecified;

        string _Description;
        bool _DescriptionSpecified;

        string _DisplayName;
        bool _DisplayNameSpecified;

        string _Id;
        bool _IdSpecified;

        string _ResourceType;
        bool _ResourceTypeSpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        bool _TagsSpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        bool _ChildrenSpecified;

        string _AreaId;
        bool _AreaIdSpecified;

        /// <summary>
        /// For this enum field the flag matters because an unset enum holds the value 0. Without
        /// the flag, that default would be copied as if it had been chosen.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig.AreaTypeEnum _AreaType;
        bool _AreaTypeSpecified;

        /// <summary>
        /// Holds an OspfAuthenticationConfig object, such as one written by the
        /// Initialize-OspfAuthenticationConfig cmdlet.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig _Authentication;
        bool _AuthenticationSpecified;

        #endregion


        #region *** Cmdlet Parameters ***

        /// <summary>Schema for self-referencing URL</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { 
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// This int parameter has no range check here; an explicit 0 still sets the flag and is
        /// copied.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { 
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>Description of this resource</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { 
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>Defaults to ID if not set</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { 
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>Generated ID based on display_name</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { 
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>Resource type of actual ResourceType instance</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { 
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>Opaque identifiers meaningful to the API user</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { 
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>Sub resources for this resource</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { 
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>OSPF area identifier</summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string AreaId {
            get { 
                return _AreaId;
            }
            // AreaId is mandatory, so under PowerShell binding this setter runs before
            // ProcessRecord. By default, PowerShell rejects null or empty strings for mandatory
            // parameters.
            set {
                _AreaId = value;
                _AreaIdSpecified = true;
            }
        }

        /// <summary>OSPF area type.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig.AreaTypeEnum AreaType {
            get { 
                return _AreaType;
            }
            set {
                _AreaType = value;
                _AreaTypeSpecified = true;
            }
        }

        /// <summary>OSPF authentication settings</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAuthenticationConfig Authentication {
            get { 
                return _Authentication;
            }
            set {
                _Authentication = value;
                _AuthenticationSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline record and builds a new OspfAreaConfig each time from the current
        /// field and flag state.
        /// </summary>
        protected override void ProcessRecord() {
            #pragma warning disable 168
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig");
            EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig();
            // Flags set in an earlier record of the same run are never cleared, so their values
            // are copied again here.
            if (_SelfSpecified) {
                resource.Self = Self;
            }
            if (_RevisionSpecified) {
                resource.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                resource.Description = Description;
            }
            if (_DisplayNameSpecified) {
                resource.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                resource.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                resource.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                resource.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                resource.Children = Children;
            }
            // Under normal binding this flag is always set because AreaId is mandatory, so the
            // area id is copied on every run.
            if (_AreaIdSpecified) {
                resource.AreaId = AreaId;
            }
            // Copied only when -AreaType was given; otherwise the new object's own AreaType stays
            // in place.
            if (_AreaTypeSpecified) {
                resource.AreaType = AreaType;
            }
            // The nested authentication object is assigned as bound. Its own validity depends on
            // where it came from, because only this outer object is validated below.
            if (_AuthenticationSpecified) {
                resource.Authentication = Authentication;
            }
            // Validation sees all copied properties at once, so rules that compare AreaType with
            // Authentication or AreaId can fire here.
            var validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // A null or empty result counts as success. For example, one failing result gives one
            // error record and then the exception.
            if ((validationResults != null) && validationResults.Any()) {
                foreach(var vr in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The parameterless ArgumentException stops the cmdlet after every message has
                // been reported, so WriteObject is never reached for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(resource);
            #pragma warning restore 168
        }
    }
} 
