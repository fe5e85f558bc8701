#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("FindPersonalDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tFindPersonalDBOutput {
        
        private tdbPersOwnersArray dbResultsField;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public tdbPersOwnersArray dbResults {
            get {
                return this.dbResultsField;
            }
            set {
                this.dbResultsField = value;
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

#pragma warning restore 1591
