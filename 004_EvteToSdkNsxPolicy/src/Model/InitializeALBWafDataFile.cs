/*
 * Builds one ALBWafDataFile from cmdlet parameters and writes it to the pipeline. PowerShell binds
 * each parameter through its setter, which stores the value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new object, runs the model's own
 * Validate, and either reports every validation failure and stops, or emits the object. Data and
 * Name are marked Mandatory, so binding requires them before ProcessRecord is reached.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
/// <summary>
/// The WAF data file is a collection of a single load file that can be imported into WAF as needed. Only JSON files are accepted. 
/// </summary>
[Cmdlet(VerbsData.Initialize, "ALBWafDataFile")]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile))]
public class InitializeALBWafDataFile : PSCmdlet
{

    private string _Data;
    private bool _DataSpecified;
    
    /// <summary>
    /// Base64 encoded data file 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string Data {
        get { return _Data; }
        set { _Data = value; _DataSpecified = true; }
    }

    private string _Name;
    private bool _NameSpecified;
    
    /// <summary>
    /// Name for the data load file 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string Name {
        get { return _Name; }
        set { _Name = value; _NameSpecified = true; }
    }

    /// <summary>
    /// Type is an enum value type, so without its flag an unbound Type would look the same as an
    /// explicit choice of its default member.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile.TypeEnum _Type;
    private bool _TypeSpecified;
    
    /// <summary>
    /// WAF data file type. 
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile.TypeEnum Type {
        get { return _Type; }
        set { _Type = value; _TypeSpecified = true; }
    }

    protected override void ProcessRecord()
    {
        this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile");
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile item = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafDataFile();
        if (_DataSpecified)
        {
            item.Data = Data;
        }
        if (_NameSpecified)
        {
            item.Name = Name;
        }
        // When Type was never bound, item.Type keeps whatever value the ALBWafDataFile constructor
        // gave it.
        if (_TypeSpecified)
        {
            item.Type = Type;
        }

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
            throw new ArgumentException();
        }

        WriteObject(item);
    }
}
}
