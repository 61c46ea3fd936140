/*
 * Assembles a PolicyHostTransportNodeProfile model from optional cmdlet parameters, validates it
 * and writes it to the pipeline. Parameter setters set paired flags, and ProcessRecord copies only
 * the flagged values onto a new model. The model's Validate then decides whether the object is
 * written or each failure is reported as an error followed by an exception. None of the parameters
 * is mandatory, so the cmdlet can run with nothing bound.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a PolicyHostTransportNodeProfile service</summary>
    ///
    [Cmdlet(VerbsData.Initialize, "PolicyHostTransportNodeProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class  InitializePolicyHostTransportNodeProfile : PSCmdlet
    {

        /// <summary>
        /// Every parameter here is optional. The setter-side flag lets ProcessRecord tell an
        /// omitted parameter from one bound explicitly, including one bound to null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} } private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// An omitted Revision and -Revision 0 both read as 0 through the getter. Only the flag
        /// tells them apart, and only the explicit 0 is copied to the model.
        /// </summary>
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

        /// <summary>
        /// HostSwitchSpec is passed to the model as bound; its contents are not inspected here and
        /// are left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec HostSwitchSpec { get { return _HostSwitchSpec; } set { _HostSwitchSpec = value; _HostSwitchSpecSpecified = true;} } private EvteTo.Bindings.Nsx.Policy.Model.HostSwitchSpec _HostSwitchSpec; private bool _HostSwitchSpecSpecified;

        /// <summary>A flag to ignore host switch specs that are overridden by transport node</summary>
        ///
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
         public System.Boolean IgnoreOverriddenHosts { get { return _IgnoreOverriddenHosts; } set { _IgnoreOverriddenHosts = value; _IgnoreOverriddenHostsSpecified = true;} } private System.Boolean _IgnoreOverriddenHosts; private bool _IgnoreOverriddenHostsSpecified;

        /// <summary>
        ///
        /// Perform main execution logic in overriden PSCmdlet.ProcessRecord().
        ///
        /// </summary>
        protected override void ProcessRecord() {

        // write debugging message indicating which model-type we're initializing
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile");

        //
        // create initial skeletal structure as 'output'
        //
        PolicyHostTransportNodeProfile output = new PolicyHostTransportNodeProfile();
        // Each guarded assignment copies one flagged value, in declaration order. With nothing
        // bound, every branch is skipped and the new model is validated as constructed.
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
        if ( _HostSwitchSpecSpecified ) {
            output.HostSwitchSpec = HostSwitchSpec;
        }
        // IgnoreOverriddenHosts is a bool, so when omitted it reads as false. The guard copies
        // false only when -IgnoreOverriddenHosts $false was bound explicitly; otherwise the model
        // keeps its own value.
        if ( _IgnoreOverriddenHostsSpecified ) {
            output.IgnoreOverriddenHosts = IgnoreOverriddenHosts;
        }


        // if model has 'validate()' function, invoke it
        ValidationContext ctx = new ValidationContext(output);
        // Validate receives the finished model wrapped in a ValidationContext, and its result
        // alone decides the rest of the call.
        var result = output.Validate(ctx);
        if ( result != null && Enumerable.Any(result) ) {
            foreach ( ValidationResult res in result ) {
                // Each result is written as its own InvalidArgument error with the result as
                // target object, so all failures are visible together.
                WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage),"",ErrorCategory.InvalidArgument, res));
            }
            // The exception is thrown only after the loop, ending this call without writing the
            // invalid model.
            throw new System.ArgumentException();
        }
        // One profile object is written per ProcessRecord call.
        WriteObject(output);
        }

    }
}
