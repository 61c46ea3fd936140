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
    /// <para type="synopsis">Use the Initialize-LBServiceInstanceDetail to create an instance of the LBServiceInstanceDetail structure.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBServiceInstanceDetail")]
    [OutputType(typeof(LBServiceInstanceDetail))]


    public class InitializeLBServiceInstanceDetail : PSCmdlet
    {
    
        /// <summary>
        /// Builds an LBServiceInstanceDetail; all three fields are optional strings copied only
        /// when bound.
        /// </summary>
        public InitializeLBServiceInstanceDetail()
        {
        }

        private string _AttachmentDisplayName;
        /// <summary>
        /// <para type="description">If RealizationService element is present it&apos;s a way to relate instances with entities - this will be the first attachment&apos;s DisplayName</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string AttachmentDisplayName
        {
            get { return _AttachmentDisplayName; }
            // Binding null still sets the flag, so an explicit null is copied onto the object
            // rather than skipped.
            set { _AttachmentDisplayName = value; _AttachmentDisplayNameSpecified = true;}
        }
        private bool _AttachmentDisplayNameSpecified;

        private string _AttachmentPath;
        /// <summary>
        /// <para type="description">If RealizationService element is present it&apos;s a way to relate instances with entities - this will be first attachment&apos;s path</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string AttachmentPath
        {
            get { return _AttachmentPath; }
            set { _AttachmentPath = value; _AttachmentPathSpecified = true;}
        }
        private bool _AttachmentPathSpecified;

        private string _ErrorMessage;
        /// <summary>
        /// <para type="description">If error occurred while processing default message is set</para>
        /// </summary>
        [Parameter(
            Mandatory = false, 
            ValueFromPipelineByPropertyName = true)]
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; _ErrorMessageSpecified = true;}
        }
        private bool _ErrorMessageSpecified;

        /// <summary>
        /// Run the command
        /// </summary>    
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBServiceInstanceDetail");

            
            // A new object is made for every record, so pipeline input never shares instances.
            LBServiceInstanceDetail obj_ = new LBServiceInstanceDetail();

            if (this._AttachmentDisplayNameSpecified)
            {
                obj_.AttachmentDisplayName = AttachmentDisplayName;
            }
            if (this._AttachmentPathSpecified)
            {
                obj_.AttachmentPath = AttachmentPath;
            }
            if (this._ErrorMessageSpecified)
            {
                obj_.ErrorMessage = ErrorMessage;
            }
            // With only optional fields, the object can still fail here if the model defines rules
            // of its own.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(obj_);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = obj_.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {
                    // Errors are written one per result; the throw that follows keeps the invalid
                    // object from being output.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(obj_);
            }
        }
    }
} 
