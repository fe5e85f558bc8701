namespace Telvovio.Ids2.Interface.Mvcr
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20/ginis")]
    public class tApprovedRequestsOutputDbStatus
    {

        private string dbStatusCodeField;

        private string dbStatusMessageField;

        /// <remarks/>
        public string dbStatusCode
        {
            get
            {
                return this.dbStatusCodeField;
            }
            set
            {
                this.dbStatusCodeField = value;
            }
        }

        /// <remarks/>
        public string dbStatusMessage
        {
            get
            {
                return this.dbStatusMessageField;
            }
            set
            {
                this.dbStatusMessageField = value;
            }
        }
    }
}
