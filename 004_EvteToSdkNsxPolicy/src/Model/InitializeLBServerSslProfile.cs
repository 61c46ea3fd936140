/*
 * Defines a cmdlet that builds an LBServerSslProfile from twelve optional parameters. Eight are
 * resource fields (Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children),
 * and four are SSL settings (cipher group label, ciphers, protocols, session cache). Each setter
 * stores its value and raises a Specified flag. ProcessRecord creates an empty profile and copies
 * across only the flagged values, writing the resource fields through the Resource,
 * RevisionedResource, ManagedResource or PolicyConfigResource view. It then validates the profile
 * and either emits it or reports each error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBServerSslProfile class.</summary>
    [Cmdlet("Initialize", "LBServerSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile)})]
    public class InitializeLBServerSslProfile:PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Mandatory is false on every parameter in this cmdlet, so a call with none of them yields
        // a profile holding only the constructor's values, provided it passes validation.
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            set{
               _Self = value;
               _SelfSpecified = true;
            }

            get { return _Self; }

        }

        // Revision is an int whose default of 0 is also a usable value, so the flag is the only
        // record that -Revision was given.
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int Revision
        {
            set{
               _Revision = value;
               _RevisionSpecified = true;
            }

            get { return _Revision; }

        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Description
        {
            set{
               _Description = value;
               _DescriptionSpecified = true;
            }

            get { return _Description; }

        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayName
        {
            set{
               _DisplayName = value;
               _DisplayNameSpecified = true;
            }

            get { return _DisplayName; }

        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Id
        {
            set{
               _Id = value;
               _IdSpecified = true;
            }

            get { return _Id; }

        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string ResourceType
        {
            set{
               _ResourceType = value;
               _ResourceTypeSpecified = true;
            }

            get { return _ResourceType; }

        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            set{
               _Tags = value;
               _TagsSpecified = true;
            }

            get { return _Tags; }

        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            set{
               _Children = value;
               _ChildrenSpecified = true;
            }

            get { return _Children; }

        }

        // CipherGroupLabel is an enum, so without the flag the enum's default would be
        // indistinguishable from a chosen label.
        private EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CipherGroupLabelEnum _CipherGroupLabel;
        private bool _CipherGroupLabelSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CipherGroupLabelEnum CipherGroupLabel
        {
            set{
               _CipherGroupLabel = value;
               _CipherGroupLabelSpecified = true;
            }

            get { return _CipherGroupLabel; }

        }

        // Ciphers and Protocols take lists of enum values and bind by property name only; each one
        // is written onto the profile only if its own flag is set.
        private List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CiphersEnum> _Ciphers;
        private bool _CiphersSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CiphersEnum> Ciphers
        {
            set{
               _Ciphers = value;
               _CiphersSpecified = true;
            }

            get { return _Ciphers; }

        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.ProtocolsEnum> _Protocols;
        private bool _ProtocolsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.ProtocolsEnum> Protocols
        {
            set{
               _Protocols = value;
               _ProtocolsSpecified = true;
            }

            get { return _Protocols; }

        }

        // Example: -SessionCacheEnabled:$false sets the flag and writes false, while omitting the
        // parameter leaves the profile's constructed value untouched.
        private bool _SessionCacheEnabled;
        private bool _SessionCacheEnabledSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool SessionCacheEnabled
        {
            set{
               _SessionCacheEnabled = value;
               _SessionCacheEnabledSpecified = true;
            }

            get { return _SessionCacheEnabled; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile();
            // The shared resource fields are assigned through casts of the profile to its
            // Resource, RevisionedResource, ManagedResource or PolicyConfigResource view, and then
            // the profile's own SSL fields are set directly.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)data).Self = (EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink)Self;
            }
            // Revision is assigned without a value cast, since both sides are int; the other
            // assignments cast each value to its own declared type, which is an identity
            // conversion with no run-time effect.
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)data).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Description = (string)Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).DisplayName = (string)DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Id = (string)Id;
            }
            // ResourceType is optional here, and when given it is written through the
            // ManagedResource view, like Description, DisplayName, Id and Tags.
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).ResourceType = (string)ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Tags = (List<EvteTo.Bindings.Nsx.Policy.Model.Tag>)Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)data).Children = (List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>)Children;
            }
            // From this point the profile's own properties are set without casting the object,
            // because LBServerSslProfile exposes them itself.
            if (_CipherGroupLabelSpecified) {
                data.CipherGroupLabel = (EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CipherGroupLabelEnum)CipherGroupLabel;
            }
            if (_CiphersSpecified) {
                data.Ciphers = (List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.CiphersEnum>)Ciphers;
            }
            if (_ProtocolsSpecified) {
                data.Protocols = (List<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile.ProtocolsEnum>)Protocols;
            }
            if (_SessionCacheEnabledSpecified) {
                data.SessionCacheEnabled = SessionCacheEnabled;
            }
            // Validation is invoked through the Resource view of the profile after all twelve
            // possible assignments, so it sees every value the caller supplied.
            var validationResult = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)data).Validate(new ValidationContext(data));
            // Example: if Validate returns one result, one InvalidArgument ErrorRecord with an
            // empty error id is written, then an ArgumentException without a message ends the call
            // and no profile is output.
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            // This line is reached only when validation produced nothing, so every profile written
            // here has passed its model's checks.
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
