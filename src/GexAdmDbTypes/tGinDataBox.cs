namespace Telvovio.Ids2.Interface.GexAdmDbTypes
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://isds.czechpoint.cz")]
    public class tGinDataBox
    {

        private string dbIdField;

        private short dbTypeField;

        private string icField;

        private string firmNameField;

        private string nationalityField;

        private short dbStateField;

        private short dbEffectiveOvmField;

        private short dbOpenAddressingField;

        private string identifierField;

        private string registryCodeField;

        private short prizVdbrField;

        private string ixsOwnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
        public short DbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ic
        {
            get
            {
                return this.icField;
            }
            set
            {
                this.icField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmName
        {
            get
            {
                return this.firmNameField;
            }
            set
            {
                this.firmNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
            }
        }

        /// <remarks/>
        public short DbState
        {
            get
            {
                return this.dbStateField;
            }
            set
            {
                this.dbStateField = value;
            }
        }

        /// <remarks/>
        public short DbEffectiveOvm
        {
            get
            {
                return this.dbEffectiveOvmField;
            }
            set
            {
                this.dbEffectiveOvmField = value;
            }
        }

        /// <remarks/>
        public short DbOpenAddressing
        {
            get
            {
                return this.dbOpenAddressingField;
            }
            set
            {
                this.dbOpenAddressingField = value;
            }
        }

        /// <remarks/>
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        /// <remarks/>
        public string RegistryCode
        {
            get
            {
                return this.registryCodeField;
            }
            set
            {
                this.registryCodeField = value;
            }
        }

        /// <remarks/>
        public short PrizVdbr
        {
            get
            {
                return this.prizVdbrField;
            }
            set
            {
                this.prizVdbrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string IxsOwn
        {
            get
            {
                return this.ixsOwnField;
            }
            set
            {
                this.ixsOwnField = value;
            }
        }
    }
}
