namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("NewAccessData2", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tNewAccDataInput2 {
        
        private tDelDBUserInput2DbID dbIDField;
        
        private string isdsIDField;
        
        private bool dbFeePaidField;
        
        private bool dbVirtualField;
        
        private bool dbVirtualFieldSpecified;
        
        private string emailField;
        
        private System.Nullable<bool> dbApprovedField;
        
        private bool dbApprovedFieldSpecified;
        
        private string dbExternRefNumberField;
        
        public tDelDBUserInput2DbID dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        public string isdsID {
            get {
                return this.isdsIDField;
            }
            set {
                this.isdsIDField = value;
            }
        }
        
        public bool dbFeePaid {
            get {
                return this.dbFeePaidField;
            }
            set {
                this.dbFeePaidField = value;
            }
        }
        
        public bool dbVirtual {
            get {
                return this.dbVirtualField;
            }
            set {
                this.dbVirtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbVirtualSpecified {
            get {
                return this.dbVirtualFieldSpecified;
            }
            set {
                this.dbVirtualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dbApproved {
            get {
                return this.dbApprovedField;
            }
            set {
                this.dbApprovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbApprovedSpecified {
            get {
                return this.dbApprovedFieldSpecified;
            }
            set {
                this.dbApprovedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbExternRefNumber {
            get {
                return this.dbExternRefNumberField;
            }
            set {
                this.dbExternRefNumberField = value;
            }
        }
    }
}
