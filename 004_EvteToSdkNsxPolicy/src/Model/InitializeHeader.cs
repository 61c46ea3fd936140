namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Builds one Header; every parameter is optional, so calling with none still yields a default
    /// object that must pass validation.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "Header", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Header), })]
    public class InitializeHeader : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Represents conditional sections to be displayed in the card header based on expression provided. This expression can reference variables of the card and evaluates to true or false during runtime. Only simple expressions are supported e.g., $requestMethod eq &apos;GET&apos; Simple expressions can be combined with logical and/or operators e.g., $requestMethod eq &apos;POST&apos; or $responseStatus eq &apos;200&apos;</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Condition
        {
            // Condition is stored as the raw expression text; it is not parsed or evaluated in
            // this command.
            get { return _Condition; }
            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified;

        /// <summary>
        /// <para type="description">Alignment of the header content. Possible values are Left, Right, Center, Adaptive based on locale. Adaptive alignment aligns the header content to the left in locales with left-to-right languages and to the right in locales with right-to-left languages.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Header.ContentAlignmentEnum ContentAlignment
        {
            get { return _ContentAlignment; }
            set
            {
                _ContentAlignment = value;
                _ContentAlignmentSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Header.ContentAlignmentEnum _ContentAlignment;
        private bool _ContentAlignmentSpecified;

        /// <summary>
        /// <para type="description">Represents Header Widgets.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<WidgetItem> SubHeaderWidgets
        {
            get { return _SubHeaderWidgets; }
            set
            {
                _SubHeaderWidgets = value;
                _SubHeaderWidgetsSpecified = true;
            }
        }
        private List<WidgetItem> _SubHeaderWidgets;
        private bool _SubHeaderWidgetsSpecified;

        /// <summary>
        /// <para type="description">Represents Sub headers.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PropertyItem> SubHeaders
        {
            get { return _SubHeaders; }
            set
            {
                _SubHeaders = value;
                _SubHeadersSpecified = true;
            }
        }
        private List<PropertyItem> _SubHeaders;
        private bool _SubHeadersSpecified;

        #endregion Parameters

        // Each field is copied only when bound, so the model's own defaults apply to anything the
        // caller left out.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Header");

            EvteTo.Bindings.Nsx.Policy.Model.Header result = new EvteTo.Bindings.Nsx.Policy.Model.Header();
            if (this._ConditionSpecified)
            {
                result.Condition = Condition;
            }
            if (this._ContentAlignmentSpecified)
            {
                result.ContentAlignment = ContentAlignment;
            }
            // Both lists are assigned by reference, so later changes to the caller's lists also
            // change the result.
            if (this._SubHeaderWidgetsSpecified)
            {
                result.SubHeaderWidgets = SubHeaderWidgets;
            }
            if (this._SubHeadersSpecified)
            {
                result.SubHeaders = SubHeaders;
            }

            // Validation sees the finished object, so checks that span several fields see all of
            // them set.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    // Each failure becomes a separate InvalidArgument error record carrying the
                    // ValidationResult as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing afterwards stops the command so that an invalid header is never
                // returned.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
