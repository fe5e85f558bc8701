namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("PDZInfoResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tPDZInfoOutput {
        
        private tPDZRecArray dbPDZRecordsField;
        
        private tDbReqStatus dbStatusField;
        
        public tPDZRecArray dbPDZRecords {
            get {
                return this.dbPDZRecordsField;
            }
            set {
                this.dbPDZRecordsField = value;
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
