/*
 * Builds an ErrorResolverUserInputData binding object from PowerShell parameters and writes it to
 * the pipeline. Each setter stores its value in a backing field and raises a matching Specified
 * flag. ProcessRecord copies only the flagged values onto a new model object and runs the model's
 * Validate. It then either writes the object or reports every validation message and throws. The
 * flags are never cleared, so within one invocation a value bound for an earlier pipeline record
 * is still copied for later ones.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// The data type of the user input value. 
    ///  
    /// 
    ///  
    /// The information supplied for this parameter is supported only in NSX release
    /// 4.1.0.
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ErrorResolverUserInputData", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(ErrorResolverUserInputData))]
    public class InitializeErrorResolverUserInputData : PSCmdlet
    {
        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ErrorResolverUserInputData.DataTypeEnum DataType {
            get {
                return _DataType;
            }

            set {
                _DataType = value;
                // The flag is what separates an explicit value from the enum's default. Both
                // Mandatory parameters reach ProcessRecord with their flag set, because PowerShell
                // will not run the cmdlet without them.
                _DataTypeSpecified = true;
            }
        }
        private ErrorResolverUserInputData.DataTypeEnum _DataType;
        private bool _DataTypeSpecified;

        /// <summary>
        /// Property name for the resource. 
        ///  
        ///  This name should point to a user input required error resolver.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PropertyName {
            get {
                return _PropertyName;
            }

            set {
                _PropertyName = value;
                _PropertyNameSpecified = true;
            }
        }
        private string _PropertyName;
        private bool _PropertyNameSpecified;

        /// <summary>
        /// Value for the given property on the resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PropertyValue {
            get {
                return _PropertyValue;
            }

            set {
                // PropertyValue is optional. If it is omitted, its flag stays false and the
                // model's own PropertyValue is left as created. Passing an empty string sets the
                // flag and copies that empty string.
                _PropertyValue = value;
                _PropertyValueSpecified = true;
            }
        }
        private string _PropertyValue;
        private bool _PropertyValueSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserInputData");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserInputData();
            if (_DataTypeSpecified) {
                outObj.DataType = DataType;
            }
            if (_PropertyNameSpecified) {
                outObj.PropertyName = PropertyName;
            }
            if (_PropertyValueSpecified) {
                outObj.PropertyValue = PropertyValue;
            }

            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            // A null result and an empty sequence both mean the object is accepted.
            if (results != null && results.Any()) {
                foreach (var result in results.ToList()) {
                    // Each failure becomes a non-terminating error with the validation message, an
                    // empty error id, the InvalidArgument category and the ValidationResult as
                    // target. This way the user sees every problem before the throw stops the
                    // cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare exception ends processing after all messages are written, so no object
                // that failed validation reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
