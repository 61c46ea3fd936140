/*
 * Builds an OspfSummaryAddressConfig bindings object from a mandatory prefix and an optional
 * advertise flag as the Initialize-OspfSummaryAddressConfig cmdlet. Setters record values with
 * Specified flags. ProcessRecord copies the flagged values onto a new object, validates it, and
 * writes it out or reports each validation message and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
/// OspfSummaryAddressConfig defines the OSPF summary addresses to
/// advertise to other OSPF networks.
/// </summary>
    [CmdletAttribute(VerbsData.Initialize, "OspfSummaryAddressConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig))]
    public class InitializeOspfSummaryAddressConfig : PSCmdlet {


        #region *** Private Fields ***
        /// <summary>
        /// Advertise is a plain bool, so its flag separates -Advertise $false from an omitted
        /// parameter; only the first writes false to the resource.
        /// </summary>
        bool _Advertise;
        bool _AdvertiseSpecified;

        string _Prefix;
        bool _PrefixSpecified;

        #endregion


        #region *** Cmdlet Parameters ***

        /// <summary>
        /// Decision to advertise or suppress specified prefix by ospf process</summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Advertise {
            get { 
                return _Advertise;
            }
            set {
                _Advertise = value;
                _AdvertiseSpecified = true;
            }
        }

        /// <summary>Address/prefix length in cidr format.</summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Prefix {
            get { 
                return _Prefix;
            }
            // Prefix is mandatory, so with PowerShell binding this setter runs before
            // ProcessRecord and, by default, rejects null or empty strings. Any check of the CIDR
            // text happens only in Validate.
            set {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline record. Flags set by earlier records are never cleared within the
        /// same run.
        /// </summary>
        protected override void ProcessRecord() {
            #pragma warning disable 168
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig");
            EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.OspfSummaryAddressConfig();
            if (_AdvertiseSpecified) {
                resource.Advertise = Advertise;
            }
            if (_PrefixSpecified) {
                resource.Prefix = Prefix;
            }
            var validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // Null or empty validation output means success; any result writes error records and
            // stops before WriteObject.
            if ((validationResults != null) && validationResults.Any()) {
                foreach(var vr in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            // Reached only for a valid object, which is written to the pipeline as one item.
            WriteObject(resource);
            #pragma warning restore 168
        }
    }
} 
