using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Model;
    
    /// <summary>
    /// <para type="synopsis">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition object.</para>
    /// <para type="description">Returns an initialized EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition object.</para>
    /// </summary>
    [Cmdlet("Initialize", "GraphDefinition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition))]
    public class InitializeGraphDefinition : PSCmdlet {
        
        #region Private members

        private string _Id;
        private bool _IdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified;
        /// <summary>
        /// PointDefinition is the only mandatory parameter here, so binding fails before
        /// ProcessRecord if it is missing.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PointDefinition _PointDefinition;
        private bool _PointDefinitionSpecified;
        /// <summary>
        /// The bound RenderConfiguration list is assigned to the object as is; an omitted parameter
        /// leaves the model's own value.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;
        private string _RowListField;
        private bool _RowListFieldSpecified;
        
        #endregion
        
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">graph id</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">graph id</para>
        /// </summary>
        #endregion
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Label of the graph</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Label of the graph</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label {
            get { return _Label; }
            set { _Label = value; _LabelSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Point definition of the graph</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Point definition of the graph</para>
        /// </summary>
        #endregion
        public EvteTo.Bindings.Nsx.Policy.Model.PointDefinition PointDefinition {
            get { return _PointDefinition; }
            set { _PointDefinition = value; _PointDefinitionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Render configurations for the graph</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Render configurations for the graph</para>
        /// </summary>
        #endregion
        public List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration {
            get { return _RenderConfiguration; }
            set { _RenderConfiguration = value; _RenderConfigurationSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Some widgets display data in a grid. The 'row_list_field' field indicates which field contains the row elements. This is only relevant for Line Charts and Grid Charts.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #region Documentation
        /// <summary>
        /// <para type="description">Some widgets display data in a grid. The 'row_list_field' field indicates which field contains the row elements. This is only relevant for Line Charts and Grid Charts.</para>
        /// </summary>
        #endregion
        public string RowListField {
            get { return _RowListField; }
            set { _RowListField = value; _RowListFieldSpecified = true; }
        }

        #endregion
        
        #region Cmdlet Processing Methods

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord method</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition");
            // Optional properties are copied only when their parameter was bound, so an omitted
            // value never overwrites the model default with null.
            var discard = new EvteTo.Bindings.Nsx.Policy.Model.GraphDefinition();
            if (_IdSpecified) {
                discard.Id = Id;
            }
            if (_LabelSpecified) {
                discard.Label = Label;
            }
            // Always true on a normal call because the parameter is mandatory; the check keeps the
            // same shape as the other properties.
            if (_PointDefinitionSpecified) {
                discard.PointDefinition = PointDefinition;
            }
            if (_RenderConfigurationSpecified) {
                discard.RenderConfiguration = RenderConfiguration;
            }
            if (_RowListFieldSpecified) {
                discard.RowListField = RowListField;
            }
            // Validation runs on the fully built object; any failure is written as one error per
            // rule before the exception ends the record.
            var discard1 = new ValidationContext(discard);
            var discard2 = discard.Validate(discard1);
            if (discard2 != null && discard2.Any())
            {
                foreach (var result in discard2)
                {
                    ErrorRecord error = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(error);
                }
                // Nothing is written to the pipeline when validation fails; the caller gets only
                // the error records and this exception.
                throw new ArgumentException();
            }
            WriteObject(discard);
        }
        #endregion
        
    }
}
