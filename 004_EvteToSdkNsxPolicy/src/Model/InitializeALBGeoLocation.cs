/*
 * Builds an ALBGeoLocation model from optional coordinates, a name and a tag, then writes it to
 * the pipeline. Setters record that a parameter was bound. ProcessRecord transfers only those
 * values to a new model and then runs the model's Validate. A non-empty result yields one error
 * per entry plus a terminating exception; otherwise the object is emitted.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "ALBGeoLocation", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBGeoLocation))]
    public class InitializeALBGeoLocation : PSCmdlet
    {
        /// <summary>
        /// Latitude and Longitude are decimal, so input such as 37.7749 binds without binary
        /// floating-point rounding. Because 0 is both the unbound default and a real coordinate,
        /// the flags alone decide whether 0 is copied. Any range rule is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal Latitude
        {
            get { return this._Latitude; }
            set { this._Latitude = value; _LatitudeSpecified = true; }
        }

        private decimal _Latitude;
        private bool _LatitudeSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal Longitude
        {
            get { return this._Longitude; }
            set { this._Longitude = value; _LongitudeSpecified = true; }
        }

        private decimal _Longitude;
        private bool _LongitudeSpecified;
        
        /// <summary>
        /// Name and Tag are plain optional strings. An explicit $null or empty value still counts
        /// as supplied and is copied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; _NameSpecified = true; }
        }

        private string _Name;
        private bool _NameSpecified;
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Tag
        {
            get { return this._Tag; }
            set { this._Tag = value; _TagSpecified = true; }
        }

        private string _Tag;
        private bool _TagSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBGeoLocation");
            EvteTo.Bindings.Nsx.Policy.Model.ALBGeoLocation resultObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBGeoLocation();

            if(_LatitudeSpecified) {
                resultObject.Latitude = (decimal)Latitude;
            }
            if(_LongitudeSpecified) {
                resultObject.Longitude = (decimal)Longitude;
            }
            if(_NameSpecified) {
                resultObject.Name = (string)Name;
            }
            if(_TagSpecified) {
                resultObject.Tag = (string)Tag;
            }

            // Validation sees the model with only the bound properties set.
            ValidationContext validationContext = new ValidationContext(resultObject);
            IEnumerable<ValidationResult> validationResults = resultObject.Validate(validationContext);
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // This exception has no message; the details were written as error records above
                // it.
                throw new System.ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
