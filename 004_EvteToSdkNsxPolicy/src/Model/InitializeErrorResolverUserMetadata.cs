using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Error resolver user metadata defines the metadata required to 
    /// formulate the error resolver, which the user must enter manually or modify the 
    /// input provided. 
    /// 
    ///  
    /// The information supplied for this parameter is supported only in NSX release
    /// 4.1.0.
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ErrorResolverUserMetadata", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(ErrorResolverUserMetadata))]
    public class InitializeErrorResolverUserMetadata : PSCmdlet
    {
        

        /// <summary>
        /// List of inputs (in form of ErrorResolverUserInputData) that the 
        /// user would be required to modify or update. NSX will use the data type and the 
        /// property value mentioned in this list to update the final set of 
        /// ErrorResolverData.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserInputData> UserInputList {
            get {
                return _UserInputList;
            }

            // Binding an empty list still counts as specified, so the model receives an empty list
            // rather than keeping its default.
            set {
                _UserInputList = value;
                _UserInputListSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserInputData> _UserInputList;
        /// <summary>
        /// Distinguishes "not passed" from "passed as null": a bound null is still copied onto the
        /// model.
        /// </summary>
        private bool _UserInputListSpecified;
        
        /// <summary>
        /// The list reference is handed over as is, so later changes to the caller's list are
        /// visible through the returned object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserMetadata");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserMetadata();
            if (_UserInputListSpecified) {
                outObj.UserInputList = UserInputList;
            }

            // Validation covers only what the model's Validate checks; items inside the list are
            // not validated here.
            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            // A null result from Validate is treated as success, the same as an empty sequence.
            if (results != null && results.Any()) {
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message; the details are in the error records written
                // just above.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
