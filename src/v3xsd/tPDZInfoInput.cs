#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("PDZInfo", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tPDZInfoInput {
        
        private string pDZSenderField;
        
        public string PDZSender {
            get {
                return this.pDZSenderField;
            }
            set {
                this.pDZSenderField = value;
            }
        }
    }
}

#pragma warning restore 1591
