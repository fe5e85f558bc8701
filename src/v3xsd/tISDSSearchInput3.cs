#pragma warning disable 1591

namespace Telvovio.Ids2.Interface.v3xsd {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("ISDSSearch3", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public class tISDSSearchInput3 {
        
        private string searchTextField;
        
        private System.Nullable<tISDSSearchInput3SearchType> searchTypeField;
        
        private System.Nullable<tISDSSearchInput3SearchScope> searchScopeField;
        
        private string pageField;
        
        private string pageSizeField;
        
        private System.Nullable<bool> highlightingField;
        
        private bool highlightingFieldSpecified;
        
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<tISDSSearchInput3SearchType> searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<tISDSSearchInput3SearchScope> searchScope {
            get {
                return this.searchScopeField;
            }
            set {
                this.searchScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> highlighting {
            get {
                return this.highlightingField;
            }
            set {
                this.highlightingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highlightingSpecified {
            get {
                return this.highlightingFieldSpecified;
            }
            set {
                this.highlightingFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
