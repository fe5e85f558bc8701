#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("DataBoxCreditInfo", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tDBCreditInfoInput {
        
        private string dbIDField;
        
        private System.Nullable<System.DateTime> ciFromDateField;
        
        private System.Nullable<System.DateTime> ciTodateField;
        
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ciFromDate {
            get {
                return this.ciFromDateField;
            }
            set {
                this.ciFromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ciTodate {
            get {
                return this.ciTodateField;
            }
            set {
                this.ciTodateField = value;
            }
        }
    }
}

#pragma warning restore 1591
