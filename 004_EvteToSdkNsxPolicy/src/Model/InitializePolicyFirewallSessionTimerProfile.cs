/*
 * Builds one PolicyFirewallSessionTimerProfile model object from PowerShell parameters and writes
 * it to the pipeline. Each parameter setter records in a paired boolean field that the value was
 * bound. ProcessRecord then copies only the flagged values onto a new model, so unbound optional
 * values keep whatever the model starts with. The filled model is checked by its own Validate
 * method. A model with no validation results is written out; otherwise every result is reported as
 * an error and the call ends with an exception. The eleven Int64 timer parameters are mandatory
 * and the eight common resource parameters are optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a PolicyFirewallSessionTimerProfile service</summary>
    ///
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class  InitializePolicyFirewallSessionTimerProfile : PSCmdlet
    {

        /// <summary>
        /// Each parameter follows one pattern: PowerShell binds the public property, and its setter
        /// also sets the matching _...Specified flag, so ProcessRecord can tell an omitted
        /// parameter from one given explicitly. The flag is set for any assigned value, null
        /// included, and nothing in this class clears it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} } private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self; private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so an omitted value reads as 0. Only the flag separates
        /// omission from an explicit -Revision 0, and only the explicit case reaches the model.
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

        /// <summary>
        /// Tags and Children are passed to the model's setters as bound. An explicitly bound empty
        /// list still counts as specified and is assigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} } private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags; private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true;} } private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children; private bool _ChildrenSpecified;

        /// <summary>
        /// From here on the timer values are mandatory, so PowerShell binding prompts or fails
        /// before ProcessRecord unless each one is supplied. Their flags are therefore always true
        /// by the time the copy steps run. No range is checked in this class; any Int64, including
        /// 0 or a negative number, is passed on and left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 IcmpErrorReply { get { return _IcmpErrorReply; } set { _IcmpErrorReply = value; _IcmpErrorReplySpecified = true;} } private System.Int64 _IcmpErrorReply; private bool _IcmpErrorReplySpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 IcmpFirstPacket { get { return _IcmpFirstPacket; } set { _IcmpFirstPacket = value; _IcmpFirstPacketSpecified = true;} } private System.Int64 _IcmpFirstPacket; private bool _IcmpFirstPacketSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpClosed { get { return _TcpClosed; } set { _TcpClosed = value; _TcpClosedSpecified = true;} } private System.Int64 _TcpClosed; private bool _TcpClosedSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpClosing { get { return _TcpClosing; } set { _TcpClosing = value; _TcpClosingSpecified = true;} } private System.Int64 _TcpClosing; private bool _TcpClosingSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpEstablished { get { return _TcpEstablished; } set { _TcpEstablished = value; _TcpEstablishedSpecified = true;} } private System.Int64 _TcpEstablished; private bool _TcpEstablishedSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpFinwait { get { return _TcpFinwait; } set { _TcpFinwait = value; _TcpFinwaitSpecified = true;} } private System.Int64 _TcpFinwait; private bool _TcpFinwaitSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpFirstPacket { get { return _TcpFirstPacket; } set { _TcpFirstPacket = value; _TcpFirstPacketSpecified = true;} } private System.Int64 _TcpFirstPacket; private bool _TcpFirstPacketSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 TcpOpening { get { return _TcpOpening; } set { _TcpOpening = value; _TcpOpeningSpecified = true;} } private System.Int64 _TcpOpening; private bool _TcpOpeningSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 UdpFirstPacket { get { return _UdpFirstPacket; } set { _UdpFirstPacket = value; _UdpFirstPacketSpecified = true;} } private System.Int64 _UdpFirstPacket; private bool _UdpFirstPacketSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 UdpMultiple { get { return _UdpMultiple; } set { _UdpMultiple = value; _UdpMultipleSpecified = true;} } private System.Int64 _UdpMultiple; private bool _UdpMultipleSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Int64 UdpSingle { get { return _UdpSingle; } set { _UdpSingle = value; _UdpSingleSpecified = true;} } private System.Int64 _UdpSingle; private bool _UdpSingleSpecified;

        /// <summary>
        ///
        /// Perform main execution logic in overriden PSCmdlet.ProcessRecord().
        ///
        /// </summary>
        protected override void ProcessRecord() {

        // write debugging message indicating which model-type we're initializing
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile");

        //
        // create initial skeletal structure as 'output'
        //
        PolicyFirewallSessionTimerProfile output = new PolicyFirewallSessionTimerProfile();
        // The copy runs in declaration order, one guarded assignment per parameter. A parameter
        // whose flag is false is skipped entirely, so the model's own value for that property is
        // not overwritten with the cmdlet's zero or null.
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
        // Values are copied unchanged, with no unit conversion or clamping here, so
        // -IcmpErrorReply 10 becomes exactly 10 on the model.
        if ( _IcmpErrorReplySpecified ) {
            output.IcmpErrorReply = IcmpErrorReply;
        }
        if ( _IcmpFirstPacketSpecified ) {
            output.IcmpFirstPacket = IcmpFirstPacket;
        }
        if ( _TcpClosedSpecified ) {
            output.TcpClosed = TcpClosed;
        }
        if ( _TcpClosingSpecified ) {
            output.TcpClosing = TcpClosing;
        }
        if ( _TcpEstablishedSpecified ) {
            output.TcpEstablished = TcpEstablished;
        }
        if ( _TcpFinwaitSpecified ) {
            output.TcpFinwait = TcpFinwait;
        }
        if ( _TcpFirstPacketSpecified ) {
            output.TcpFirstPacket = TcpFirstPacket;
        }
        if ( _TcpOpeningSpecified ) {
            output.TcpOpening = TcpOpening;
        }
        if ( _UdpFirstPacketSpecified ) {
            output.UdpFirstPacket = UdpFirstPacket;
        }
        if ( _UdpMultipleSpecified ) {
            output.UdpMultiple = UdpMultiple;
        }
        if ( _UdpSingleSpecified ) {
            output.UdpSingle = UdpSingle;
        }


        // if model has 'validate()' function, invoke it
        ValidationContext ctx = new ValidationContext(output);
        // Validation runs only after every specified value has been copied, so the model's rules
        // see the finished object. A ValidationContext built on the output is the only input the
        // model receives from this method.
        var result = output.Validate(ctx);
        // A null result and an empty sequence both mean the model passed; in either case control
        // falls through to WriteObject.
        if ( result != null && Enumerable.Any(result) ) {
            foreach ( ValidationResult res in result ) {
                // Each validation result becomes its own non-terminating error record, categorised
                // as InvalidArgument. The record carries the result's message and uses the result
                // itself as the target object, so the caller sees every failure, not just the
                // first.
                WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage),"",ErrorCategory.InvalidArgument, res));
            }
            // After all the errors are written, the bare ArgumentException ends this ProcessRecord
            // call, so an invalid model is never written to the pipeline.
            throw new System.ArgumentException();
        }
        // Exactly one model object is written per ProcessRecord call: once per pipeline input
        // record, or once when the cmdlet runs without pipeline input.
        WriteObject(output);
        }

    }
}
