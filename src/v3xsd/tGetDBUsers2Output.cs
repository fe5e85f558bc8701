namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetDataBoxUsers2Response", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tGetDBUsers2Output {
        
        private tDbUsersArray2 dbUsersField;
        
        private tDbReqStatus dbStatusField;
        
        public tDbUsersArray2 dbUsers {
            get {
                return this.dbUsersField;
            }
            set {
                this.dbUsersField = value;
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
