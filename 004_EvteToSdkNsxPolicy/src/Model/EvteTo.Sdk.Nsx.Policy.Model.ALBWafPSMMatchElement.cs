using System;
using System.Linq;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This Model/cmdlet/powershell file is being generated using helper scripts. Following Model file has not been tested for behavior/functionality for Model EvteTo.Sdk.Nsx.Policy.Model.ALBWafPSMMatchElement with EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement.
    /// </summary>
    /// <remarks>
    /// Type: EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement
    /// </remarks>

    [Cmdlet("Initialize", "ALBWafPSMMatchElement", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement))]
    public class InitializeALBWafPSMMatchElement : PSCmdlet
    {
        /// <summary>
        /// A bool cannot tell "not given" from false, so the flag lets an explicit -Excluded:$false
        /// be sent while an omitted one is not.
        /// </summary>
        private bool _Excluded;
        private bool _ExcludedSpecified;

        /// <summary>
        /// Index and Name are mandatory and are always bound before ProcessRecord runs.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;

        /// <summary>
        /// An enum field defaults to the enum's zero value. The flag keeps that default from being
        /// copied when Name is omitted; Name is mandatory, though, so it is always bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement.NameEnum _Name;
        private bool _NameSpecified;

        /// <summary>
        /// SubElement is optional here, yet for some Name values the model's validation requires
        /// it. A missing required SubElement surfaces only as a validation error in ProcessRecord,
        /// not at parameter binding.
        /// </summary>
        private string _SubElement;
        private bool _SubElementSpecified;


        /// <summary>
        /// (Optional) Is this element to be included.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Excluded {
          get => _Excluded;
          // Storing the value and raising the flag together means any bound value, false included,
          // is copied.
          set {
             _Excluded = value;
             _ExcludedSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Index
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
          get => _Index;
          set {
             _Index = value;
             _IndexSpecified = true;
                
          }
        }
        
        /// <summary>
        /// Element name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement.NameEnum Name {
          get => _Name;
          set {
             _Name = value;
             _NameSpecified = true;
                
          }
        }
        
        /// <summary>
        /// (Optional) sub-element to be worked on. This is a *required* field if name is set with value as: - REQUEST_HEADERS - REQUEST_COOKIES - ARGS_GET - ARGS_POST - FILES - REQUEST_COOKIES_NAMES - ARGS_POST_NAMES - ARGS_GET_NAMES - XML: - MULTIPART_PART_HEADERS - TX:Some text - REQUEST_COOKIES - ARGS - REQUEST_HEADERS - REQUEST_HEADERS_NAMES The value set in this field must meet the following conditions if 'name' is set with value: - REQUEST_HEADERS: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - REQUEST_COOKIES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - ARGS_GET: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - ARGS_POST: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - FILES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - REQUEST_COOKIES_NAMES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - ARGS_POST_NAMES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - ARGS_GET_NAMES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - XML: The value of subElement must be set with non-empty string. - MULTIPART_PART_HEADERS: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - ARGS: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - REQUEST_HEADERS: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+. - REQUEST_HEADERS_NAMES: The value of subElement must match regular expression [\\w!$%&'*+.^_`|~-]+.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SubElement {
          get => _SubElement;
          set {
             _SubElement = value;
             _SubElementSpecified = true;
                
          }
        }

        /// <summary>
        /// Runs per pipeline record. Earlier flags persist, so a SubElement bound for one record
        /// remains specified for the next unless it is rebound.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement");

            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement local = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMMatchElement();

            if (this._ExcludedSpecified) {
               local.Excluded = Excluded;
            }
            
            if (this._IndexSpecified) {
               local.Index = Index;
            }
            
            // Name is copied before validation so that rules pairing Name with SubElement see both
            // values.
            if (this._NameSpecified) {
               local.Name = Name;
            }
            
            if (this._SubElementSpecified) {
               local.SubElement = SubElement;
            }

            // Validation of the Name and SubElement combination happens here, on the complete
            // element.
            var context = new ValidationContext(local);

            var results = local.Validate(context);

            // A null result counts as valid. Otherwise each error is written, then the throw stops
            // this record with no output.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
