/*
 * A PowerShell argument transformation that turns a string argument, bare or wrapped in a
 * PSObject, into a SecureString built character by character; SecureString input and any other
 * value pass through unchanged.
 */
using System.Security;

namespace EvteTo.Sdk.Nsx.Policy
{
    using System.Management.Automation;

    public class SecureStringArgumentTransformationAttribute : ArgumentTransformationAttribute
    {
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            object result = inputData;

            if (!(inputData is SecureString))
            {
                string strToTransform = inputData as string;

                // A PSObject's base string is used here; any non-string value leaves this null, so
                // the input returns unchanged.
                if (inputData is PSObject)
                {
                    strToTransform = ((PSObject) inputData).BaseObject as string;
                }

                if (strToTransform != null)
                {
                    SecureString secureString = new SecureString();
                    foreach (char character in strToTransform)
                    {
                        secureString.AppendChar(character);
                    }

                    result = secureString;
                }
            }

            return result;
        }
    }
}
