/*
 * Builds a CommonAgentPrivateIpRangeInfo from three mandatory parameters: an address, its address
 * type and a prefix length. Each setter sets a flag. ProcessRecord copies the flagged values onto
 * a new object and validates it with the object's own Validate. It then either writes the object
 * out, or writes each validation message as an error and throws ArgumentException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "CommonAgentPrivateIpRangeInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CommonAgentPrivateIpRangeInfo))]
    public class InitializeCommonAgentPrivateIpRangeInfo : PSCmdlet
    {
        #region properties
        /// <summary>
        /// All three parameters are mandatory, so PowerShell binds each one before ProcessRecord
        /// runs. On a normal invocation all three flags are therefore set.
        /// </summary>
        private string _Address;
        private bool _AddressSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        /// <summary>
        /// AddressType uses the model's nested AddressTypeEnum. PowerShell converts a string
        /// argument to a member of that enum by name, and it rejects a name that matches no member
        /// before this setter is reached.
        /// </summary>
        private CommonAgentPrivateIpRangeInfo.AddressTypeEnum _AddressType;
        private bool _AddressTypeSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public CommonAgentPrivateIpRangeInfo.AddressTypeEnum AddressType
        {
            get
            {
                return _AddressType;
            }
            set
            {
                _AddressType = value;
                _AddressTypeSpecified = true;
            }
        }
        /// <summary>
        /// PrefixLength is a long. Because the flag is set on binding, an explicit 0 is copied like
        /// any other value.
        /// </summary>
        private long _PrefixLength;
        private bool _PrefixLengthSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public long PrefixLength
        {
            get
            {
                return _PrefixLength;
            }
            set
            {
                _PrefixLength = value;
                _PrefixLengthSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommonAgentPrivateIpRangeInfo");
            CommonAgentPrivateIpRangeInfo CommonAgentPrivateIpRangeInfoObj = new CommonAgentPrivateIpRangeInfo();
            // These are the same flag checks used by the cmdlets with optional parameters. Here
            // the mandatory attributes mean each branch is taken on a normal invocation.
            if (_AddressSpecified)
            {
                CommonAgentPrivateIpRangeInfoObj.Address = Address;
            }
            if (_AddressTypeSpecified)
            {
                CommonAgentPrivateIpRangeInfoObj.AddressType = AddressType;
            }
            if (_PrefixLengthSpecified)
            {
                CommonAgentPrivateIpRangeInfoObj.PrefixLength = PrefixLength;
            }
            // This cmdlet puts no limits of its own on Address or PrefixLength. Whatever checking
            // applies comes from the Validate call on the assembled object.
            ValidationContext vc = new ValidationContext(CommonAgentPrivateIpRangeInfoObj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = CommonAgentPrivateIpRangeInfoObj.Validate(vc);
            // Any result stops the record after every message has been reported, so nothing is
            // written to the pipeline.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(CommonAgentPrivateIpRangeInfoObj);
        }
    }
}
