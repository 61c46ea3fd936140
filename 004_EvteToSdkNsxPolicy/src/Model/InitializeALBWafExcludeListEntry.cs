/*
 * Builds one ALBWafExcludeListEntry from cmdlet parameters and writes it to the pipeline. Each
 * parameter setter stores its value and sets a Specified flag. ProcessRecord copies only the
 * flagged values onto a new entry, so unbound properties keep the model's own defaults. No
 * parameter is Mandatory, so an entry with nothing set can reach validation. The model's Validate
 * decides whether that is acceptable, and any failures are reported as errors before the cmdlet
 * throws.
 */
using System;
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
/// Exclude list entry for WAF policy. The fields of the excluded entry can be whitelisted so WAF ignores requests based on a websecurity rule match. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ALBWafExcludeListEntry")]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry))]
public class InitializeALBWafExcludeListEntry : PSCmdlet
{

    /// <summary>
    /// ClientSubnet is the only parameter that also takes ValueFromPipeline, so an ALBIpAddrPrefix
    /// piped in as a whole object binds here; the other parameters bind from the pipeline only
    /// through input properties of the same name.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _ClientSubnet;
    private bool _ClientSubnetSpecified;
    
    /// <summary>
    /// Whitelist requests with these client subnet. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix ClientSubnet {
        get { return _ClientSubnet; }
        set { _ClientSubnet = value; _ClientSubnetSpecified = true; }
    }

    private string _Description;
    private bool _DescriptionSpecified;
    
    /// <summary>
    /// Description 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string Description {
        get { return _Description; }
        set { _Description = value; _DescriptionSpecified = true; }
    }

    private string _MatchElement;
    private bool _MatchElementSpecified;
    
    /// <summary>
    /// Whitelist requests with these elements 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string MatchElement {
        get { return _MatchElement; }
        set { _MatchElement = value; _MatchElementSpecified = true; }
    }

    /// <summary>
    /// MatchElementCriteria and UriMatchCriteria share the ALBWafExclusionType type but are copied
    /// independently, so setting one leaves the other at the model default.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType _MatchElementCriteria;
    private bool _MatchElementCriteriaSpecified;
    
    /// <summary>
    /// Match element criteria. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType MatchElementCriteria {
        get { return _MatchElementCriteria; }
        set { _MatchElementCriteria = value; _MatchElementCriteriaSpecified = true; }
    }

    private EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType _UriMatchCriteria;
    private bool _UriMatchCriteriaSpecified;
    
    /// <summary>
    /// URI match criteria. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ALBWafExclusionType UriMatchCriteria {
        get { return _UriMatchCriteria; }
        set { _UriMatchCriteria = value; _UriMatchCriteriaSpecified = true; }
    }

    private string _UriPath;
    private bool _UriPathSpecified;
    
    /// <summary>
    /// URI path that is appended to the Host header, to form the URI of the request. For example, /downloads/new needs to be whitelisted. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string UriPath {
        get { return _UriPath; }
        set { _UriPath = value; _UriPathSpecified = true; }
    }

    protected override void ProcessRecord()
    {
        this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry");
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry item = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafExcludeListEntry();
        if (_ClientSubnetSpecified)
        {
            item.ClientSubnet = ClientSubnet;
        }
        if (_DescriptionSpecified)
        {
            item.Description = Description;
        }
        if (_MatchElementSpecified)
        {
            item.MatchElement = MatchElement;
        }
        if (_MatchElementCriteriaSpecified)
        {
            item.MatchElementCriteria = MatchElementCriteria;
        }
        if (_UriMatchCriteriaSpecified)
        {
            item.UriMatchCriteria = UriMatchCriteria;
        }
        if (_UriPathSpecified)
        {
            item.UriPath = UriPath;
        }

        // The context wraps the assembled entry, so Validate sees only the values copied above and
        // not the cmdlet's unset fields.
        var ctx = new ValidationContext(item);
        var res = item.Validate(ctx);
        // A null result and an empty one both count as valid and fall through to WriteObject.
        if (res != null && res.Any())
        {
            foreach (var r in res)
            {
                // Each ValidationResult becomes its own non-terminating ErrorRecord with category
                // InvalidArgument and the result itself as target object, so every failing rule is
                // reported, not just the first.
                this.WriteError(new ErrorRecord(
                    new System.ArgumentException(r.ErrorMessage), "",
                    ErrorCategory.InvalidArgument, r));
            }
            // Throwing after all errors are written stops this cmdlet's processing, so an invalid
            // entry is never emitted to the pipeline.
            throw new ArgumentException();
        }

        WriteObject(item);
    }
}
}
