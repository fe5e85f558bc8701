namespace Telvovio.Ids2.Interface.GexAdmDbTypes
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://isds.czechpoint.cz")]
    public class tGinDbSendPermission
    {

        private string dbIdsField;

        private string dbIdrField;

        private string poznamkaField;

        private short aktivitaField;

        private System.DateTime datZmenaField;

        /// <remarks/>
        public string DbIds
        {
            get
            {
                return this.dbIdsField;
            }
            set
            {
                this.dbIdsField = value;
            }
        }

        /// <remarks/>
        public string DbIdr
        {
            get
            {
                return this.dbIdrField;
            }
            set
            {
                this.dbIdrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }

        /// <remarks/>
        public short Aktivita
        {
            get
            {
                return this.aktivitaField;
            }
            set
            {
                this.aktivitaField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DatZmena
        {
            get
            {
                return this.datZmenaField;
            }
            set
            {
                this.datZmenaField = value;
            }
        }
    }
}
