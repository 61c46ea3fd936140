/*
 * Builds an AbstractSpace model from PowerShell parameters and writes it to the pipeline only if
 * the model's own validation passes. Every parameter is optional and can be bound by property name
 * from piped objects, so ProcessRecord runs once per input record. Each setter raises a matching
 * flag, and ProcessRecord copies only flagged values onto a fresh AbstractSpace. Any validation
 * failure is reported and then ends the command with an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Newtonsoft.Json;

using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "AbstractSpace", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AbstractSpace))]
    public class InitializeAbstractSpace : PSCmdlet
    {
		#region private members 
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and becomes true
        /// only through the property setter. This lets ProcessRecord tell an omitted parameter from
        /// one explicitly set to null, zero or an enum's first value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        private AbstractSpace.ConnectivityStrategyEnum _ConnectivityStrategy;
        private bool _ConnectivityStrategySpecified = false;
		#endregion 

		#region public members 
		#region Self
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
		#endregion 
		#region Revision
        /// <summary>
        /// An int alone cannot show whether it was given. Passing -Revision 0 sets the flag and
        /// copies 0 onto the model, while omitting it leaves the model's Revision as its
        /// constructor left it.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
		#endregion 
		#region Description
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
		#endregion 
		#region DisplayName
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
		#endregion 
		#region Id
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
		#endregion 
		#region ResourceType
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
		#endregion 
		#region Tags
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
		#endregion 
		#region Children
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
		#endregion 
		#region ConnectivityStrategy
        /// <summary>
        /// This follows the same reasoning as Revision: an unbound enum field holds its default
        /// value, so only the flag decides whether ConnectivityStrategy is copied.
        /// </summary>
        [Parameter(Mandatory = (false), ValueFromPipelineByPropertyName = (true))]
        public AbstractSpace.ConnectivityStrategyEnum ConnectivityStrategy
        {
            get { return _ConnectivityStrategy; }
            set { _ConnectivityStrategy = value; _ConnectivityStrategySpecified = true; }
        }
		#endregion 
		#endregion 

		#region private methods 
		#endregion 

		#region public methods 
        /// <summary>
        /// The method copies the bound values, validates them, and then either reports errors and
        /// throws or emits the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AbstractSpace");

            AbstractSpace abstractSpace = new AbstractSpace();

            // Only flagged properties are assigned. A parameter explicitly bound to $null is still
            // copied, so the model then holds null rather than its own default.
            if (_SelfSpecified) { abstractSpace.Self = Self; }
            if (_RevisionSpecified) { abstractSpace.Revision = Revision; }
            if (_DescriptionSpecified) { abstractSpace.Description = Description; }
            if (_DisplayNameSpecified) { abstractSpace.DisplayName = DisplayName; }
            if (_IdSpecified) { abstractSpace.Id = Id; }
            if (_ResourceTypeSpecified) { abstractSpace.ResourceType = ResourceType; }
            if (_TagsSpecified) { abstractSpace.Tags = Tags; }
            if (_ChildrenSpecified) { abstractSpace.Children = Children; }
            if (_ConnectivityStrategySpecified) { abstractSpace.ConnectivityStrategy = ConnectivityStrategy; }

            // The model's Validate is called directly with a context that wraps the same instance,
            // so the AbstractSpace type's own rules decide what is invalid. A null result is
            // treated like an empty one.
            var context = new ValidationContext(abstractSpace);
            System.Collections.Generic.IEnumerable<ValidationResult> vresults = abstractSpace.Validate(context);
            if (vresults != null && vresults.ToList().Any())
            {
                foreach (var vresult in vresults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with the
                    // ValidationResult as its target, so every message is shown before the command
                    // stops.
                    WriteError(new ErrorRecord(new ArgumentException(vresult.ErrorMessage), "", ErrorCategory.InvalidArgument, vresult)); 
                }
                // The bare ArgumentException then terminates the command, so WriteObject is never
                // reached for invalid input.
                throw new ArgumentException();
            }
            
            WriteObject(abstractSpace);
        }
		#endregion 
    }
}
