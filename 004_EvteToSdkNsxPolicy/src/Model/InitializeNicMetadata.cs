/*
 * Initialize-NicMetadata cmdlet: builds a NicMetadata model from parameters, some mandatory and
 * some optional. Only parameters whose setter ran are copied onto a fresh instance, and every
 * other member keeps its constructor default. The result is validated; all failures are reported
 * followed by a terminating exception, and an object that passes is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NicMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NicMetadata))]
    public class InitializeNicMetadata : PSCmdlet
    {
        private ulong? _InterfaceIndex;
        private bool _InterfaceIndexSpecified;

        /// <summary>
        /// InterfaceIndex, InterfaceLabel and InterfaceType are all mandatory, so binding must
        /// supply each of them before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ulong? InterfaceIndex 
        {
            get { return _InterfaceIndex; }
            set { _InterfaceIndex = value; _InterfaceIndexSpecified = true; }
        }

        private string _InterfaceLabel;
        private bool _InterfaceLabelSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceLabel 
        {
            get { return _InterfaceLabel; }
            set { _InterfaceLabel = value; _InterfaceLabelSpecified = true; }
        }

        private NicMetadata.InterfaceTypeEnum _InterfaceType;
        private bool _InterfaceTypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public NicMetadata.InterfaceTypeEnum InterfaceType 
        {
            get { return _InterfaceType; }
            set { _InterfaceType = value; _InterfaceTypeSpecified = true; }
        }

        /// <summary>
        /// Each element of this list must convert to NicMetadata.TransportsEnum during binding. An
        /// element that cannot be converted fails the call before ProcessRecord.
        /// </summary>
        private List<NicMetadata.TransportsEnum> _Transports;
        private bool _TransportsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<NicMetadata.TransportsEnum> Transports 
        {
            get { return _Transports; }
            set { _Transports = value; _TransportsSpecified = true; }
        }

        /// <summary>
        /// The flag matters most for this bool. An explicitly passed false is copied onto the
        /// model. Omitting the parameter leaves whatever value the NicMetadata constructor set,
        /// which may differ from false.
        /// </summary>
        private bool _UserConfigurable;
        private bool _UserConfigurableSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UserConfigurable 
        {
            get { return _UserConfigurable; }
            set { _UserConfigurable = value; _UserConfigurableSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NicMetadata");

            // A new instance is created on every ProcessRecord call, so objects emitted for
            // different pipeline records are distinct.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NicMetadata();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_InterfaceIndexSpecified)
            {
                item.InterfaceIndex = InterfaceIndex;
            }
            if (_InterfaceLabelSpecified)
            {
                item.InterfaceLabel = InterfaceLabel;
            }
            if (_InterfaceTypeSpecified)
            {
                item.InterfaceType = InterfaceType;
            }
            if (_TransportsSpecified)
            {
                item.Transports = Transports;
            }
            if (_UserConfigurableSpecified)
            {
                item.UserConfigurable = UserConfigurable;
            }

            // Validate is called directly on the NicMetadata instance, after every flagged value
            // has been copied, so the checks see the mandatory values.
            var validationResults = item.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written before the throw, so a caller can collect all of
                    // the messages from the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message and ends the call as a terminating error. The item
                // is discarded and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
