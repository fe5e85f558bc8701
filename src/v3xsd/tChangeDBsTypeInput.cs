namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("ChangeBoxesType", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tChangeDBsTypeInput {
        
        private string refNumberField;
        
        private string newDBTypeField;
        
        private byte[] iDsFileField;
        
        public string refNumber {
            get {
                return this.refNumberField;
            }
            set {
                this.refNumberField = value;
            }
        }
        
        public string newDBType {
            get {
                return this.newDBTypeField;
            }
            set {
                this.newDBTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] IDsFile {
            get {
                return this.iDsFileField;
            }
            set {
                this.iDsFileField = value;
            }
        }
    }
}
