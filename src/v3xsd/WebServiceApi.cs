namespace Telvovio.Ids2.Interface.v3xsd {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("FindDataBox", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tFindDBInput {
        
        private tDbOwnerInfo dbOwnerInfoField;
        
        public tDbOwnerInfo dbOwnerInfo {
            get {
                return this.dbOwnerInfoField;
            }
            set {
                this.dbOwnerInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("FindDataBoxResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tFindDBOuput {
        
        private tDbOwnersArray dbResultsField;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public tDbOwnersArray dbResults {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("FindDataBox2", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tFindDBInput2 {
        
        private tDbOwnerInfoExt2 dbOwnerInfoField;
        
        public tDbOwnerInfoExt2 dbOwnerInfo {
            get {
                return this.dbOwnerInfoField;
            }
            set {
                this.dbOwnerInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("FindDataBox2Response", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tFindDBOuput2 {
        
        private tDbOwnersArray2 dbResultsField;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public tDbOwnersArray2 dbResults {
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
