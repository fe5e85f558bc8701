namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("DataBoxCreditInfoResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tDBCreditInfoOutput {
        
        private string currentCreditField;
        
        private string notifEmailField;
        
        private tCiRecord[] ciRecordsField;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string currentCredit {
            get {
                return this.currentCreditField;
            }
            set {
                this.currentCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string notifEmail {
            get {
                return this.notifEmailField;
            }
            set {
                this.notifEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ciRecord")]
        public tCiRecord[] ciRecords {
            get {
                return this.ciRecordsField;
            }
            set {
                this.ciRecordsField = value;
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
