namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetPasswordInfoResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tGetPasswInfoOutput {
        
        private System.Nullable<System.DateTime> pswExpDateField;
        
        private bool pswExpDateFieldSpecified;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> pswExpDate {
            get {
                return this.pswExpDateField;
            }
            set {
                this.pswExpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pswExpDateSpecified {
            get {
                return this.pswExpDateFieldSpecified;
            }
            set {
                this.pswExpDateFieldSpecified = value;
            }
        }
        
        public tDbReqStatus dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
            }
        }
    }
}
