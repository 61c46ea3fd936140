/*
 * Builds a CommunicationInsertParameters from two optional parameters: an anchor path string and
 * an Operation enum value. Each setter sets a flag for its parameter. ProcessRecord copies only
 * flagged values to a new object and runs the object's Validate. It then either writes the object,
 * or writes each validation message as an error and throws ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "CommunicationInsertParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CommunicationInsertParameters))]
    public class InitializeCommunicationInsertParameters : PSCmdlet
    {
        #region properties
        private string _AnchorPath;
        private bool _AnchorPathSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string AnchorPath
        {
            get
            {
                return _AnchorPath;
            }
            set
            {
                _AnchorPath = value;
                _AnchorPathSpecified = true;
            }
        }
        /// <summary>
        /// Operation is the nested OperationEnum, and PowerShell converts a string argument to it
        /// by member name. The flag keeps the enum's default value from being copied when the
        /// parameter is omitted.
        /// </summary>
        private CommunicationInsertParameters.OperationEnum _Operation;
        private bool _OperationSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public CommunicationInsertParameters.OperationEnum Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
                _OperationSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunicationInsertParameters");
            CommunicationInsertParameters CommunicationInsertParametersObj = new CommunicationInsertParameters();
            // With neither parameter given, both flags stay false and the new object goes to
            // Validate with no property assigned. Whether that passes is decided by Validate
            // alone.
            if (_AnchorPathSpecified)
            {
                CommunicationInsertParametersObj.AnchorPath = AnchorPath;
            }
            if (_OperationSpecified)
            {
                CommunicationInsertParametersObj.Operation = Operation;
            }
            ValidationContext vc = new ValidationContext(CommunicationInsertParametersObj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = CommunicationInsertParametersObj.Validate(vc);
            // Any result, even a single one, stops the record. The messages go out as
            // InvalidArgument errors and an ArgumentException follows, so no object is written.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(CommunicationInsertParametersObj);
        }
    }
}
