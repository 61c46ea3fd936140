/*
 * Builds a Principal model from a mandatory list of key-value attributes and writes it to the
 * pipeline. The Attributes setter marks the list as bound. ProcessRecord then assigns that list to
 * a new Principal and runs the model's own Validate. On any validation result it writes one error
 * record per failure and then throws, so no object is emitted for invalid input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// Cmdlet to initialize {@link Principal}
    /// 
    [Cmdlet(VerbsData.Initialize, "Principal", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Principal))]
    public class InitializePrincipal : PSCmdlet
    {
        #region Cmdlet Parameters

        List<KeyValue> _Attributes;
        /// <summary>
        /// Marks that PowerShell bound Attributes; ProcessRecord assigns the list to the model only
        /// when this flag is true.
        /// </summary>
        bool _AttributesSpecified;

        /// Description: List of attributes of the authenticated principal
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<KeyValue> Attributes
        {
            get
            {
                return this._Attributes;
            }
            set
            {
                this._Attributes = value;
                _AttributesSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Principal");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.Principal();

            if (_AttributesSpecified)
            {
                local.Attributes = this.Attributes;
            }


            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    // The InvalidArgument category and the ValidationResult passed as target
                    // object let callers see which check failed; the error id is left empty.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(local);
            }
        }
        #endregion

    }
}
