/*
 * Exposes the PrefixEntry model's Action, Ge, Le and Network as cmdlet parameters and turns them
 * into one PrefixEntry per ProcessRecord call. Each property setter records that its parameter was
 * bound. ProcessRecord copies only the bound values into a fresh model and leaves the rest at the
 * model's defaults. The filled model is then checked by its own Validate method. Any result is
 * reported as error records followed by a terminating ArgumentException; otherwise the model is
 * written to the pipeline.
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
    /// Cmdlet to initialize {@link PrefixEntry}
    /// 
    [Cmdlet(VerbsData.Initialize, "PrefixEntry", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(PrefixEntry))]
    public class InitializePrefixEntry : PSCmdlet
    {
        #region Cmdlet Parameters

        PrefixEntry.ActionEnum _Action;
        /// <summary>
        /// The flag is needed because an enum field always holds some value, so the field alone
        /// can't tell an unbound Action from one set to its default member.
        /// </summary>
        bool _ActionSpecified;

        /// Description: Action
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public PrefixEntry.ActionEnum Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                _ActionSpecified= true;
            }
        }

        int _Ge;
        /// <summary>
        /// Lets an explicit Ge of 0 be told apart from the int default of 0, which the field alone
        /// can't show.
        /// </summary>
        bool _GeSpecified;

        /// Description: Ge
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Ge
        {
            get
            {
                return this._Ge;
            }
            set
            {
                this._Ge = value;
                // The setters set these flags and nothing resets them. When several records are
                // piped in, a value bound for an earlier record is carried into later ones unless
                // it is bound again.
                _GeSpecified= true;
            }
        }

        int _Le;
        bool _LeSpecified;

        /// Description: Le
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Le
        {
            get
            {
                return this._Le;
            }
            set
            {
                this._Le = value;
                _LeSpecified= true;
            }
        }

        string _Network;
        bool _NetworkSpecified;

        /// Description: Network
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Network
        {
            get
            {
                return this._Network;
            }
            set
            {
                this._Network = value;
                _NetworkSpecified= true;
            }
        }


        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PrefixEntry");

            var local = new EvteTo.Bindings.Nsx.Policy.Model.PrefixEntry();

            if (_ActionSpecified)
            {
                local.Action = this.Action;
            }

            if (_GeSpecified)
            {
                local.Ge = this.Ge;
            }

            if (_LeSpecified)
            {
                local.Le = this.Le;
            }

            // Network is Mandatory, so PowerShell binds it before ProcessRecord runs and this
            // branch is taken.
            if (_NetworkSpecified)
            {
                local.Network = this.Network;
            }


            var context = new System.ComponentModel.DataAnnotations.ValidationContext(local);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> errors = local.Validate(context);
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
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
