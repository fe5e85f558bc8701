namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("PDZSendInfoResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tPDZSendOutput {
        
        private bool? pDZsiResultField;
        
        private bool pDZsiResultFieldSpecified;
        
        private tDbReqStatus dbStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PDZsiResult {
            get {
                return this.pDZsiResultField;
            }
            set {
                this.pDZsiResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PDZsiResultSpecified {
            get {
                return this.pDZsiResultFieldSpecified;
            }
            set {
                this.pDZsiResultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tDbReqStatus dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class GetConstants {
        
        private System.Nullable<System.DateTime> constDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> constDate {
            get {
                return this.constDateField;
            }
            set {
                this.constDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetConstantsResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tGetConstsOutput {
        
        private tGetConstsOutputConstRecords constRecordsField;
        
        private tDbReqStatus dbStatusField;
        
        /// <remarks/>
        public tGetConstsOutputConstRecords constRecords {
            get {
                return this.constRecordsField;
            }
            set {
                this.constRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public tDbReqStatus dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tGetConstsOutputConstRecords {
        
        private tConstRecord[] constRecordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constRecord")]
        public tConstRecord[] constRecord {
            get {
                return this.constRecordField;
            }
            set {
                this.constRecordField = value;
            }
        }
    }
}
