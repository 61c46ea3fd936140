using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Blue-green or canary rollout settings for a pool group. Validate checks the set fields
    /// against these ranges: evaluation duration 60 to 86400 seconds, and both traffic ratios 1 to
    /// 100.
    /// </summary>
    [DataContract(Name = "ALBPoolGroupDeploymentPolicy")]
    public class ALBPoolGroupDeploymentPolicy : PolicyConfigResource, System.IEquatable<ALBPoolGroupDeploymentPolicy>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Blue-Green Scheme- New deployment i.e. Test pool (green) is enabled and selected target percentage of test traffic is redirected to it based on the evaluation duration, you have the option to look at the metrics and evaluate the new deployment with live traffic. Once satisfied, initiate complete cut-over to the new deployment which will automatically redirect 100% test traffic to the new deployment and offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and will offload the new deployment. Canary Scheme- New deployment i.e. Canary pool (blue) is added and redirects selected target percentage of test traffic to it (also known as canary traffic). Increase the amount of traffic to the new deployment to ramp up the new pool by 10% of target test traffic every evaluation duration which will automatically remove traffic from the old deployment (shipping traffic). Once the new deployment can take 100% of traffic, offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and then offload it. Defines an enumeration of scheme types for Deployment Policy
        /// </summary>
        /// <value>Blue-Green Scheme- New deployment i.e. Test pool (green) is enabled and selected target percentage of test traffic is redirected to it based on the evaluation duration, you have the option to look at the metrics and evaluate the new deployment with live traffic. Once satisfied, initiate complete cut-over to the new deployment which will automatically redirect 100% test traffic to the new deployment and offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and will offload the new deployment. Canary Scheme- New deployment i.e. Canary pool (blue) is added and redirects selected target percentage of test traffic to it (also known as canary traffic). Increase the amount of traffic to the new deployment to ramp up the new pool by 10% of target test traffic every evaluation duration which will automatically remove traffic from the old deployment (shipping traffic). Once the new deployment can take 100% of traffic, offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and then offload it. Defines an enumeration of scheme types for Deployment Policy</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SchemeEnum
        {
            /// <summary>
            /// Enum BLUEGREEN for value: BLUE_GREEN
            /// </summary>
            [EnumMember(Value = "BLUE_GREEN")]
            BLUEGREEN = 1,

            /// <summary>
            /// Enum CANARY for value: CANARY
            /// </summary>
            [EnumMember(Value = "CANARY")]
            CANARY = 2        }

        /// <summary>
        /// Nullable, so an unset scheme is null rather than a scheme.
        /// </summary>
        private SchemeEnum? _Scheme;
        private bool _flagScheme;

        /// <summary>
        /// Blue-Green Scheme- New deployment i.e. Test pool (green) is enabled and selected target percentage of test traffic is redirected to it based on the evaluation duration, you have the option to look at the metrics and evaluate the new deployment with live traffic. Once satisfied, initiate complete cut-over to the new deployment which will automatically redirect 100% test traffic to the new deployment and offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and will offload the new deployment. Canary Scheme- New deployment i.e. Canary pool (blue) is added and redirects selected target percentage of test traffic to it (also known as canary traffic). Increase the amount of traffic to the new deployment to ramp up the new pool by 10% of target test traffic every evaluation duration which will automatically remove traffic from the old deployment (shipping traffic). Once the new deployment can take 100% of traffic, offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and then offload it. Defines an enumeration of scheme types for Deployment Policy
        /// </summary>
        /// <value>Blue-Green Scheme- New deployment i.e. Test pool (green) is enabled and selected target percentage of test traffic is redirected to it based on the evaluation duration, you have the option to look at the metrics and evaluate the new deployment with live traffic. Once satisfied, initiate complete cut-over to the new deployment which will automatically redirect 100% test traffic to the new deployment and offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and will offload the new deployment. Canary Scheme- New deployment i.e. Canary pool (blue) is added and redirects selected target percentage of test traffic to it (also known as canary traffic). Increase the amount of traffic to the new deployment to ramp up the new pool by 10% of target test traffic every evaluation duration which will automatically remove traffic from the old deployment (shipping traffic). Once the new deployment can take 100% of traffic, offload the old deployment. You can also reject/cancel the new deployment which will stop sending traffic to it and then offload it. Defines an enumeration of scheme types for Deployment Policy</value>
        [System.Runtime.Serialization.DataMember(Name = "scheme", EmitDefaultValue = false)]
        public SchemeEnum? Scheme
        {
            get
            {
                return _Scheme;
            }
            set
            {
                _Scheme = value;
                // The flag is set even for null, but null is still left out because
                // EmitDefaultValue is false.
                _flagScheme = true;
            }
        }

        // Returns if the Scheme property should be serialized
        public bool ShouldSerializeScheme()
        {
           return _flagScheme;
        }
        /// <summary>
        /// The other fields start here. They follow the same set-flag pattern as Scheme.
        /// </summary>
        private bool _AutoDisableOldProdPools;
        private bool _flagAutoDisableOldProdPools;

        /// <summary>
        /// Stored in seconds. Unset reads as 0, which is outside the allowed range, and the flag
        /// keeps that 0 out of both the JSON and Validate.
        /// </summary>
        private long _EvaluationDuration;
        private bool _flagEvaluationDuration;

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        private List<ALBPGDeploymentRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// A percentage from 1 to 100. For example, 20 sends a fifth of the traffic to the test
        /// pool.
        /// </summary>
        private long _TargetTestTrafficRatio;
        private bool _flagTargetTestTrafficRatio;

        /// <summary>
        /// A percentage from 1 to 100. The summary says it applies only to the canary scheme, but
        /// Validate checks it for any scheme once set.
        /// </summary>
        private long _TestTrafficRatioRampup;
        private bool _flagTestTrafficRatioRampup;

        private string _WebhookPath;
        private bool _flagWebhookPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolGroupDeploymentPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ALBPoolGroupDeploymentPolicy()        { }



        /// <summary>
        /// This field indicates that the old production pool gets disabled when the configured percentage of new production pool reaches 100 and the new production pool starts serving 100 percent of the traffic - Avi Controller enables auto shutdown of the older production pool reducing administrative burden - default is TRUE
        /// </summary>
        /// <value>This field indicates that the old production pool gets disabled when the configured percentage of new production pool reaches 100 and the new production pool starts serving 100 percent of the traffic - Avi Controller enables auto shutdown of the older production pool reducing administrative burden - default is TRUE</value>
        [System.Runtime.Serialization.DataMember(Name = "auto_disable_old_prod_pools", EmitDefaultValue = true)]
        public bool AutoDisableOldProdPools
        {
            get
            {
                return _AutoDisableOldProdPools;
            }
            set
            {
                _AutoDisableOldProdPools = value;
                // An explicit false is written to the JSON because EmitDefaultValue is true.
                // Leaving the field unset lets the server default to true.
                _flagAutoDisableOldProdPools = true;
            }
        }

        // Returns if the AutoDisableOldProdPools property should be serialized
        public bool ShouldSerializeAutoDisableOldProdPools()
        {
           return _flagAutoDisableOldProdPools;
        }

        /// <summary>
        /// Duration of evaluation period for automatic deployment. Allowed values are 60-86400 seconds.
        /// </summary>
        /// <value>Duration of evaluation period for automatic deployment. Allowed values are 60-86400 seconds.</value>
        [System.Runtime.Serialization.DataMember(Name = "evaluation_duration", EmitDefaultValue = false)]
        public long EvaluationDuration
        {
            get
            {
                return _EvaluationDuration;
            }
            set
            {
                _EvaluationDuration = value;
                // If the value is set to 0 it is skipped in the JSON, since 0 is the default, yet
                // Validate still reports it as below 60.
                _flagEvaluationDuration = true;
            }
        }

        // Returns if the EvaluationDuration property should be serialized
        public bool ShouldSerializeEvaluationDuration()
        {
           return _flagEvaluationDuration;
        }

        /// <summary>
        /// markers is type of AviMarkers
        /// </summary>
        /// <value>markers is type of AviMarkers</value>
        [System.Runtime.Serialization.DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }

        // Returns if the Markers property should be serialized
        public bool ShouldSerializeMarkers()
        {
           return _flagMarkers;
        }

        /// <summary>
        /// name
        /// </summary>
        /// <value>name</value>
        [System.Runtime.Serialization.DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<ALBPGDeploymentRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        // Returns if the Rules property should be serialized
        public bool ShouldSerializeRules()
        {
           return _flagRules;
        }

        /// <summary>
        /// Sets the percentage of traffic to be redirected to the test pool. Enter a value between 1 and 100.
        /// </summary>
        /// <value>Sets the percentage of traffic to be redirected to the test pool. Enter a value between 1 and 100.</value>
        [System.Runtime.Serialization.DataMember(Name = "target_test_traffic_ratio", EmitDefaultValue = false)]
        public long TargetTestTrafficRatio
        {
            get
            {
                return _TargetTestTrafficRatio;
            }
            set
            {
                _TargetTestTrafficRatio = value;
                _flagTargetTestTrafficRatio = true;
            }
        }

        // Returns if the TargetTestTrafficRatio property should be serialized
        public bool ShouldSerializeTargetTestTrafficRatio()
        {
           return _flagTargetTestTrafficRatio;
        }

        /// <summary>
        /// Sets the ramp up rate in percentage for the test traffic. This Field only applies to canary scheme. Enter a value between 1 and 100.
        /// </summary>
        /// <value>Sets the ramp up rate in percentage for the test traffic. This Field only applies to canary scheme. Enter a value between 1 and 100.</value>
        [System.Runtime.Serialization.DataMember(Name = "test_traffic_ratio_rampup", EmitDefaultValue = false)]
        public long TestTrafficRatioRampup
        {
            get
            {
                return _TestTrafficRatioRampup;
            }
            set
            {
                _TestTrafficRatioRampup = value;
                _flagTestTrafficRatioRampup = true;
            }
        }

        // Returns if the TestTrafficRatioRampup property should be serialized
        public bool ShouldSerializeTestTrafficRatioRampup()
        {
           return _flagTestTrafficRatioRampup;
        }

        /// <summary>
        /// path to Avi Controller managed WebHook - WebHook URLs configured in the specified Webhook(s) are invoked on several deployment action - Evaluation, Vs_Update (new production pool configured with 100 percent traffic), Pool_Disable_on_vs_Update (disable old production pool after vs_update action is successful), Done (Deployment completed), Rejected (user aborts/cancels the deployment).
        /// </summary>
        /// <value>path to Avi Controller managed WebHook - WebHook URLs configured in the specified Webhook(s) are invoked on several deployment action - Evaluation, Vs_Update (new production pool configured with 100 percent traffic), Pool_Disable_on_vs_Update (disable old production pool after vs_update action is successful), Done (Deployment completed), Rejected (user aborts/cancels the deployment).</value>
        [System.Runtime.Serialization.DataMember(Name = "webhook_path", EmitDefaultValue = false)]
        public string WebhookPath
        {
            get
            {
                return _WebhookPath;
            }
            set
            {
                _WebhookPath = value;
                _flagWebhookPath = true;
            }
        }

        // Returns if the WebhookPath property should be serialized
        public bool ShouldSerializeWebhookPath()
        {
           return _flagWebhookPath;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any other type.
            return this.Equals(input as ALBPoolGroupDeploymentPolicy);
        }

        /// <summary>
        /// Returns true if ALBPoolGroupDeploymentPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolGroupDeploymentPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolGroupDeploymentPolicy input)
        {
            if (input == null) {
                return false;
            }
            // The base fields are compared first, then each field here in alphabetical order. Any
            // mismatch returns false.
            if (base.Equals(input)
            )
            {
                if (this.AutoDisableOldProdPools == input.AutoDisableOldProdPools ||
                    (this.AutoDisableOldProdPools.Equals(input.AutoDisableOldProdPools))
                )
                {
                    if (base.Equals(input)
                    )
                    {
                        if (this.EvaluationDuration == input.EvaluationDuration ||
                            (this.EvaluationDuration.Equals(input.EvaluationDuration))
                        )
                        {
                            if (base.Equals(input)
                            )
                            {
                                if (this.Markers == input.Markers ||
                                    this.Markers != null &&
                                    input.Markers != null &&
                                    this.Markers.SequenceEqual(input.Markers)
                                )
                                {
                                    if (base.Equals(input)
                                    )
                                    {
                                        if (this.Rules == input.Rules ||
                                            this.Rules != null &&
                                            input.Rules != null &&
                                            this.Rules.SequenceEqual(input.Rules)
                                        )
                                        {
                                            if (base.Equals(input)
                                            )
                                            {
                                                // Nullable enum comparison: null equals only null.
                                                if (this.Scheme == input.Scheme ||
                                                    (this.Scheme.Equals(input.Scheme))
                                                )
                                                {
                                                    if (base.Equals(input)
                                                    )
                                                    {
                                                        if (this.TargetTestTrafficRatio == input.TargetTestTrafficRatio ||
                                                            (this.TargetTestTrafficRatio.Equals(input.TargetTestTrafficRatio))
                                                        )
                                                        {
                                                            if (base.Equals(input)
                                                            )
                                                            {
                                                                if (this.TestTrafficRatioRampup == input.TestTrafficRatioRampup ||
                                                                    (this.TestTrafficRatioRampup.Equals(input.TestTrafficRatioRampup))
                                                                )
                                                                {
                                                                    if (base.Equals(input)
                                                                    )
                                                                    {
                                                                        return 
                                                                        (
                                                                            this.WebhookPath == input.WebhookPath ||
                                                                            (this.WebhookPath != null &&
                                                                            this.WebhookPath.Equals(input.WebhookPath))
                                                                        )
                                                                        ;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached as soon as any field differs.
            return false;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Value fields are always mixed in, even when unset, so an unset 0 hashes the same
                // as an explicit 0. This matches Equals, which ignores the set flags.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoDisableOldProdPools.GetHashCode();
                hashCode = (hashCode * 59) + this.EvaluationDuration.GetHashCode();
                if (this.Markers != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Rules != null)
                {
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A null Scheme adds 0, so null and an unset scheme hash alike.
                hashCode = (hashCode * 59) + this.Scheme.GetHashCode();
                hashCode = (hashCode * 59) + this.TargetTestTrafficRatio.GetHashCode();
                hashCode = (hashCode * 59) + this.TestTrafficRatioRampup.GetHashCode();
                if (this.WebhookPath != null)
                {
                    hashCode = (hashCode * 59) + this.WebhookPath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base errors are reported first, then this class's range checks in field order.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // EvaluationDuration (long) maximum
            if(_flagEvaluationDuration && this.EvaluationDuration > (long)86400)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EvaluationDuration, must be a value less than or equal to 86400.", new [] { "EvaluationDuration" });
            }

            // EvaluationDuration (long) minimum
            if(_flagEvaluationDuration && this.EvaluationDuration < (long)60)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EvaluationDuration, must be a value greater than or equal to 60.", new [] { "EvaluationDuration" });
            }

            // TargetTestTrafficRatio (long) maximum
            if(_flagTargetTestTrafficRatio && this.TargetTestTrafficRatio > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TargetTestTrafficRatio, must be a value less than or equal to 100.", new [] { "TargetTestTrafficRatio" });
            }

            // TargetTestTrafficRatio (long) minimum
            if(_flagTargetTestTrafficRatio && this.TargetTestTrafficRatio < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TargetTestTrafficRatio, must be a value greater than or equal to 1.", new [] { "TargetTestTrafficRatio" });
            }

            // TestTrafficRatioRampup (long) maximum
            if(_flagTestTrafficRatioRampup && this.TestTrafficRatioRampup > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestTrafficRatioRampup, must be a value less than or equal to 100.", new [] { "TestTrafficRatioRampup" });
            }

            // TestTrafficRatioRampup (long) minimum
            if(_flagTestTrafficRatioRampup && this.TestTrafficRatioRampup < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestTrafficRatioRampup, must be a value greater than or equal to 1.", new [] { "TestTrafficRatioRampup" });
            }

            // Each range check is independent, so one field can't produce both a too-low and a
            // too-high error.
            yield break;
        }
    }

}
