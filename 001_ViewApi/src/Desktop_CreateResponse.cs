using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace ViewApi
{
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Desktop_CreateResponse
    {
        private DesktopId returnvalField;

        [XmlElement(Order=0)]
        public DesktopId returnval
        {
            get
            {
                return returnvalField;
            }
            set
            {
                returnvalField = value;
            }
        }
    }
}
