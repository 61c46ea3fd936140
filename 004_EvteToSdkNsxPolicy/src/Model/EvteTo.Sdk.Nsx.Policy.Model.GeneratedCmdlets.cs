/*
 * Exposes PowerShell Initialize-* cmdlets. Each one builds a single object of a bindings model
 * type from the parameters it is given. Every parameter setter also sets a paired Specified flag.
 * ProcessRecord then copies onto a newly constructed object only the properties whose flags are
 * true. The finished object is validated: each validation result is written as a non-terminating
 * error, and then a terminating ArgumentException is thrown. Only an object with no results
 * reaches the pipeline. The cmdlet classes share no state, and each instance keeps its own fields
 * for as long as it runs.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    ///<Summary>
    /// The `InitializeOverrideDeleteRequestParameters` class represents the EvteTo.Sdk.Nsx.Policy.OverrideDeleteRequestParameters data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "OverrideDeleteRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OverrideDeleteRequestParameters))]
    public class InitializeOverrideDeleteRequestParameters : PSCmdlet
    {

        /// <summary>
        /// Backing value for Force. ProcessRecord reads it only when _ForceSpecified is true, so
        /// the field's own default of false never reaches the output object unless a value was
        /// actually bound.
        /// </summary>
        private
            bool
            _Force
            ;
        /// <summary>
        /// Optional. It can be bound by name on the command line or from a same-named property of a
        /// piped object, and both routes go through the setter below.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            bool
            Force
        {
            get { return _Force; }
            // This setter is the only place the flag becomes true, so any binding marks the value
            // as given, even a binding of false.
            set { _Force = value; _ForceSpecified = true; }
        }

        /// <summary>
        /// Separates "not given" from "given as false", which a bare bool cannot do. ProcessRecord
        /// uses it to decide whether to touch newObject.Force at all.
        /// </summary>
        private
            bool
            _ForceSpecified
            ;

        /// <summary>
        /// Backing value for Override. Like Force, it is copied out only when its own flag says it
        /// was bound.
        /// </summary>
        private
            bool
            _Override
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            bool
            Override
        {
            get { return _Override; }
            // Marks Override as given so that ProcessRecord copies it, whatever bool value was
            // bound.
            set { _Override = value; _OverrideSpecified = true; }
        }

        private
            bool
            _OverrideSpecified
            ;

        /// <summary>
        /// Runs once for each input record, or once in total when nothing is piped. It builds a new
        /// object every time, so outputs from separate records are distinct instances.
        /// </summary>
        protected
            override
            void
            ProcessRecord()
        {
            // The debug stream is shown only when -Debug is used or when DebugPreference asks for
            // it, so this line does not affect normal output.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OverrideDeleteRequestParameters");
            // Built with its parameterless constructor. Any property that is not assigned below
            // keeps whatever value that constructor leaves.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.OverrideDeleteRequestParameters()
                ;


            // Example: -Force $false sets the flag, so false is assigned here. If -Force is
            // omitted, this block is skipped and the property keeps its constructed value.
            if (
            _ForceSpecified
            )
            {
                newObject.Force =
                Force
                ;
            }

            // Independent of the Force block. Either, both or neither of the two properties may be
            // written.
            if (
            _OverrideSpecified
            )
            {
                newObject.Override =
                Override
                ;
            }






            var
                context = new ValidationContext(newObject);
            // Validation runs only after every given parameter has been copied. Checking before
            // the copies would judge a partly filled object.
            var
                validationResults = newObject.Validate(context);
            // A null result and an empty sequence both count as success, and the object goes
            // straight to WriteObject.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                // Each result is reported on its own. Two failed checks give two error records,
                // each with an empty error id, the InvalidArgument category and the result itself
                // as the target object.
                foreach (var err in validationResults)
                {
                    // WriteError does not stop the cmdlet, which is why every result is emitted
                    // before the throw below.
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // The thrown exception has no message of its own, because the details are already
                // in the error records. Thrown from ProcessRecord, it ends the command, so
                // WriteObject is not reached for an object that failed validation.
                throw
                    new
                    ArgumentException();
            }
            // Reached only when validation returned nothing. Every object written to the pipeline
            // here has therefore passed Validate.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializeOverrideListRequestParameters` class represents the EvteTo.Sdk.Nsx.Policy.OverrideListRequestParameters data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "OverrideListRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OverrideListRequestParameters))]
    public class InitializeOverrideListRequestParameters : PSCmdlet
    {

        /// <summary>
        /// Backing value for IntentPath. Because the setter raises the flag, an explicit empty
        /// string still counts as given and is copied onto the output object.
        /// </summary>
        private
            string
            _IntentPath
            ;
        /// <summary>
        /// Both path parameters are optional and independent of each other. Whether a given
        /// combination is acceptable is decided by the model's Validate call, not by parameter
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            IntentPath
        {
            get { return _IntentPath; }
            // Marks IntentPath as bound, so ProcessRecord assigns it even when the bound value is
            // empty.
            set { _IntentPath = value; _IntentPathSpecified = true; }
        }

        private
            bool
            _IntentPathSpecified
            ;

        private
            string
            _SitePath
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            SitePath
        {
            get { return _SitePath; }
            // Same rule as IntentPath: binding through this setter is what makes the value count
            // as given.
            set { _SitePath = value; _SitePathSpecified = true; }
        }

        private
            bool
            _SitePathSpecified
            ;

        /// <summary>
        /// Example: piping an object that has a SitePath property but no IntentPath binds only
        /// SitePath. The output then has SitePath set and IntentPath left as the constructor made
        /// it.
        /// </summary>
        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OverrideListRequestParameters");
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.OverrideListRequestParameters()
                ;


            // Skipped when IntentPath was never bound, so the new object's own value is not
            // overwritten with null.
            if (
            _IntentPathSpecified
            )
            {
                newObject.IntentPath =
                IntentPath
                ;
            }

            // Assigned separately from IntentPath. The two flags never affect each other.
            if (
            _SitePathSpecified
            )
            {
                newObject.SitePath =
                SitePath
                ;
            }






            var
                context = new ValidationContext(newObject);
            var
                validationResults = newObject.Validate(context);
            // Success is a null result or an empty sequence, and either one leads straight to
            // WriteObject.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                // One error record per result, written in the order Validate returns them.
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Stops the command after all errors have been written, so no invalid list-request
                // object is ever emitted.
                throw
                    new
                    ArgumentException();
            }
            // Only a list-request object with no validation results reaches this point.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePacketData` class represents the EvteTo.Sdk.Nsx.Policy.PacketData data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PacketData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PacketData))]
    public class InitializePacketData : PSCmdlet
    {

        /// <summary>
        /// Backing value for FrameSize. Binding accepts any long, including 0 or negative numbers.
        /// Any range rule is left to Validate.
        /// </summary>
        private
            long
            _FrameSize
            ;
        /// <summary>
        /// Optional. When FrameSize is not bound, its zero default is not copied to the output.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            long
            FrameSize
        {
            get { return _FrameSize; }
            set { _FrameSize = value; _FrameSizeSpecified = true; }
        }

        private
            bool
            _FrameSizeSpecified
            ;

        private
            EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum
            _ResourceType
            ;
        /// <summary>
        /// Mandatory, so PowerShell binds this parameter before ProcessRecord runs and
        /// _ResourceTypeSpecified is true by then. A string argument is converted to the enum by
        /// member name during binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public
            EvteTo.Bindings.Nsx.Policy.Model.PacketData.ResourceTypeEnum
            ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private
            bool
            _ResourceTypeSpecified
            ;

        /// <summary>
        /// Backing value for Routed. A bound false is copied just as a bound true is.
        /// </summary>
        private
            bool
            _Routed
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            bool
            Routed
        {
            get { return _Routed; }
            set { _Routed = value; _RoutedSpecified = true; }
        }

        private
            bool
            _RoutedSpecified
            ;

        /// <summary>
        /// Holds the enum's zero value until bound. When TransportType is omitted that zero value
        /// is never written, and the property keeps its constructed value.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum
            _TransportType
            ;
        /// <summary>
        /// Optional, unlike ResourceType, so the guard in ProcessRecord can actually be skipped for
        /// this parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            EvteTo.Bindings.Nsx.Policy.Model.PacketData.TransportTypeEnum
            TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true; }
        }

        private
            bool
            _TransportTypeSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PacketData");
            // A new packet-data object for each record. The four guarded assignments below fill it
            // in.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PacketData()
                ;


            // Example: -ResourceType with -FrameSize 128 writes 128 here. Routed and TransportType
            // are then skipped because their flags are still false.
            if (
            _FrameSizeSpecified
            )
            {
                newObject.FrameSize =
                FrameSize
                ;
            }

            // For a mandatory parameter this guard always passes. It follows the same copy rule as
            // the optional properties.
            if (
            _ResourceTypeSpecified
            )
            {
                newObject.ResourceType =
                ResourceType
                ;
            }

            if (
            _RoutedSpecified
            )
            {
                newObject.Routed =
                Routed
                ;
            }

            // Without this flag, an omitted TransportType would be indistinguishable from one
            // bound to the enum's zero member.
            if (
            _TransportTypeSpecified
            )
            {
                newObject.TransportType =
                TransportType
                ;
            }






            var
                context = new ValidationContext(newObject);
            // Validate sees all four properties as they stand after the copies above.
            var
                validationResults = newObject.Validate(context);
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    // Each message is wrapped in its own ArgumentException inside a separate error
                    // record.
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Ends the command once the errors are out, so a packet-data object that fails
                // validation is never written.
                throw
                    new
                    ArgumentException();
            }
            // Only a packet-data object with no validation results is emitted.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePacketNumberSampling` class represents the EvteTo.Sdk.Nsx.Policy.PacketNumberSampling data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PacketNumberSampling", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PacketNumberSampling))]
    public class InitializePacketNumberSampling : PSCmdlet
    {

        /// <summary>
        /// The enum type here is declared on SamplingArgument, not on PacketNumberSampling, and it
        /// is the type assigned to the output object's SamplingType.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum
            _SamplingType
            ;
        /// <summary>
        /// Mandatory. PowerShell binds it before ProcessRecord, so its flag is always set by the
        /// time the object is built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public
            EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum
            SamplingType
        {
            get { return _SamplingType; }
            set { _SamplingType = value; _SamplingTypeSpecified = true; }
        }

        private
            bool
            _SamplingTypeSpecified
            ;

        private
            long
            _SamplingRate
            ;
        /// <summary>
        /// Also mandatory. Any long binds, including 0 or negative values, and any limit on the
        /// rate is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            long
            SamplingRate
        {
            get { return _SamplingRate; }
            set { _SamplingRate = value; _SamplingRateSpecified = true; }
        }

        private
            bool
            _SamplingRateSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PacketNumberSampling");
            // Both properties are mandatory, so every object built here has both of them assigned
            // before validation.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PacketNumberSampling()
                ;


            // Always taken for this mandatory parameter. It copies the bound sampling type onto
            // the new object.
            if (
            _SamplingTypeSpecified
            )
            {
                newObject.SamplingType =
                SamplingType
                ;
            }

            // Example: -SamplingRate 100 is copied unchanged as 100. No scaling or clamping
            // happens in this cmdlet.
            if (
            _SamplingRateSpecified
            )
            {
                newObject.SamplingRate =
                SamplingRate
                ;
            }






            var
                context = new ValidationContext(newObject);
            var
                validationResults = newObject.Validate(context);
            // A null result or an empty sequence means the sampling object is written out.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Stops the command after reporting every failed check for the sampling object.
                throw
                    new
                    ArgumentException();
            }
            // Only a sampling object with no validation results reaches the pipeline.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePartialPatchConfig` class represents the EvteTo.Sdk.Nsx.Policy.PartialPatchConfig data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PartialPatchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig))]
    public class InitializePartialPatchConfig : PSCmdlet
    {

        /// <summary>
        /// Backing value for the only parameter of this cmdlet. Because the parameter is mandatory,
        /// a value is always bound before ProcessRecord runs.
        /// </summary>
        private
            bool
            _EnablePartialPatch
            ;
        /// <summary>
        /// Even -EnablePartialPatch $false goes through the setter. The output object therefore
        /// always carries an explicit value, either true or false.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            bool
            EnablePartialPatch
        {
            get { return _EnablePartialPatch; }
            set { _EnablePartialPatch = value; _EnablePartialPatchSpecified = true; }
        }

        private
            bool
            _EnablePartialPatchSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig");
            // A new config object for each record. One property is assigned below, and then the
            // object is validated.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig()
                ;


            // Always taken because the parameter is mandatory, so the constructed default of
            // EnablePartialPatch is always replaced.
            if (
            _EnablePartialPatchSpecified
            )
            {
                newObject.EnablePartialPatch =
                EnablePartialPatch
                ;
            }






            var
                context = new ValidationContext(newObject);
            var
                validationResults = newObject.Validate(context);
            // Success is a null result or an empty sequence.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Ends the command after the errors are written, so no config object that fails
                // validation is returned.
                throw
                    new
                    ArgumentException();
            }
            // Written only when Validate returned no results.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePatchResources` class represents the EvteTo.Sdk.Nsx.Policy.PatchResources data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PatchResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PatchResources))]
    public class InitializePatchResources : PSCmdlet
    {

        /// <summary>
        /// The enum type here is declared on Action, and it is the type assigned to
        /// PatchResources.ResourceType.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.Action.ResourceTypeEnum
            _ResourceType
            ;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public
            EvteTo.Bindings.Nsx.Policy.Model.Action.ResourceTypeEnum
            ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private
            bool
            _ResourceTypeSpecified
            ;

        /// <summary>
        /// Typed as object, so any value can bind to Body. Checking its shape is left to Validate.
        /// </summary>
        private
            object
            _Body
            ;
        /// <summary>
        /// Mandatory. PowerShell refuses to run ProcessRecord until a Body is bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            object
            Body
        {
            get { return _Body; }
            set { _Body = value; _BodySpecified = true; }
        }

        private
            bool
            _BodySpecified
            ;

        /// <summary>
        /// Optional list. When it is omitted, the output's Injections keeps its constructed value
        /// rather than being set to null.
        /// </summary>
        private
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Injection>
            _Injections
            ;
        /// <summary>
        /// Can bind from a piped object's Injections property, like the other parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Injection>
            Injections
        {
            get { return _Injections; }
            set { _Injections = value; _InjectionsSpecified = true; }
        }

        private
            bool
            _InjectionsSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PatchResources");
            // Three guarded copies follow. Two of them, ResourceType and Body, are always taken
            // because those parameters are mandatory.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PatchResources()
                ;


            // Mandatory parameter, so this assignment always runs.
            if (
            _ResourceTypeSpecified
            )
            {
                newObject.ResourceType =
                ResourceType
                ;
            }

            if (
            _BodySpecified
            )
            {
                newObject.Body =
                Body
                ;
            }

            // The only guard here that can be skipped, because Injections is the only optional
            // parameter of this cmdlet.
            if (
            _InjectionsSpecified
            )
            {
                newObject.Injections =
                Injections
                ;
            }






            var
                context = new ValidationContext(newObject);
            // Validation happens after Body and Injections are attached, so it judges the complete
            // patch object.
            var
                validationResults = newObject.Validate(context);
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    // Each result becomes its own InvalidArgument error, with the result itself as
                    // the target object.
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Terminates once the errors are out, so a patch object that fails validation
                // never reaches the pipeline.
                throw
                    new
                    ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePathExpression` class represents the EvteTo.Sdk.Nsx.Policy.PathExpression data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PathExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PathExpression))]
    public class InitializePathExpression : PSCmdlet
    {

        /// <summary>
        /// Optional link object. When it is not bound, Self on the output keeps its constructed
        /// value.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
            _Self
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
            Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private
            bool
            _SelfSpecified
            ;

        /// <summary>
        /// Backing value for Revision. A bound 0 is a real value distinct from "not given", and the
        /// flag tells the two apart.
        /// </summary>
        private
            int
            _Revision
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            int
            Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private
            bool
            _RevisionSpecified
            ;

        /// <summary>
        /// Backing value for Description. Description, DisplayName and Id are optional strings,
        /// each copied only when bound.
        /// </summary>
        private
            string
            _Description
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private
            bool
            _DescriptionSpecified
            ;

        private
            string
            _DisplayName
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private
            bool
            _DisplayNameSpecified
            ;

        private
            string
            _Id
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private
            bool
            _IdSpecified
            ;

        /// <summary>
        /// The enum type here is declared on Expression and is assigned to
        /// PathExpression.ResourceType.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum
            _ResourceType
            ;
        /// <summary>
        /// Mandatory. This and Paths are the only parameters PowerShell insists on for this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum
            ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private
            bool
            _ResourceTypeSpecified
            ;

        /// <summary>
        /// Optional tag list. When it is omitted, the output's Tags keeps its constructed value.
        /// </summary>
        private
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag>
            _Tags
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag>
            Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private
            bool
            _TagsSpecified
            ;

        /// <summary>
        /// Optional child list. It is copied as a whole list only when bound.
        /// </summary>
        private
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>
            _Children
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>
            Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private
            bool
            _ChildrenSpecified
            ;

        /// <summary>
        /// Backing list for Paths. Its flag is raised only through the setter below.
        /// </summary>
        private
            System.Collections.Generic.List<string>
            _Paths
            ;
        /// <summary>
        /// Mandatory. PowerShell must bind a value before ProcessRecord runs. What counts as a
        /// valid path list is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

        public
            System.Collections.Generic.List<string>
            Paths
        {
            get { return _Paths; }
            set { _Paths = value; _PathsSpecified = true; }
        }

        private
            bool
            _PathsSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PathExpression");
            // The widest object in this group: nine guarded assignments, each independent of the
            // others.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PathExpression()
                ;


            if (
            _SelfSpecified
            )
            {
                newObject.Self =
                Self
                ;
            }

            // Example: -Revision 0 sets the flag, so 0 is written here. Omitting Revision leaves
            // the constructed value, even though the field also holds 0.
            if (
            _RevisionSpecified
            )
            {
                newObject.Revision =
                Revision
                ;
            }

            if (
            _DescriptionSpecified
            )
            {
                newObject.Description =
                Description
                ;
            }

            if (
            _DisplayNameSpecified
            )
            {
                newObject.DisplayName =
                DisplayName
                ;
            }

            if (
            _IdSpecified
            )
            {
                newObject.Id =
                Id
                ;
            }

            // Always taken, since ResourceType is mandatory.
            if (
            _ResourceTypeSpecified
            )
            {
                newObject.ResourceType =
                ResourceType
                ;
            }

            if (
            _TagsSpecified
            )
            {
                newObject.Tags =
                Tags
                ;
            }

            if (
            _ChildrenSpecified
            )
            {
                newObject.Children =
                Children
                ;
            }

            // Always taken, since Paths is mandatory.
            if (
            _PathsSpecified
            )
            {
                newObject.Paths =
                Paths
                ;
            }






            var
                context = new ValidationContext(newObject);
            // Validation sees all nine properties as they stand after the copies.
            var
                validationResults = newObject.Validate(context);
            // A null result or an empty sequence lets the path expression through.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Stops the command after every error for the path expression has been written.
                throw
                    new
                    ArgumentException();
            }
            // Only a path expression with no validation results is emitted.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePendingChangesInfoNsxT` class represents the EvteTo.Sdk.Nsx.Policy.PendingChangesInfoNsxT data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PendingChangesInfoNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PendingChangesInfoNsxT))]
    public class InitializePendingChangesInfoNsxT : PSCmdlet
    {
        /// <summary>
        /// This cmdlet takes no parameters. Each run builds the object exactly as its constructor
        /// leaves it, and only validation can stop it from being written.
        /// </summary>
        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PendingChangesInfoNsxT");
            // No properties are assigned before validation.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PendingChangesInfoNsxT()
                ;





            var
                context = new ValidationContext(newObject);
            var
                validationResults = newObject.Validate(context);
            // Success is a null result or an empty sequence.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Thrown only if the freshly constructed object fails its own validation. The
                // errors above carry the reasons.
                throw
                    new
                    ArgumentException();
            }
            // The unmodified, validated object is written once per record.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePlainFilterData` class represents the EvteTo.Sdk.Nsx.Policy.PlainFilterData data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PlainFilterData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PlainFilterData))]
    public class InitializePlainFilterData : PSCmdlet
    {

        /// <summary>
        /// Mandatory. The enum type here is declared on LiveTraceFilterData and is assigned to
        /// PlainFilterData.ResourceType.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum
            _ResourceType
            ;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum
            ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private
            bool
            _ResourceTypeSpecified
            ;

        /// <summary>
        /// Backing value for BasicFilter. BasicFilter and ExtendFilter are optional and are copied
        /// independently.
        /// </summary>
        private
            string
            _BasicFilter
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            BasicFilter
        {
            get { return _BasicFilter; }
            set { _BasicFilter = value; _BasicFilterSpecified = true; }
        }

        private
            bool
            _BasicFilterSpecified
            ;

        /// <summary>
        /// Backing value for ExtendFilter. An explicit empty string still counts as given and is
        /// copied.
        /// </summary>
        private
            string
            _ExtendFilter
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

        public
            string
            ExtendFilter
        {
            get { return _ExtendFilter; }
            set { _ExtendFilter = value; _ExtendFilterSpecified = true; }
        }

        private
            bool
            _ExtendFilterSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PlainFilterData");
            // Example: -ResourceType with -BasicFilter 'x' copies ResourceType and BasicFilter.
            // ExtendFilter stays as constructed.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PlainFilterData()
                ;


            if (
            _ResourceTypeSpecified
            )
            {
                newObject.ResourceType =
                ResourceType
                ;
            }

            // Skipped when BasicFilter was never bound, so the new object's own value is not
            // overwritten.
            if (
            _BasicFilterSpecified
            )
            {
                newObject.BasicFilter =
                BasicFilter
                ;
            }

            // Skipped when ExtendFilter was never bound, for the same reason.
            if (
            _ExtendFilterSpecified
            )
            {
                newObject.ExtendFilter =
                ExtendFilter
                ;
            }






            var
                context = new ValidationContext(newObject);
            var
                validationResults = newObject.Validate(context);
            // A null result or an empty sequence means the filter object is written.
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Terminates after the errors are written, so no filter object that fails
                // validation is emitted.
                throw
                    new
                    ArgumentException();
            }
            // Only a filter object with no validation results reaches this point.
            WriteObject(newObject);
        }
    }


    ///<Summary>
    /// The `InitializePlatformDeploymentChecksAction` class represents the EvteTo.Sdk.Nsx.Policy.PlatformDeploymentChecksAction data type.
    ///</Summary>
    [Cmdlet(VerbsData.Initialize, "PlatformDeploymentChecksAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction))]
    public class InitializePlatformDeploymentChecksAction : PSCmdlet
    {

        /// <summary>
        /// Mandatory. The enum type here is declared on DeploymentChecksAction and is assigned to
        /// PlatformDeploymentChecksAction.Action.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction.ActionEnum
            _Action
            ;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction.ActionEnum
            Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }

        private
            bool
            _ActionSpecified
            ;

        /// <summary>
        /// Optional nested config. When it is not bound, DeploymentConfig keeps the value the
        /// constructor gave it.
        /// </summary>
        private
            EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig
            _DeploymentConfig
            ;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public
            EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig
            DeploymentConfig
        {
            get { return _DeploymentConfig; }
            set { _DeploymentConfig = value; _DeploymentConfigSpecified = true; }
        }

        private
            bool
            _DeploymentConfigSpecified
            ;

        protected
            override
            void
            ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction");
            // Action is always assigned, because it is mandatory. DeploymentConfig is assigned
            // only when it was bound.
            var
            newObject
                =
                new
                    EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction()
                ;


            if (
            _ActionSpecified
            )
            {
                newObject.Action =
                Action
                ;
            }

            // The only guard in this cmdlet that can be skipped.
            if (
            _DeploymentConfigSpecified
            )
            {
                newObject.DeploymentConfig =
                DeploymentConfig
                ;
            }






            var
                context = new ValidationContext(newObject);
            // Validation runs on the finished action object, after Action and any DeploymentConfig
            // are attached.
            var
                validationResults = newObject.Validate(context);
            if (
                validationResults != null
                &&
                validationResults.Any()
            )
            {
                foreach (var err in validationResults)
                {
                    WriteError(
                        new ErrorRecord(

                            new
                            ArgumentException(
                                err.ErrorMessage
                            )
                            ,
                            ""
                            ,
                            ErrorCategory.InvalidArgument
                            ,
                            err
                        )
                    );
                }

                // Stops the command after reporting every failed check for the action object.
                throw
                    new
                    ArgumentException();
            }
            // Written only when Validate returned no results for the action object.
            WriteObject(newObject);
        }
    }
}
