/*
 * Wraps the per-status instance details for one transport node into an
 * LBServiceInstanceDetailPerTransportNode. Its InstanceDetailPerStatus list takes the objects that
 * the per-status cmdlet produces. The setters record which parameters were bound, and
 * ProcessRecord copies only those into a new object. The object is then checked through its own
 * Validate method. The cmdlet then either writes error records and throws, or outputs the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Use the Initialize-LBServiceInstanceDetailPerTransportNode to create an instance of the LBServiceInstanceDetailPerTransportNode structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServiceInstanceDetailPerTransportNode")]
    [OutputType(typeof(LBServiceInstanceDetailPerTransportNode))]



    public class InitializeLBServiceInstanceDetailPerTransportNode : PSCmdlet
    {
    
        public InitializeLBServiceInstanceDetailPerTransportNode()
        {
        }

        private List<LBServiceInstanceDetailPerStatus> _InstanceDetailPerStatus;
        /// <summary>
        /// <para type="description">Transport node instance details by realization state</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus
        {
            get { return _InstanceDetailPerStatus; }
            set { _InstanceDetailPerStatus = value; _InstanceDetailPerStatusSpecified = true;}
        }
        /// <summary>
        /// Set on binding. An unbound parameter is skipped, so the model object keeps the value it
        /// had when constructed.
        /// </summary>
        private bool _InstanceDetailPerStatusSpecified;

        private string _TransportNodeId;
        /// <summary>
        /// <para type="description">Transport node path</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId
        {
            get { return _TransportNodeId; }
            set { _TransportNodeId = value; _TransportNodeIdSpecified = true;}
        }
        private bool _TransportNodeIdSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceInstanceDetailPerTransportNode");

            
            LBServiceInstanceDetailPerTransportNode obj_ = new LBServiceInstanceDetailPerTransportNode();

            // The two copies are independent, so their order does not matter. An object with
            // neither property set still reaches validation.
            if (this._InstanceDetailPerStatusSpecified)
            {
                obj_.InstanceDetailPerStatus = InstanceDetailPerStatus;
            }
            if (this._TransportNodeIdSpecified)
            {
                obj_.TransportNodeId = TransportNodeId;
            }
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            // A null return from Validate is treated like an empty one and leads to output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument and an empty error id. The ValidationResult is attached as
                    // the target object, so callers can read its member names from the record.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error is written, which turns the failure into a
                // terminating one. Its message is the default one, because the details are already
                // in the preceding records.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(obj_);
            }
        }
    }
} 
