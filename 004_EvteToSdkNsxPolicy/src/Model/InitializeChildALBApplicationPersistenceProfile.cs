/*
 * Turns the bound parameters into a ChildALBApplicationPersistenceProfile model, once per pipeline
 * record, and emits it. Every parameter has a backing field and a Specified flag that its setter
 * raises. ProcessRecord reads these flags to decide which values to copy onto a new model, so
 * unbound properties keep the constructor's values. The model's own Validate method then decides
 * whether the object is written out or the command stops with errors.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildALBApplicationPersistenceProfile. With
    /// ConfirmImpact.None no confirmation prompt is ever raised.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBApplicationPersistenceProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationPersistenceProfile))]
    public class InitializeChildALBApplicationPersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Field and flag pairs like this one repeat for every parameter. The flag records that
        /// binding happened, which a null or default value cannot show.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName binds this from a piped object's Self property, so the
        /// setter may run again for each record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            { 
                _Self = value; 
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision is an int, so an unbound Revision and -Revision 0 hold the same value; only
        /// _RevisionSpecified separates the two cases.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            { 
                _Revision = value; 
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            { 
                _Description = value; 
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            { 
                _DisplayName = value; 
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            { 
                _Id = value; 
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so under normal PowerShell binding this flag is set whenever ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            { 
                _ResourceType = value; 
                _ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            { 
                _Tags = value; 
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// MarkForOverride defaults to false; the flag lets an explicit -MarkForOverride:$false
        /// still be written to the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            { 
                _MarkForOverride = value; 
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            { 
                _MarkedForDelete = value; 
                _MarkedForDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            { 
                _RequestParameter = value; 
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile _ALBApplicationPersistenceProfile;
        private bool _ALBApplicationPersistenceProfileSpecified;

        /// <summary>
        /// The wrapped persistence profile is also mandatory, giving the model its payload before
        /// validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile
        {
            get { return _ALBApplicationPersistenceProfile; }
            set
            { 
                _ALBApplicationPersistenceProfile = value; 
                _ALBApplicationPersistenceProfileSpecified = true;
            }
        }
        /// <summary>
        /// Called by PowerShell for each input record. Flags stay raised once set, so a property
        /// bound for an earlier record in the same invocation is copied again for later ones.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationPersistenceProfile");
            // A fresh model per record keeps emitted objects independent of each other.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationPersistenceProfile();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // Example: binding -Tags with two entries assigns that list to the model; leaving
                // Tags unbound skips this step, and the model keeps its constructor value.
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            if (_ALBApplicationPersistenceProfileSpecified)
            {
                result.ALBApplicationPersistenceProfile = ALBApplicationPersistenceProfile;
            }
            // The context names the model as the object being validated. It is created after all
            // copies so that validation sees every bound value.
            var context = new ValidationContext(result);

            var results = result.Validate(context);

            // Validation passes when the result is null or contains no entries.
            if (results != null && results.Any())
            {
                foreach(var r in results)
                {
                    // Every failed result is written separately as a non-terminating
                    // InvalidArgument error whose target is that result and whose error id is
                    // empty.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }

                // The message-less exception stops the command once all messages are out, so
                // nothing is emitted for an invalid model.
                throw new System.ArgumentException();
            }
            // Reached only after validation passes; sends the model down the pipeline.
            WriteObject(result);
        }
    }
}
