namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("CheckDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tCheckDBOutput {
        
        private int dbStateField;
        
        private bool dbStateFieldSpecified;
        
        private tDbReqStatus dbStatusField;
        
        public int dbState {
            get {
                return this.dbStateField;
            }
            set {
                this.dbStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbStateSpecified {
            get {
                return this.dbStateFieldSpecified;
            }
            set {
                this.dbStateFieldSpecified = value;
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
