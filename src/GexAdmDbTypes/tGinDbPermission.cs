namespace Telvovio.Ids2.Interface.GexAdmDbTypes
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://isds.czechpoint.cz")]
    public class tGinDbPermission
    {

        private string dbIdField;

        private string ixsRefField;

        private System.DateTime dat_OdField;

        private System.DateTime dat_DoField;

        private bool priv_Owner_AdmField;

        private bool priv_Read_Non_PersField;

        private bool priv_Read_AllField;

        private bool priv_Create_DmField;

        private bool priv_View_InfoField;

        private bool priv_Search_DbField;

        private short aktivitaField;

        private System.DateTime dat_ZmenaField;

        /// <remarks/>
        public string DbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
            }
        }

        /// <remarks/>
        public string IxsRef
        {
            get
            {
                return this.ixsRefField;
            }
            set
            {
                this.ixsRefField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Dat_Od
        {
            get
            {
                return this.dat_OdField;
            }
            set
            {
                this.dat_OdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Dat_Do
        {
            get
            {
                return this.dat_DoField;
            }
            set
            {
                this.dat_DoField = value;
            }
        }

        /// <remarks/>
        public bool Priv_Owner_Adm
        {
            get
            {
                return this.priv_Owner_AdmField;
            }
            set
            {
                this.priv_Owner_AdmField = value;
            }
        }

        /// <remarks/>
        public bool Priv_Read_Non_Pers
        {
            get
            {
                return this.priv_Read_Non_PersField;
            }
            set
            {
                this.priv_Read_Non_PersField = value;
            }
        }

        /// <remarks/>
        public bool Priv_Read_All
        {
            get
            {
                return this.priv_Read_AllField;
            }
            set
            {
                this.priv_Read_AllField = value;
            }
        }

        /// <remarks/>
        public bool Priv_Create_Dm
        {
            get
            {
                return this.priv_Create_DmField;
            }
            set
            {
                this.priv_Create_DmField = value;
            }
        }

        /// <remarks/>
        public bool Priv_View_Info
        {
            get
            {
                return this.priv_View_InfoField;
            }
            set
            {
                this.priv_View_InfoField = value;
            }
        }

        /// <remarks/>
        public bool Priv_Search_Db
        {
            get
            {
                return this.priv_Search_DbField;
            }
            set
            {
                this.priv_Search_DbField = value;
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
        public System.DateTime Dat_Zmena
        {
            get
            {
                return this.dat_ZmenaField;
            }
            set
            {
                this.dat_ZmenaField = value;
            }
        }
    }
}
