/*
 * Builds a TcpMaximumSegmentSizeClamping model object from an optional direction and segment size,
 * copying only bound values. It then validates the object and either writes it out or reports each
 * validation error and throws.
 */
using System;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// TCP Maximum Segment Size Clamping profile.
    /// 
    /// The class TcpMaximumSegmentSizeClamping
    /// </summary>



    [Cmdlet(VerbsData.Initialize, "TcpMaximumSegmentSizeClamping", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TcpMaximumSegmentSizeClamping))]
    public class InitializeTcpMaximumSegmentSizeClamping : PSCmdlet
    {






        /// <summary>
        /// The _direction property of TcpMaximumSegmentSizeClamping.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public TcpMaximumSegmentSizeClamping.DirectionEnum Direction

        {
            get { return _Direction; }
            set { _Direction = value; _DirectionSpecified = true; }
        }
        /// <summary>
        /// An unbound enum field holds the enum's zero value; the flag keeps that value from being
        /// copied as if the caller had chosen it.
        /// </summary>
        private TcpMaximumSegmentSizeClamping.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        /// <summary>
        /// The _maxSegmentSize property of TcpMaximumSegmentSizeClamping.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public long MaxSegmentSize

        {
            get { return _MaxSegmentSize; }
            set { _MaxSegmentSize = value; _MaxSegmentSizeSpecified = true; }
        }
        /// <summary>
        /// MaxSegmentSize is a long with no range check here, so -MaxSegmentSize 0 or a negative
        /// value is copied as given and only Validate can reject it.
        /// </summary>
        private long _MaxSegmentSize;
        private bool _MaxSegmentSizeSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping");
            var VAPIModelObject = new EvteTo.Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping();






            if (_DirectionSpecified)
            {
                VAPIModelObject.Direction = Direction;
            }
            if (_MaxSegmentSizeSpecified)
            {
                VAPIModelObject.MaxSegmentSize = MaxSegmentSize;
            }

            var context = new System.ComponentModel.DataAnnotations.ValidationContext(VAPIModelObject);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping)VAPIModelObject).Validate(context);
            // Any validation result means failure. The errors are written first, then the throw
            // stops the command, so no object is written.
            if (results != null && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();

            }
            else
            {
                // Success path: the model object goes to the output stream.
                WriteObject(VAPIModelObject);
            }
        }
    }
}
