namespace Telvovio.Ids2.Interface.v3xsd_vodz {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("dmStatus", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tStatus {
        
        private string dmStatusCodeField;
        
        private string dmStatusMessageField;
        
        /// <remarks/>
        public string dmStatusCode {
            get {
                return this.dmStatusCodeField;
            }
            set {
                this.dmStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string dmStatusMessage {
            get {
                return this.dmStatusMessageField;
            }
            set {
                this.dmStatusMessageField = value;
            }
        }
    }
}
