namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("ChangeISDSPassword", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tChngPasswInput {
        
        private string dbOldPasswordField;
        
        private string dbNewPasswordField;
        
        public string dbOldPassword {
            get {
                return this.dbOldPasswordField;
            }
            set {
                this.dbOldPasswordField = value;
            }
        }
        
        public string dbNewPassword {
            get {
                return this.dbNewPasswordField;
            }
            set {
                this.dbNewPasswordField = value;
            }
        }
    }
}
