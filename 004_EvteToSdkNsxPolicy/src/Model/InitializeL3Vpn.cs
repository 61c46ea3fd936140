/*
 * Builds one L3Vpn policy object from cmdlet parameters so a script can compose it and pass it on
 * through the pipeline. Three parameters are required: the session object, the local address and
 * the remote public address. All the others are optional. Every property setter stores its value
 * and raises a private Specified flag, and ProcessRecord copies into the new L3Vpn only the
 * properties whose flag is set, leaving the rest as the model's constructor left them. The
 * finished object is checked by its own Validate method, and any result is written as an error
 * before the cmdlet throws instead of emitting the object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Intializes one object of type L3Vpn
    ///</summary>
    [Cmdlet("Initialize", "L3Vpn",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L3Vpn))]
    public class InitializeL3Vpn: PSCmdlet
    

    {

         /// <summary>
         /// Each parameter pairs a backing field with a Specified flag. A value can be bound by
         /// name or from a same-named property of a piped object.
         /// </summary>
         private SelfResourceLink _Self;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        /// <summary>
        /// Flags start false and nothing in this class clears them, so a flag records only that its
        /// setter ran.
        /// </summary>
        private bool _SelfSpecified;

         /// <summary>
         /// For value types the flag is essential. Passing -Revision 0 sets the flag, so
         /// ProcessRecord assigns 0 explicitly. Omitting the parameter also leaves the field at 0,
         /// but then nothing is copied.
         /// </summary>
         private int _Revision;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }
        private bool _RevisionSpecified;

         private string _Description;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private bool _DescriptionSpecified;

         private string _DisplayName;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }
        private bool _DisplayNameSpecified;

         private string _Id;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private bool _IdSpecified;

         private string _ResourceType;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private bool _ResourceTypeSpecified;

         /// <summary>
         /// List parameters are assigned to the model directly, with no filtering or merging. An
         /// empty list that was bound still counts as specified and is assigned.
         /// </summary>
         private List<Tag> _Tags;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private bool _TagsSpecified;

         private List<ChildPolicyConfigResource> _Children;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }
        private bool _ChildrenSpecified;

         /// <summary>
         /// The element types are enums nested in L3Vpn, so only names defined there can be bound.
         /// PowerShell converts strings to those enum values during binding and rejects unknown
         /// names.
         /// </summary>
         private List<L3Vpn.DhGroupsEnum> _DhGroups;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<L3Vpn.DhGroupsEnum> DhGroups
        {
            get { return this._DhGroups; }
            set { this._DhGroups = value; this._DhGroupsSpecified = true; }
        }
        private bool _DhGroupsSpecified;

         /// <summary>
         /// A bool stored as a plain parameter: passing $false is distinct from leaving it out,
         /// because only passing it sets the flag and reaches the model.
         /// </summary>
         private bool _EnablePerfectForwardSecrecy;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool EnablePerfectForwardSecrecy
        {
            get { return this._EnablePerfectForwardSecrecy; }
            set { this._EnablePerfectForwardSecrecy = value; this._EnablePerfectForwardSecrecySpecified = true; }
        }
        private bool _EnablePerfectForwardSecrecySpecified;

         private bool _Enabled;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool Enabled
        {
            get { return this._Enabled; }
            set { this._Enabled = value; this._EnabledSpecified = true; }
        }
        private bool _EnabledSpecified;

         private List<L3Vpn.IkeDigestAlgorithmsEnum> _IkeDigestAlgorithms;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<L3Vpn.IkeDigestAlgorithmsEnum> IkeDigestAlgorithms
        {
            get { return this._IkeDigestAlgorithms; }
            set { this._IkeDigestAlgorithms = value; this._IkeDigestAlgorithmsSpecified = true; }
        }
        private bool _IkeDigestAlgorithmsSpecified;

         private List<L3Vpn.IkeEncryptionAlgorithmsEnum> _IkeEncryptionAlgorithms;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<L3Vpn.IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms
        {
            get { return this._IkeEncryptionAlgorithms; }
            set { this._IkeEncryptionAlgorithms = value; this._IkeEncryptionAlgorithmsSpecified = true; }
        }
        private bool _IkeEncryptionAlgorithmsSpecified;

         /// <summary>
         /// A single enum value. Omitting it leaves the field at the enum's default, and
         /// ProcessRecord does not copy that default.
         /// </summary>
         private L3Vpn.IkeVersionEnum _IkeVersion;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public L3Vpn.IkeVersionEnum IkeVersion
        {
            get { return this._IkeVersion; }
            set { this._IkeVersion = value; this._IkeVersionSpecified = true; }
        }
        private bool _IkeVersionSpecified;

         /// <summary>
         /// Required, as are LocalAddress and RemotePublicAddress. PowerShell will not run
         /// ProcessRecord until they are bound, and by default it rejects null here.
         /// </summary>
         private L3VpnSession _L3vpnSession;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public L3VpnSession L3vpnSession
        {
            get { return this._L3vpnSession; }
            set { this._L3vpnSession = value; this._L3vpnSessionSpecified = true; }
        }
        private bool _L3vpnSessionSpecified;

         /// <summary>
         /// Mandatory strings are also refused when empty unless the parameter allows it, so an
         /// empty address fails at binding rather than in model validation.
         /// </summary>
         private string _LocalAddress;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocalAddress
        {
            get { return this._LocalAddress; }
            set { this._LocalAddress = value; this._LocalAddressSpecified = true; }
        }
        private bool _LocalAddressSpecified;

         /// <summary>
         /// Optional list of strings; whatever list is bound is passed to the model unchanged by
         /// this cmdlet.
         /// </summary>
         private List<string> _Passphrases;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<string> Passphrases
        {
            get { return this._Passphrases; }
            set { this._Passphrases = value; this._PassphrasesSpecified = true; }
        }
        private bool _PassphrasesSpecified;

         private string _RemotePrivateAddress;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RemotePrivateAddress
        {
            get { return this._RemotePrivateAddress; }
            set { this._RemotePrivateAddress = value; this._RemotePrivateAddressSpecified = true; }
        }
        private bool _RemotePrivateAddressSpecified;

         private string _RemotePublicAddress;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string RemotePublicAddress
        {
            get { return this._RemotePublicAddress; }
            set { this._RemotePublicAddress = value; this._RemotePublicAddressSpecified = true; }
        }
        private bool _RemotePublicAddressSpecified;

         private List<L3Vpn.TunnelDigestAlgorithmsEnum> _TunnelDigestAlgorithms;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<L3Vpn.TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms
        {
            get { return this._TunnelDigestAlgorithms; }
            set { this._TunnelDigestAlgorithms = value; this._TunnelDigestAlgorithmsSpecified = true; }
        }
        private bool _TunnelDigestAlgorithmsSpecified;

         private List<L3Vpn.TunnelEncryptionAlgorithmsEnum> _TunnelEncryptionAlgorithms;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<L3Vpn.TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms
        {
            get { return this._TunnelEncryptionAlgorithms; }
            set { this._TunnelEncryptionAlgorithms = value; this._TunnelEncryptionAlgorithmsSpecified = true; }
        }
        private bool _TunnelEncryptionAlgorithmsSpecified;



        /// <summary>
        /// Runs once for each input record. With no pipeline input it runs once, using only the
        /// named arguments.
        /// </summary>
        protected override void ProcessRecord()
        {
            /*
             * Create the output object
             */
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L3Vpn");
            // A new model object is created on each call, so objects emitted for different records
            // are distinct instances.
            L3Vpn obj = new L3Vpn();
            /*
             * Setting the properties on the object that is to be output
             */
            if(_SelfSpecified)
            {
                // Each copy is guarded by its flag, so an unsupplied parameter never overwrites
                // whatever the model constructor set.
                obj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                // Revision is an int; without the guard, an omitted revision would be assigned as
                // 0 even though the caller never gave one.
                obj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                obj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                obj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                obj.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                obj.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                obj.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                obj.Children = Children;
            }
            if(_DhGroupsSpecified)
            {
                obj.DhGroups = DhGroups;
            }
            if(_EnablePerfectForwardSecrecySpecified)
            {
                // Guarded the same way as the other values, so false is written only when the
                // caller passed it; Enabled below follows the same rule.
                obj.EnablePerfectForwardSecrecy = EnablePerfectForwardSecrecy;
            }
            if(_EnabledSpecified)
            {
                obj.Enabled = Enabled;
            }
            if(_IkeDigestAlgorithmsSpecified)
            {
                obj.IkeDigestAlgorithms = IkeDigestAlgorithms;
            }
            if(_IkeEncryptionAlgorithmsSpecified)
            {
                obj.IkeEncryptionAlgorithms = IkeEncryptionAlgorithms;
            }
            if(_IkeVersionSpecified)
            {
                obj.IkeVersion = IkeVersion;
            }
            if(_L3vpnSessionSpecified)
            {
                // Mandatory parameters are still guarded. Binding must have set their flags before
                // ProcessRecord runs, so for them the check passes whenever this code is reached.
                obj.L3vpnSession = L3vpnSession;
            }
            if(_LocalAddressSpecified)
            {
                obj.LocalAddress = LocalAddress;
            }
            if(_PassphrasesSpecified)
            {
                obj.Passphrases = Passphrases;
            }
            if(_RemotePrivateAddressSpecified)
            {
                obj.RemotePrivateAddress = RemotePrivateAddress;
            }
            if(_RemotePublicAddressSpecified)
            {
                obj.RemotePublicAddress = RemotePublicAddress;
            }
            if(_TunnelDigestAlgorithmsSpecified)
            {
                obj.TunnelDigestAlgorithms = TunnelDigestAlgorithms;
            }
            if(_TunnelEncryptionAlgorithmsSpecified)
            {
                obj.TunnelEncryptionAlgorithms = TunnelEncryptionAlgorithms;
            }
            /*
             * Perfoming basic validation on the object that is to be output
             */
            var context = new ValidationContext(obj);
            // Null and an empty sequence are both treated as success.
            var results = obj.Validate(context);
            if (results != null &&  results.Any()){
                // Every result is reported before failing, so the user sees all problems at once
                // instead of only the first.
                foreach (var result in results){
                    // Each message becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the validation result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A bare ArgumentException after the errors stops this record with a terminating
                // error. The object is never written, and the exception itself carries no message.
                throw new ArgumentException();
            }

            /*
             * Writing object to the output pipe
             */
            WriteObject(obj);
        }
    }
}
