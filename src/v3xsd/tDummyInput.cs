namespace Telvovio.Ids2.Interface.v3xsd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute("GetOwnerInfoFromLogin2", Namespace="http://isds.czechpoint.cz/v20", IsNullable=false)]
    public partial class tDummyInput {
        
        private string dbDummyField;
        
        public string dbDummy {
            get {
                return this.dbDummyField;
            }
            set {
                this.dbDummyField = value;
            }
        }
    }
}
