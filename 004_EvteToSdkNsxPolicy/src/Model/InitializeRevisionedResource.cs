/*
 * Builds a RevisionedResource model object from an optional Self link and an optional revision
 * number, validates it and writes it to the pipeline. Setters raise Specified flags, and
 * ProcessRecord copies only the flagged values. Self is set, and validation is called, through a
 * cast to Resource. Failures are reported one by one and end in a throw, otherwise the object is
 * emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "RevisionedResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RevisionedResource))]
    public class InitializeRevisionedResource : PSCmdlet
    {
#region fields
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so without its flag an omitted parameter would be indistinguishable
        /// from an explicit revision of 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource");
            // Create the object
            var validateObj = new RevisionedResource();
            // Set the property values
            if (this._SelfSpecified)
            {
                ((Resource)validateObj).Self = this.Self;
            }
            // Revision is set directly on the RevisionedResource, while Self is set through the
            // Resource view of the object.
            if (this._RevisionSpecified)
            {
                validateObj.Revision = this.Revision;
            }
            // The cast binds this Validate call to the one declared on Resource, and the context
            // wraps the whole RevisionedResource object.
            var validationResults = ((Resource)validateObj).Validate(new ValidationContext(validateObj));
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
