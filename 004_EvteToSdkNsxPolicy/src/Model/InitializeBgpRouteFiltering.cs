/*
 * Builds one BgpRouteFiltering model per pipeline record from the bound subset of address family,
 * enabled state, route filter lists and a route limit. It validates the model with its Validate
 * and either writes it, or reports every failure and throws. Setters raise Specified flags that
 * ProcessRecord reads, so unbound values keep the model's defaults. The emitted object matches the
 * element type of the RouteFiltering list parameter of Initialize-BgpNeighborConfig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpRouteFiltering", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering))]
    public class InitializeBgpRouteFiltering : PSCmdlet {
        /// <summary>
        /// AddressFamily is an enum that PowerShell converts from its member name. The flag keeps
        /// an omitted family from being assigned as the enum's zero value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering.AddressFamilyEnum _AddressFamily;
        private bool _AddressFamilySpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering.AddressFamilyEnum AddressFamily {
            get {return _AddressFamily; }
            set {_AddressFamily = value; _AddressFamilySpecified = true; }
        }
        /// <summary>
        /// Plain bool parameter: -Enabled $false is assigned, while an omitted Enabled is not.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {return _Enabled; }
            set {_Enabled = value; _EnabledSpecified = true; }
        }
        private List<string> _InRouteFilters;
        private bool _InRouteFiltersSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<string> InRouteFilters {
            get {return _InRouteFilters; }
            set {_InRouteFilters = value; _InRouteFiltersSpecified = true; }
        }
        /// <summary>
        /// MaximumRoutes is an int defaulting to 0. Only a bound value, including an explicit 0,
        /// reaches the model, and any limit on it is left to Validate.
        /// </summary>
        private int _MaximumRoutes;
        private bool _MaximumRoutesSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int MaximumRoutes {
            get {return _MaximumRoutes; }
            set {_MaximumRoutes = value; _MaximumRoutesSpecified = true; }
        }
        private List<string> _OutRouteFilters;
        private bool _OutRouteFiltersSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<string> OutRouteFilters {
            get {return _OutRouteFilters; }
            set {_OutRouteFilters = value; _OutRouteFiltersSpecified = true; }
        }
        /// <summary>
        /// Example: binding AddressFamily to a valid name and InRouteFilters to two strings sets
        /// two flags. The model gets that family and that two-item list, while Enabled,
        /// MaximumRoutes and OutRouteFilters stay untouched.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering");
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering();
            if (_AddressFamilySpecified) {psObject.AddressFamily = this.AddressFamily;}
            if (_EnabledSpecified) {psObject.Enabled = this.Enabled;}
            if (_InRouteFiltersSpecified) {psObject.InRouteFilters = this.InRouteFilters;}
            if (_MaximumRoutesSpecified) {psObject.MaximumRoutes = this.MaximumRoutes;}
            if (_OutRouteFiltersSpecified) {psObject.OutRouteFilters = this.OutRouteFilters;}
            var vc = new ValidationContext(psObject);
            // Validation runs after all copies, so it sees the finished object. A null or empty
            // result lets the object be written; anything else ends in written errors and a throw.
            var res = psObject.Validate(vc);
            if (res != null && res.Any()) {
                foreach (var v in res) 
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
