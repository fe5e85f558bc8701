namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetDataBoxActivityStatus", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tGetDBStatusInput {
        
        private string dbIDField;
        
        private System.DateTime baFromField;
        
        private System.DateTime baToField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        public System.DateTime baFrom {
            get {
                return this.baFromField;
            }
            set {
                this.baFromField = value;
            }
        }
        
        public System.DateTime baTo {
            get {
                return this.baToField;
            }
            set {
                this.baToField = value;
            }
        }
    }
}
