using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
/// <summary>
/// WAF CRS content definition. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ALBWafCRS")]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS))]
public class InitializeALBWafCRS : PSCmdlet
{

    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    
    /// <summary>
    /// Link to this resource 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
        get { return _Self; }
        set { _Self = value; _SelfSpecified = true; }
    }

    /// <summary>
    /// An unset int reads as 0. Revision is copied only when passed, so 0 and "not passed" are kept
    /// apart.
    /// </summary>
    private int _Revision;
    private bool _RevisionSpecified;
    
    /// <summary>
    /// Generation ID update with every PATCH or PUT of the object. Used in update requests for optimistic locking. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public int Revision {
        get { return _Revision; }
        set { _Revision = value; _RevisionSpecified = true; }
    }

    private string _Description;
    private bool _DescriptionSpecified;
    
    /// <summary>
    /// Description of this resource 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string Description {
        get { return _Description; }
        set { _Description = value; _DescriptionSpecified = true; }
    }

    private string _DisplayName;
    private bool _DisplayNameSpecified;
    
    /// <summary>
    /// Defaults to ID if not set 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string DisplayName {
        get { return _DisplayName; }
        set { _DisplayName = value; _DisplayNameSpecified = true; }
    }

    private string _Id;
    private bool _IdSpecified;
    
    /// <summary>
    /// Unique identifier of this resource 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string Id {
        get { return _Id; }
        set { _Id = value; _IdSpecified = true; }
    }

    private string _ResourceType;
    private bool _ResourceTypeSpecified;
    
    /// <summary>
    /// Type of current resource
    ///  </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string ResourceType {
        get { return _ResourceType; }
        set { _ResourceType = value; _ResourceTypeSpecified = true; }
    }

    private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;
    
    /// <summary>
    /// Opaque identifiers meaningful to the API user 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
        get { return _Tags; }
        set { _Tags = value; _TagsSpecified = true; }
    }

    private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    
    /// <summary>
    /// Intent objects children of mixed types. This type can be used to indicate Intent Objects of mixed types as children under Intent Object. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
        get { return _Children; }
        set { _Children = value; _ChildrenSpecified = true; }
    }

    private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> _Groups;
    private bool _GroupsSpecified;
    
    /// <summary>
    /// List of WAF policy groups. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> Groups {
        get { return _Groups; }
        set { _Groups = value; _GroupsSpecified = true; }
    }

    /// <summary>
    /// Integrity, ReleaseDate and _Version are mandatory, so PowerShell prompts for or requires
    /// them before ProcessRecord runs. Their flags are therefore always set by then.
    /// </summary>
    private string _Integrity;
    private bool _IntegritySpecified;
    
    /// <summary>
    /// HMAC-SHA256 of the sha256 checksum for all files included in the body of this CRS, encoded in Base64.
    ///  </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string Integrity {
        get { return _Integrity; }
        set { _Integrity = value; _IntegritySpecified = true; }
    }

    private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
    private bool _MarkersSpecified;
    
    /// <summary>
    /// 'Markers' enables additional selection criteria for the content pack. Policies applied in a given context will only apply to a given content set if the tag matches. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
        get { return _Markers; }
        set { _Markers = value; _MarkersSpecified = true; }
    }

    private string _ReleaseDate;
    private bool _ReleaseDateSpecified;
    
    /// <summary>
    /// Timestamp indicating the date of the release 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string ReleaseDate {
        get { return _ReleaseDate; }
        set { _ReleaseDate = value; _ReleaseDateSpecified = true; }
    }

    /// <summary>
    /// The parameter is named _Version, so the backing field and flag carry a double underscore.
    /// </summary>
    private string __Version;
    private bool __VersionSpecified;
    
    /// <summary>
    /// Holds resource version in case of VersionedResource 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string _Version {
        get { return __Version; }
        set { __Version = value; __VersionSpecified = true; }
    }

    /// <summary>
    /// Builds one ALBWafCRS per pipeline record. Only specified parameters are copied, and the
    /// object is validated before output.
    /// </summary>
    protected override void ProcessRecord()
    {
        this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS");
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS item = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS();
        if (_SelfSpecified)
        {
            item.Self = Self;
        }
        if (_RevisionSpecified)
        {
            item.Revision = Revision;
        }
        if (_DescriptionSpecified)
        {
            item.Description = Description;
        }
        if (_DisplayNameSpecified)
        {
            item.DisplayName = DisplayName;
        }
        if (_IdSpecified)
        {
            item.Id = Id;
        }
        if (_ResourceTypeSpecified)
        {
            item.ResourceType = ResourceType;
        }
        if (_TagsSpecified)
        {
            item.Tags = Tags;
        }
        if (_ChildrenSpecified)
        {
            item.Children = Children;
        }
        if (_GroupsSpecified)
        {
            item.Groups = Groups;
        }
        if (_IntegritySpecified)
        {
            item.Integrity = Integrity;
        }
        if (_MarkersSpecified)
        {
            item.Markers = Markers;
        }
        if (_ReleaseDateSpecified)
        {
            item.ReleaseDate = ReleaseDate;
        }
        // The double underscore flag belongs to the _Version parameter.
        if (__VersionSpecified)
        {
            item._Version = _Version;
        }

        // Validation errors are written one by one, then an ArgumentException stops the command so
        // the invalid object is never output.
        var ctx = new ValidationContext(item);
        var res = item.Validate(ctx);
        if (res != null && res.Any())
        {
            foreach (var r in res)
            {
                this.WriteError(new ErrorRecord(
                    new System.ArgumentException(r.ErrorMessage), "",
                    ErrorCategory.InvalidArgument, r));
            }
            // The exception has no message because the individual validation messages were already
            // written as errors.
            throw new ArgumentException();
        }

        WriteObject(item);
    }
}
}
