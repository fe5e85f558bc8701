namespace Telvovio.Ids2.Interface.GexAdmDbTypes
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://isds.czechpoint.cz")]
    public class tGinDataBoxUser
    {

        private string ixs_refField;

        private string emailField;

        private string telnumberField;

        private string pnfirstnameField;

        private string pnmiddlenameField;

        private string pnlastnameField;

        private string pnlastnameatbirthField;

        private System.Nullable<System.DateTime> bidateField;

        private string bicityField;

        private string bicountyField;

        private string bistateField;

        private string adcityField;

        private string adstreetField;

        private string adnumberinstreetField;

        private string adnuminminicipalitField;

        private string adzipcodeField;

        private string adstateField;

        private System.DateTime dat_zmenaField;

        private string zmenu_provField;

        /// <remarks/>
        public string ixs_ref
        {
            get
            {
                return this.ixs_refField;
            }
            set
            {
                this.ixs_refField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string telnumber
        {
            get
            {
                return this.telnumberField;
            }
            set
            {
                this.telnumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string pnfirstname
        {
            get
            {
                return this.pnfirstnameField;
            }
            set
            {
                this.pnfirstnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string pnmiddlename
        {
            get
            {
                return this.pnmiddlenameField;
            }
            set
            {
                this.pnmiddlenameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string pnlastname
        {
            get
            {
                return this.pnlastnameField;
            }
            set
            {
                this.pnlastnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string pnlastnameatbirth
        {
            get
            {
                return this.pnlastnameatbirthField;
            }
            set
            {
                this.pnlastnameatbirthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> bidate
        {
            get
            {
                return this.bidateField;
            }
            set
            {
                this.bidateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string bicity
        {
            get
            {
                return this.bicityField;
            }
            set
            {
                this.bicityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string bicounty
        {
            get
            {
                return this.bicountyField;
            }
            set
            {
                this.bicountyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string bistate
        {
            get
            {
                return this.bistateField;
            }
            set
            {
                this.bistateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adcity
        {
            get
            {
                return this.adcityField;
            }
            set
            {
                this.adcityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adstreet
        {
            get
            {
                return this.adstreetField;
            }
            set
            {
                this.adstreetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adnumberinstreet
        {
            get
            {
                return this.adnumberinstreetField;
            }
            set
            {
                this.adnumberinstreetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adnuminminicipalit
        {
            get
            {
                return this.adnuminminicipalitField;
            }
            set
            {
                this.adnuminminicipalitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adzipcode
        {
            get
            {
                return this.adzipcodeField;
            }
            set
            {
                this.adzipcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string adstate
        {
            get
            {
                return this.adstateField;
            }
            set
            {
                this.adstateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime dat_zmena
        {
            get
            {
                return this.dat_zmenaField;
            }
            set
            {
                this.dat_zmenaField = value;
            }
        }

        /// <remarks/>
        public string zmenu_prov
        {
            get
            {
                return this.zmenu_provField;
            }
            set
            {
                this.zmenu_provField = value;
            }
        }
    }
}
