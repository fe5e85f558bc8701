namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("NewAccessDataResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tNewAccDataOutput {
        
        private string dbUserIDField;
        
        private string dbAccessDataIdField;
        
        private tDbReqStatus dbStatusField;
        
        public string dbUserID {
            get {
                return this.dbUserIDField;
            }
            set {
                this.dbUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbAccessDataId {
            get {
                return this.dbAccessDataIdField;
            }
            set {
                this.dbAccessDataIdField = value;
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
