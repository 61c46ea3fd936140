using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// This POST request does deployment size sanity check and in case of &#x60;unable_to_proceed&#x60; status with alternative deployment size recommendation. Backup and restore operations are also triggered based on customer configuration.
  /// </summary>
  [DataContract(Name = "PlatformDeploymentChecksAction")]
  public partial class PlatformDeploymentChecksAction : DeploymentChecksAction, IEquatable<PlatformDeploymentChecksAction>, IValidatableObject
  {
    
    private PlatformDeploymentConfig _DeploymentConfig;
    private bool _flagDeploymentConfig;

    /// <summary>
    /// Gets or Sets DeploymentConfig
    /// </summary>
    [DataMember(Name = "deployment_config", EmitDefaultValue = false)]
    public PlatformDeploymentConfig DeploymentConfig { 
      get {
        return _DeploymentConfig;
      } 
      set {
        _DeploymentConfig = value;
        // The flag makes an explicitly null config still appear in the request.
        _flagDeploymentConfig = true;
      }
    }

    /// <summary>
    /// Returns true if DeploymentConfig has been set and should be serialized.
    /// </summary>
    /// <returns>Whether DeploymentConfig was set (boolean)</returns>
    public bool ShouldSerializeDeploymentConfig()
    {
      return _flagDeploymentConfig;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PlatformDeploymentChecksAction" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PlatformDeploymentChecksAction()
    {
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as PlatformDeploymentChecksAction);
    }

    /// <summary>
    /// Returns true if PlatformDeploymentChecksAction instances are equal
    /// </summary>
    /// <param name="input">Instance of PlatformDeploymentChecksAction to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PlatformDeploymentChecksAction input)
    {
      if (input == null)
        return false;
      // The base action fields must match and so must the config, compared by its own Equals.
      return base.Equals(input) && 
        (
          this.DeploymentConfig == input.DeploymentConfig ||
          (this.DeploymentConfig != null &&
          this.DeploymentConfig.Equals(input.DeploymentConfig))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Starts from the DeploymentChecksAction hash so that base fields are included.
      int hashCode = base.GetHashCode();
        if (this.DeploymentConfig != null)
          hashCode = hashCode * 59 + this.DeploymentConfig.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // The deployment config is not validated here; only the base action rules run.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}
