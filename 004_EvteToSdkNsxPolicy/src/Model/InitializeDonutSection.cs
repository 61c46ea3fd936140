namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// 
    /// <para type="synopsis">Constructs a new DonutSection and validates its property values.</para>
    /// 
    /// <para type="description">Constructs a new DonutSection and validates its property values.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DonutSection", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DonutSection))]
    public class InitializeDonutSection : PSCmdlet {
        
        /// <summary>
        /// Parts is the only mandatory parameter here; an empty list still binds and sets the flag.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutPart> _Parts;
        
        private bool _PartsSpecified;
        
        private string _RowListField;
        
        private bool _RowListFieldSpecified;
        
        /// <summary>
        /// Template is a bool that defaults to false, so its flag keeps an unbound value out of the
        /// built object.
        /// </summary>
        private bool _Template;
        
        private bool _TemplateSpecified;
        
        /// <summary>
        /// <para type="description">property for type System.Collections.Generic.List</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DonutPart> Parts {
            get {
                return this._Parts;
            }
            set {
                this._Parts = value;
                this._PartsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.String</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RowListField {
            get {
                return this._RowListField;
            }
            set {
                this._RowListField = value;
                this._RowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">property for type System.Boolean</para>
        /// 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Template {
            get {
                return this._Template;
            }
            set {
                this._Template = value;
                this._TemplateSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Overrides the default behavior to gather all of the provided input into the appropriate structures and to then call into the base implementation.</para>
        /// 
        /// </summary>
        protected override void ProcessRecord() {
            // Each record builds its own DonutSection from the values bound for that record.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DonutSection");
            EvteTo.Bindings.Nsx.Policy.Model.DonutSection createdObject = new EvteTo.Bindings.Nsx.Policy.Model.DonutSection();
            // The Parts list reference is shared with the caller, not copied.
            if (this._PartsSpecified) {
                createdObject.Parts = this.Parts;
            }
            if (this._RowListFieldSpecified) {
                createdObject.RowListField = this.RowListField;
            }
            if (this._TemplateSpecified) {
                createdObject.Template = this.Template;
            }
            // Validate the created Object
            ValidationContext context = new ValidationContext(createdObject);
            // Any rule on Parts or RowListField is enforced only by this call, not by the cmdlet.
            IEnumerable<ValidationResult> results = createdObject.Validate(context);
            // Each result is written as its own error, and the throw then stops the record so
            // nothing is output.
            if (results != null && results.Any()) {
                foreach (ValidationResult item in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }
}
