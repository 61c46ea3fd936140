/*
 * Builds an OpsGlobalConfig bindings object from PowerShell parameters and writes it to the
 * pipeline as the Initialize-OpsGlobalConfig cmdlet. Each parameter setter stores its value and
 * raises a matching Specified flag. ProcessRecord creates a fresh object, copies over only the
 * flagged values, validates it, and then either writes the object out or reports every validation
 * message and stops with an ArgumentException. The flags are the only state shared between
 * parameter binding and ProcessRecord, so binding has to happen first, and PowerShell does that
 * before each record is processed.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
/// This class consists of all configuration options for operation metrics
    /// like packet counters and collectors address. 
/// </summary>
    [CmdletAttribute(VerbsData.Initialize, "OpsGlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig))]
    public class InitializeOpsGlobalConfig : PSCmdlet {


        #region *** Private Fields ***
        /// <summary>
        /// Every field pairs with a Specified flag, and ProcessRecord checks the flag, not the
        /// value, before copying. An explicitly bound null therefore still reaches the resource,
        /// while an omitted parameter does not.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        bool _SelfSpecified;

        /// <summary>
        /// For a value type like this int, the flag is what separates an explicit 0 from no
        /// argument. -Revision 0 sets the flag and writes 0 to the resource, while leaving it out
        /// keeps the new object's own Revision.
        /// </summary>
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

        /// <summary>
        /// The list fields hold whatever list instance was bound, and ProcessRecord passes that
        /// same reference to the resource setter.
        /// </summary>
        List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        bool _TagsSpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        bool _ChildrenSpecified;

        EvteTo.Bindings.Nsx.Policy.Model.DscpIndicator _InBandNetworkTelementry;
        bool _InBandNetworkTelementrySpecified;

        List<EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig> _OperationCollectors;
        bool _OperationCollectorsSpecified;

        EvteTo.Bindings.Nsx.Policy.Model.OperationVerticalConfig _OperationFeatureDisabled;
        bool _OperationFeatureDisabledSpecified;

        #endregion


        #region *** Cmdlet Parameters ***

        /// <summary>Schema for self-referencing URL</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { 
                return _Self;
            }
            // This setter is the only place a flag becomes true, and nothing clears it. Within one
            // cmdlet run, a value bound for an earlier pipeline record stays marked for later
            // records.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet applies no range check of its own; the value is only checked through
        /// resource.Validate in ProcessRecord.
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

        /// <summary>DSCP (Differentiated Services Code Point) value to be set on in-band network telemetry (INT) packets</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DscpIndicator InBandNetworkTelementry {
            get { 
                return _InBandNetworkTelementry;
            }
            set {
                _InBandNetworkTelementry = value;
                _InBandNetworkTelementrySpecified = true;
            }
        }

        /// <summary>List of collectors to be configured at the global level. In case there are no collectors configured for lower lever resource, fallback would happen to global configuration.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig> OperationCollectors {
            get { 
                return _OperationCollectors;
            }
            set {
                _OperationCollectors = value;
                _OperationCollectorsSpecified = true;
            }
        }

        /// <summary>Disable specific individual toggles that control the granular capability such as flow metrics, IPFIX etc.</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OperationVerticalConfig OperationFeatureDisabled {
            get { 
                return _OperationFeatureDisabled;
            }
            set {
                _OperationFeatureDisabled = value;
                _OperationFeatureDisabledSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline input record, or once when there is no pipeline input. Each run
        /// builds a new OpsGlobalConfig from the flags as they stand at that moment.
        /// </summary>
        protected override void ProcessRecord() {
            #pragma warning disable 168
            // The debug text appears only when the debug preference is on, for example with
            // -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig");
            EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig();
            // Copying is gated by flags rather than null checks. An explicit null, 0 or false
            // still reaches the resource, and unbound parameters keep the new object's starting
            // values.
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
            if (_InBandNetworkTelementrySpecified) {
                resource.InBandNetworkTelementry = InBandNetworkTelementry;
            }
            if (_OperationCollectorsSpecified) {
                resource.OperationCollectors = OperationCollectors;
            }
            if (_OperationFeatureDisabledSpecified) {
                resource.OperationFeatureDisabled = OperationFeatureDisabled;
            }
            // Validation runs on the fully populated object, so checks that span several
            // properties see all copied values together.
            var validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // A null result and an empty sequence both count as success; only a non-empty sequence
            // stops the output.
            if ((validationResults != null) && validationResults.Any()) {
                foreach(var vr in validationResults) {
                    // Each message becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the validation result as target object. Two failing
                    // results give two error records.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // The bare ArgumentException, thrown after all messages are written, ends the call
                // as a terminating error. WriteObject below is skipped, so no invalid object
                // reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing. The resource is written as one item,
            // not enumerated.
            WriteObject(resource);
            #pragma warning restore 168
        }
    }
} 
