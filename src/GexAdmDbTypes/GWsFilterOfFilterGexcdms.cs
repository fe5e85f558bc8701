namespace Telvovio.Ids2.Interface.GexAdmDbTypes
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.telvovio.cz/")]
    public class GWsFilterOfFilterGexcdms
    {

        private FilterGexcdms filterIdField;

        private OperatorEnum operatorEnumField;

        private object valueField;

        /// <remarks/>
        public FilterGexcdms FilterId
        {
            get
            {
                return this.filterIdField;
            }
            set
            {
                this.filterIdField = value;
            }
        }

        /// <remarks/>
        public OperatorEnum OperatorEnum
        {
            get
            {
                return this.operatorEnumField;
            }
            set
            {
                this.operatorEnumField = value;
            }
        }

        /// <remarks/>
        public object Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
