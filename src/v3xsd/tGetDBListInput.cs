#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetDataBoxList", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tGetDBListInput {
        
        private string dblTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dblType {
            get {
                return this.dblTypeField;
            }
            set {
                this.dblTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
