/*
 * Builds an L4PortSetServiceEntry: a service entry described by a layer-4 protocol and optional
 * source and destination port lists, together with common resource fields such as id, display
 * name, tags and children. ResourceType and L4Protocol are required, and both are enums, so their
 * values are checked during binding. Each setter marks its parameter as specified, and
 * ProcessRecord copies only the marked values into a new object. Validation messages are then
 * reported as errors, followed by a terminating exception.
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
    /// Intializes one object of type L4PortSetServiceEntry
    ///</summary>
    [Cmdlet("Initialize", "L4PortSetServiceEntry",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L4PortSetServiceEntry))]
    public class InitializeL4PortSetServiceEntry: PSCmdlet
    

    {

         private SelfResourceLink _Self;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private bool _SelfSpecified;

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

         /// <summary>
         /// The type is the enum nested in ServiceEntry, not in L4PortSetServiceEntry. Only its
         /// names bind, and the caller must supply one.
         /// </summary>
         private ServiceEntry.ResourceTypeEnum _ResourceType;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public ServiceEntry.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private bool _ResourceTypeSpecified;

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
         /// Ports are plain strings here. This cmdlet does not parse or range-check them, so any
         /// format rule has to come from the model's Validate.
         /// </summary>
         private List<string> _DestinationPorts;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<string> DestinationPorts
        {
            get { return this._DestinationPorts; }
            set { this._DestinationPorts = value; this._DestinationPortsSpecified = true; }
        }
        private bool _DestinationPortsSpecified;

         /// <summary>
         /// Mandatory enum: without it binding fails, and with it the flag is set, so ProcessRecord
         /// copies the chosen protocol.
         /// </summary>
         private L4PortSetServiceEntry.L4ProtocolEnum _L4Protocol;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public L4PortSetServiceEntry.L4ProtocolEnum L4Protocol
        {
            get { return this._L4Protocol; }
            set { this._L4Protocol = value; this._L4ProtocolSpecified = true; }
        }
        private bool _L4ProtocolSpecified;

         /// <summary>
         /// Optional like DestinationPorts. An omitted list is not assigned, whereas an explicitly
         /// bound empty list is.
         /// </summary>
         private List<string> _SourcePorts;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<string> SourcePorts
        {
            get { return this._SourcePorts; }
            set { this._SourcePorts = value; this._SourcePortsSpecified = true; }
        }
        private bool _SourcePortsSpecified;



        /// <summary>
        /// Runs once per input record; properties of each piped object that match parameter names
        /// are bound before the call.
        /// </summary>
        protected override void ProcessRecord()
        {
            /*
             * Create the output object
             */
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L4PortSetServiceEntry");
            // Constructed before any assignment, so the guarded copies below only override what
            // the constructor set.
            L4PortSetServiceEntry obj = new L4PortSetServiceEntry();
            /*
             * Setting the properties on the object that is to be output
             */
            if(_SelfSpecified)
            {
                // Each copy is skipped when its parameter was never set, so the model keeps its
                // own value for that property.
                obj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                // Revision is an int. The flag separates an explicit -Revision 0 from no revision
                // at all, and only the former is assigned.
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
            if(_DestinationPortsSpecified)
            {
                obj.DestinationPorts = DestinationPorts;
            }
            if(_L4ProtocolSpecified)
            {
                obj.L4Protocol = L4Protocol;
            }
            if(_SourcePortsSpecified)
            {
                obj.SourcePorts = SourcePorts;
            }
            /*
             * Perfoming basic validation on the object that is to be output
             */
            var context = new ValidationContext(obj);
            // The validation context wraps only the object itself, with no service provider or
            // extra items.
            var results = obj.Validate(context);
            // A null or empty result counts as valid; anything else blocks the output.
            if (results != null &&  results.Any()){
                foreach (var result in results){
                    // All messages are written first, each tagged InvalidArgument with the failing
                    // result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing instead of returning makes the failure terminating, so WriteObject
                // below runs only for a valid object.
                throw new ArgumentException();
            }

            /*
             * Writing object to the output pipe
             */
            WriteObject(obj);
        }
    }
}
