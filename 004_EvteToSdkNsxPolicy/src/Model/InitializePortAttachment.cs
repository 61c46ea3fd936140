/*
 * Builds one PortAttachment model object from cmdlet parameters and writes it to the pipeline.
 * Each parameter property stores its value in a private backing field and raises a matching
 * Specified flag. ProcessRecord uses those flags to copy only the bound values onto a fresh
 * object. It then has the object validate itself, and either reports every failure and throws or
 * emits the object.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PortAttachment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortAttachment))]
    public class InitializePortAttachment : PSCmdlet
    {
        
        /// <summary>
        /// Backing field for AllocateAddresses. As an enum it holds its type's default until bound,
        /// so only the paired flag tells "not given" from "given as the default".
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.AllocateAddressesEnum _AllocateAddresses;

        /// <summary>
        /// Only the AllocateAddresses setter sets this flag, and nothing in this class clears it.
        /// Every field pair below follows the same pattern.
        /// </summary>
        private bool _AllocateAddressesSpecified;

        private string _AppId;

        private bool _AppIdSpecified;

        private AttachedInterfaceEntry _BmsInterfaceConfig;

        private bool _BmsInterfaceConfigSpecified;

        private string _ContextId;

        private bool _ContextIdSpecified;

        private List<string> _EvpnVlans;

        private bool _EvpnVlansSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.HyperbusModeEnum _HyperbusMode;

        private bool _HyperbusModeSpecified;

        private string _Id;

        private bool _IdSpecified;

        private long _TrafficTag;

        private bool _TrafficTagSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.TypeEnum _Type;

        private bool _TypeSpecified;


        /// <summary>
        /// Any binding sets the flag, whether the value is typed on the command line or taken from
        /// a piped object's property of the same name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.AllocateAddressesEnum AllocateAddresses
        {
            get { return _AllocateAddresses; }
            set { _AllocateAddresses = value; _AllocateAddressesSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppId
        {
            get { return _AppId; }
            set { _AppId = value; _AppIdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public AttachedInterfaceEntry BmsInterfaceConfig
        {
            get { return _BmsInterfaceConfig; }
            set { _BmsInterfaceConfig = value; _BmsInterfaceConfigSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContextId
        {
            get { return _ContextId; }
            set { _ContextId = value; _ContextIdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> EvpnVlans
        {
            get { return _EvpnVlans; }
            set { _EvpnVlans = value; _EvpnVlansSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.HyperbusModeEnum HyperbusMode
        {
            get { return _HyperbusMode; }
            set { _HyperbusMode = value; _HyperbusModeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// For a long, 0 and "not given" look alike without the flag. With -TrafficTag 0, the flag
        /// is set and 0 is copied. With no -TrafficTag, the new PortAttachment keeps whatever value
        /// it starts with.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TrafficTag
        {
            get { return _TrafficTag; }
            set { _TrafficTag = value; _TrafficTagSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortAttachment.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// PowerShell calls this once per input record. An explicitly bound null, such as -AppId
        /// $null, still sets its flag and is assigned.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortAttachment");
            var obj_0 = new EvteTo.Bindings.Nsx.Policy.Model.PortAttachment();
            if (_AllocateAddressesSpecified)
            {
                obj_0.AllocateAddresses = AllocateAddresses;
            }
            if (_AppIdSpecified)
            {
                obj_0.AppId = AppId;
            }
            if (_BmsInterfaceConfigSpecified)
            {
                obj_0.BmsInterfaceConfig = BmsInterfaceConfig;
            }
            if (_ContextIdSpecified)
            {
                obj_0.ContextId = ContextId;
            }
            if (_EvpnVlansSpecified)
            {
                obj_0.EvpnVlans = EvpnVlans;
            }
            if (_HyperbusModeSpecified)
            {
                obj_0.HyperbusMode = HyperbusMode;
            }
            if (_IdSpecified)
            {
                obj_0.Id = Id;
            }
            if (_TrafficTagSpecified)
            {
                obj_0.TrafficTag = TrafficTag;
            }
            if (_TypeSpecified)
            {
                obj_0.Type = Type;
            }
            // The model's own Validate method decides what is valid. A null or empty result counts
            // as success.
            ValidationContext validationContext = new ValidationContext(obj_0);
            IEnumerable<ValidationResult> errorResults = obj_0.Validate(validationContext);
            if (errorResults != null && errorResults.Any())
            {
                foreach (ValidationResult errorResult in errorResults)
                {
                    // Each failure becomes its own non-terminating error. The error carries the
                    // failure message in an ArgumentException, an empty error ID, the
                    // InvalidArgument category and the ValidationResult as target.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Thrown without a message once all failures are written, so an invalid object
                // never reaches WriteObject.
                throw new ArgumentException();
            }
            // Emits a single validated object per ProcessRecord call.
            WriteObject(obj_0);
        }

    }

}
