/*
 * Creates a PolicyFirewallSessionTimerProfileBindingMap model from cmdlet parameters, validates it
 * and writes it to the pipeline. Setters flag each bound parameter, and ProcessRecord copies only
 * the flagged values onto a new model before calling the model's Validate. Any validation result
 * is reported as an error, and the call then stops with an exception.
 * FirewallSessionTimerProfilePath is the single mandatory parameter.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a PolicyFirewallSessionTimerProfileBindingMap service</summary>
    ///
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class  InitializePolicyFirewallSessionTimerProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// As in the other Initialize cmdlets here, each setter pairs the stored value with a
        /// Specified flag that ProcessRecord reads. The flag records that binding happened, not
        /// that the value is non-null or non-empty.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} } private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} } private System.Int32 _Revision; private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} } private System.String _Description; private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} } private System.String _DisplayName; private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} } private System.String _Id; private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} } private System.String _ResourceType; private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} } private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags; private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true;} } private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children; private bool _ChildrenSpecified;

        /// <summary>Policy path of the resource being associated with this binding map.</summary>
        ///
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
         public System.String FirewallSessionTimerProfilePath { get { return _FirewallSessionTimerProfilePath; } set { _FirewallSessionTimerProfilePath = value; _FirewallSessionTimerProfilePathSpecified = true;} } private System.String _FirewallSessionTimerProfilePath; private bool _FirewallSessionTimerProfilePathSpecified;

        /// <summary>
        /// SequenceNumber is optional and a value type. If omitted, it stays 0 here and the model's
        /// own value is left as is; if given explicitly as 0, the flag is set and 0 is copied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 SequenceNumber { get { return _SequenceNumber; } set { _SequenceNumber = value; _SequenceNumberSpecified = true;} } private System.Int64 _SequenceNumber; private bool _SequenceNumberSpecified;

        /// <summary>
        ///
        /// Perform main execution logic in overriden PSCmdlet.ProcessRecord().
        ///
        /// </summary>
        protected override void ProcessRecord() {

        // write debugging message indicating which model-type we're initializing
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap");

        //
        // create initial skeletal structure as 'output'
        //
        PolicyFirewallSessionTimerProfileBindingMap output = new PolicyFirewallSessionTimerProfileBindingMap();
        // Optional values are copied only when their flag is set, so omitting -Description leaves
        // output.Description at whatever the new model starts with rather than forcing null onto
        // it.
        if ( _SelfSpecified ) {
            output.Self = Self;
        }
        if ( _RevisionSpecified ) {
            output.Revision = Revision;
        }
        if ( _DescriptionSpecified ) {
            output.Description = Description;
        }
        if ( _DisplayNameSpecified ) {
            output.DisplayName = DisplayName;
        }
        if ( _IdSpecified ) {
            output.Id = Id;
        }
        if ( _ResourceTypeSpecified ) {
            output.ResourceType = ResourceType;
        }
        if ( _TagsSpecified ) {
            output.Tags = Tags;
        }
        if ( _ChildrenSpecified ) {
            output.Children = Children;
        }
        // The path is mandatory, so PowerShell supplies it before ProcessRecord and this branch
        // always runs. The string is copied as given, with no format check in this class.
        if ( _FirewallSessionTimerProfilePathSpecified ) {
            output.FirewallSessionTimerProfilePath = FirewallSessionTimerProfilePath;
        }
        if ( _SequenceNumberSpecified ) {
            output.SequenceNumber = SequenceNumber;
        }


        // if model has 'validate()' function, invoke it
        ValidationContext ctx = new ValidationContext(output);
        // Validation sees the fully copied model, and its outcome decides between writing the
        // object and reporting errors.
        var result = output.Validate(ctx);
        // A null or empty result counts as success.
        if ( result != null && Enumerable.Any(result) ) {
            foreach ( ValidationResult res in result ) {
                // Each result is written as a separate InvalidArgument error whose target object
                // is the ValidationResult, so every failed rule is reported before the call stops.
                WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage),"",ErrorCategory.InvalidArgument, res));
            }
            // The throw follows the loop so that all errors are written first, and it keeps
            // WriteObject from running for an invalid binding map.
            throw new System.ArgumentException();
        }
        // One binding map is written per ProcessRecord call.
        WriteObject(output);
        }

    }
}
