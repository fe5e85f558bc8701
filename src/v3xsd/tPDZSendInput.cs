#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("PDZSendInfo", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tPDZSendInput {
        
        private string dbIdField;
        
        private System.Nullable<tPDZSendInputPDZType> pDZTypeField;
        
        public string dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<tPDZSendInputPDZType> PDZType {
            get {
                return this.pDZTypeField;
            }
            set {
                this.pDZTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
