#pragma warning disable 108, 114, 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// <para type="synopsis">Initialize a EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource instance in-memory.</para>
    /// <para type="description">The EvteTo.Sdk.Nsx.Policy.Model.Initialize-PolicyPktCapResource cmdlet instantiates a EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource instance in-memory and optionally sets properties on it. It outputs the instance for further updates or for passing to another cmdlet.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyPktCapResource", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource))]
    public class InitializePolicyPktCapResource : PSCmdlet {
        
        #region Properties
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource.ResourceType.</para>
        /// </summary>
        private string _ResourceType;
        
        /// <summary>
        /// ResourceType is mandatory, so PowerShell binds it before ProcessRecord and this flag is
        /// always true there. The pattern is kept the same as the other cmdlets.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">The type of this resource.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // The object has a single settable property here. All other state comes from the
            // model's constructor.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource");
            // Instantiate the local object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyPktCapResource();
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            // A null or empty result from Validate means the object is output. Any result writes
            // each message as an error and then throws before output.
            var result = o.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(o));
            if (result?.Any() ?? false) {
                foreach (var r in result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
#pragma warning restore 108, 114, 1591
