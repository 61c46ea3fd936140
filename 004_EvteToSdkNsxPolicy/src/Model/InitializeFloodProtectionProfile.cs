using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

#pragma warning disable 108 // Name conflict with PowerShell

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a Flood Protection Profile object</summary>
    /// <remarks>Cmdlet to initialize an object of type FloodProtectionProfile with default values. Users are recommended to pipe the cmdlet with required parameters to create an object of type the FloodProtectionProfile. <br /><h1>&nbsp;</h1> A Flood Protection Profile contains configuration to protect various resources like VMs, groups against a flood attack. Settings in a Flood Protection Profile are applied to targeted resources, groups or VMs, using a Packet Status Check security policy. A Flood Protection Profile can be used in subsequent rules of a Packet Status Check policy<br>  Example - <br> <p>&nbsp; &nbsp; &nbsp; &nbsp; create a Flood Protection profile<br>&nbsp; &nbsp; &nbsp; &nbsp; PATCH https://&lt;policy-mgr&gt;/policy/api/v1/infra/flood-protection-profiles/ fpp2<br>&nbsp; &nbsp; &nbsp; &nbsp; {<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;resource_type&quot;: &quot;FloodProtectionProfile&quot;,<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;id&quot;: &quot; fpp2&quot;,<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;tcp_half_open_conn_limit&quot;: 10000,<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;udp_active_flow_limit&quot;: 10000,<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;other_active_conn_limit&quot;: 1000,<br> &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &quot;icmp_active_flow_limit&quot;: 10000,  </p></remarks>
    [Cmdlet(VerbsData.Initialize, "FloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingsModel.FloodProtectionProfile))]

    public class InitializeFloodProtectionProfile : PSCmdlet
    {

        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag, so the output object
        /// receives only the values the caller actually bound. Without the flag, an unset parameter
        /// would overwrite the model's own default with null or zero.
        /// </summary>
        BindingsModel.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingsModel.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is a plain int, so a default of 0 cannot be told apart from an explicit
        /// -Revision 0. The Specified flag is what keeps 0 off the output when it was not given.
        /// </summary>
        int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        BindingsModel.FloodProtectionProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// ResourceType is the only mandatory parameter here. PowerShell refuses to run the cmdlet
        /// without it, so its Specified flag is always true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public BindingsModel.FloodProtectionProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        List<BindingsModel.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        List<BindingsModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// The four limits are long values that default to 0. Passing -IcmpActiveFlowLimit 0 copies
        /// 0 onto the result, while omitting the parameter leaves the model's own value in place.
        /// </summary>
        long _IcmpActiveFlowLimit;
        private bool _IcmpActiveFlowLimitSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long IcmpActiveFlowLimit
        {
            get { return _IcmpActiveFlowLimit; }
            set { _IcmpActiveFlowLimit = value; _IcmpActiveFlowLimitSpecified = true; }
        }

        long _OtherActiveConnLimit;
        private bool _OtherActiveConnLimitSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long OtherActiveConnLimit
        {
            get { return _OtherActiveConnLimit; }
            set { _OtherActiveConnLimit = value; _OtherActiveConnLimitSpecified = true; }
        }

        long _TcpHalfOpenConnLimit;
        private bool _TcpHalfOpenConnLimitSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TcpHalfOpenConnLimit
        {
            get { return _TcpHalfOpenConnLimit; }
            set { _TcpHalfOpenConnLimit = value; _TcpHalfOpenConnLimitSpecified = true; }
        }

        long _UdpActiveFlowLimit;
        private bool _UdpActiveFlowLimitSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UdpActiveFlowLimit
        {
            get { return _UdpActiveFlowLimit; }
            set { _UdpActiveFlowLimit = value; _UdpActiveFlowLimitSpecified = true; }
        }

        /// <summary>
        /// ProcessRecord runs once per pipeline input, and each run builds a fresh object. Values
        /// bound by property name from one input stay in the fields, so an earlier record's
        /// Specified flags can carry over to later records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile");
            // The model is created first, and only the given values are copied onto it afterwards,
            // so any default set by the model's constructor survives for every omitted parameter.
            BindingsModel.FloodProtectionProfile result = new BindingsModel.FloodProtectionProfile();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // The caller's list instance is assigned directly, so changes made to that list
                // after this point also show up on the result.
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_IcmpActiveFlowLimitSpecified)
            {
                result.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified)
            {
                result.OtherActiveConnLimit = OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified)
            {
                result.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified)
            {
                result.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }
            // Validation runs only after every given value has been set, so rules that span
            // several fields see the final state of the object.
            ValidationContext context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null result from Validate is treated the same as an empty one, and the object is
            // written out.
            if (results != null && results.Any())
            {
                foreach (var v in results)
                {
                    // Each failure is reported as its own non-terminating error, with the
                    // ValidationResult as the target object, so the caller sees every problem and
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The exception then stops the command, so an invalid object is never written to
                // the pipeline. The exception itself carries no message; the details are in the
                // errors written just before it.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
