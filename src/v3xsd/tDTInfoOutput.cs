namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("DTInfoResponse", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tDTInfoOutput {
        
        private string actDTTypeField;
        
        private string actDTCapacityField;
        
        private System.Nullable<System.DateTime> actDTFromField;
        
        private bool actDTFromFieldSpecified;
        
        private System.Nullable<System.DateTime> actDTToField;
        
        private bool actDTToFieldSpecified;
        
        private string actDTCapUsedField;
        
        private string futDTTypeField;
        
        private string futDTCapacityField;
        
        private System.Nullable<System.DateTime> futDTFromField;
        
        private bool futDTFromFieldSpecified;
        
        private System.Nullable<System.DateTime> futDTToField;
        
        private bool futDTToFieldSpecified;
        
        private string futDTPaidField;
        
        private tDbReqStatus dbStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ActDTType {
            get {
                return this.actDTTypeField;
            }
            set {
                this.actDTTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true)]
        public string ActDTCapacity {
            get {
                return this.actDTCapacityField;
            }
            set {
                this.actDTCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ActDTFrom {
            get {
                return this.actDTFromField;
            }
            set {
                this.actDTFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActDTFromSpecified {
            get {
                return this.actDTFromFieldSpecified;
            }
            set {
                this.actDTFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ActDTTo {
            get {
                return this.actDTToField;
            }
            set {
                this.actDTToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActDTToSpecified {
            get {
                return this.actDTToFieldSpecified;
            }
            set {
                this.actDTToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true)]
        public string ActDTCapUsed {
            get {
                return this.actDTCapUsedField;
            }
            set {
                this.actDTCapUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FutDTType {
            get {
                return this.futDTTypeField;
            }
            set {
                this.futDTTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true)]
        public string FutDTCapacity {
            get {
                return this.futDTCapacityField;
            }
            set {
                this.futDTCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> FutDTFrom {
            get {
                return this.futDTFromField;
            }
            set {
                this.futDTFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutDTFromSpecified {
            get {
                return this.futDTFromFieldSpecified;
            }
            set {
                this.futDTFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> FutDTTo {
            get {
                return this.futDTToField;
            }
            set {
                this.futDTToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutDTToSpecified {
            get {
                return this.futDTToFieldSpecified;
            }
            set {
                this.futDTToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true)]
        public string FutDTPaid {
            get {
                return this.futDTPaidField;
            }
            set {
                this.futDTPaidField = value;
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
