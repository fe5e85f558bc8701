namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetDataBoxActivityStatusResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tGetDBStatusOutput {
        
        private string dbIDField;
        
        private tdbPeriodsArray periodsField;
        
        private tDbReqStatus dbStatusField;
        
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        public tdbPeriodsArray Periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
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
