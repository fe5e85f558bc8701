namespace Telvovio.Ids2.Interface.v3xsd {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tDbType {
        
        FO,
        
        PFO,
        
        PFO_REQ,
        
        PFO_ADVOK,
        
        PFO_DANPOR,
        
        PFO_INSSPR,
        
        PFO_AUDITOR,
        
        PFO_ZNALEC,
        
        PFO_TLUMOCNIK,
        
        PFO_ARCH,
        
        PFO_AIAT,
        
        PFO_AZI,
        
        PO,
        
        PO_ZAK,
        
        PO_REQ,
        
        OVM,
        
        OVM_NOTAR,
        
        OVM_EXEKUT,
        
        OVM_REQ,
        
        OVM_FO,
        
        OVM_PFO,
        
        OVM_PO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tUserType {
        
        PRIMARY_USER,
        
        ENTRUSTED_USER,
        
        ADMINISTRATOR,
        
        OFFICIAL,
        
        OFFICIAL_CERT,
        
        LIQUIDATOR,
        
        RECEIVER,
        
        GUARDIAN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDbUserInfo {
        
        private string pnFirstNameField;
        
        private string pnMiddleNameField;
        
        private string pnLastNameField;
        
        private string pnLastNameAtBirthField;
        
        private string adCityField;
        
        private string adStreetField;
        
        private string adNumberInStreetField;
        
        private string adNumberInMunicipalityField;
        
        private string adZipCodeField;
        
        private string adStateField;
        
        private System.Nullable<System.DateTime> biDateField;
        
        private string userIDField;
        
        private System.Nullable<tUserType> userTypeField;
        
        private System.Nullable<long> userPrivilsField;
        
        private string icField;
        
        private string firmNameField;
        
        private string caStreetField;
        
        private string caCityField;
        
        private string caZipCodeField;
        
        private string caStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnFirstName {
            get {
                return this.pnFirstNameField;
            }
            set {
                this.pnFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnMiddleName {
            get {
                return this.pnMiddleNameField;
            }
            set {
                this.pnMiddleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnLastName {
            get {
                return this.pnLastNameField;
            }
            set {
                this.pnLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnLastNameAtBirth {
            get {
                return this.pnLastNameAtBirthField;
            }
            set {
                this.pnLastNameAtBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adCity {
            get {
                return this.adCityField;
            }
            set {
                this.adCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adStreet {
            get {
                return this.adStreetField;
            }
            set {
                this.adStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInStreet {
            get {
                return this.adNumberInStreetField;
            }
            set {
                this.adNumberInStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInMunicipality {
            get {
                return this.adNumberInMunicipalityField;
            }
            set {
                this.adNumberInMunicipalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adZipCode {
            get {
                return this.adZipCodeField;
            }
            set {
                this.adZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adState {
            get {
                return this.adStateField;
            }
            set {
                this.adStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> biDate {
            get {
                return this.biDateField;
            }
            set {
                this.biDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<tUserType> userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> userPrivils {
            get {
                return this.userPrivilsField;
            }
            set {
                this.userPrivilsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ic {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string firmName {
            get {
                return this.firmNameField;
            }
            set {
                this.firmNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caStreet {
            get {
                return this.caStreetField;
            }
            set {
                this.caStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caCity {
            get {
                return this.caCityField;
            }
            set {
                this.caCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caZipCode {
            get {
                return this.caZipCodeField;
            }
            set {
                this.caZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caState {
            get {
                return this.caStateField;
            }
            set {
                this.caStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDbUserInfoExt2 {
        
        private bool aifoIsdsField;
        
        private string pnGivenNamesField;
        
        private string pnLastNameField;
        
        private string adCodeField;
        
        private string adCityField;
        
        private string adDistrictField;
        
        private string adStreetField;
        
        private string adNumberInStreetField;
        
        private string adNumberInMunicipalityField;
        
        private string adZipCodeField;
        
        private string adStateField;
        
        private System.Nullable<System.DateTime> biDateField;
        
        private string isdsIDField;
        
        private System.Nullable<tUserType> userTypeField;
        
        private System.Nullable<long> userPrivilsField;
        
        private string icField;
        
        private string firmNameField;
        
        private string caStreetField;
        
        private string caCityField;
        
        private string caZipCodeField;
        
        private string caStateField;
        
        public bool aifoIsds {
            get {
                return this.aifoIsdsField;
            }
            set {
                this.aifoIsdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnGivenNames {
            get {
                return this.pnGivenNamesField;
            }
            set {
                this.pnGivenNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnLastName {
            get {
                return this.pnLastNameField;
            }
            set {
                this.pnLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adCode {
            get {
                return this.adCodeField;
            }
            set {
                this.adCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adCity {
            get {
                return this.adCityField;
            }
            set {
                this.adCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adDistrict {
            get {
                return this.adDistrictField;
            }
            set {
                this.adDistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adStreet {
            get {
                return this.adStreetField;
            }
            set {
                this.adStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInStreet {
            get {
                return this.adNumberInStreetField;
            }
            set {
                this.adNumberInStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInMunicipality {
            get {
                return this.adNumberInMunicipalityField;
            }
            set {
                this.adNumberInMunicipalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adZipCode {
            get {
                return this.adZipCodeField;
            }
            set {
                this.adZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adState {
            get {
                return this.adStateField;
            }
            set {
                this.adStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> biDate {
            get {
                return this.biDateField;
            }
            set {
                this.biDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isdsID {
            get {
                return this.isdsIDField;
            }
            set {
                this.isdsIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<tUserType> userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> userPrivils {
            get {
                return this.userPrivilsField;
            }
            set {
                this.userPrivilsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ic {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string firmName {
            get {
                return this.firmNameField;
            }
            set {
                this.firmNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caStreet {
            get {
                return this.caStreetField;
            }
            set {
                this.caStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caCity {
            get {
                return this.caCityField;
            }
            set {
                this.caCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caZipCode {
            get {
                return this.caZipCodeField;
            }
            set {
                this.caZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caState {
            get {
                return this.caStateField;
            }
            set {
                this.caStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDbUsersArray2 {
        
        private tDbUsersArray2DbUserInfo[] dbUserInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbUserInfo")]
        public tDbUsersArray2DbUserInfo[] dbUserInfo {
            get {
                return this.dbUserInfoField;
            }
            set {
                this.dbUserInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tDbUsersArray2DbUserInfo : tDbUserInfoExt2 {
        
        private string aIFOTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AIFOTicket {
            get {
                return this.aIFOTicketField;
            }
            set {
                this.aIFOTicketField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbPersonalOwnerInfo {
        
        private string dbIDField;
        
        private System.Nullable<bool> aifoIsdsField;
        
        private string pnFirstNameField;
        
        private string pnMiddleNameField;
        
        private string pnLastNameField;
        
        private System.Nullable<System.DateTime> biDateField;
        
        private string biCityField;
        
        private string biCountyField;
        
        private string biStateField;
        
        private string adCodeField;
        
        private string adCityField;
        
        private string adDistrictField;
        
        private string adStreetField;
        
        private string adNumberInStreetField;
        
        private string adNumberInMunicipalityField;
        
        private string adZipCodeField;
        
        private string adStateField;
        
        private string nationalityField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> aifoIsds {
            get {
                return this.aifoIsdsField;
            }
            set {
                this.aifoIsdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnFirstName {
            get {
                return this.pnFirstNameField;
            }
            set {
                this.pnFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnMiddleName {
            get {
                return this.pnMiddleNameField;
            }
            set {
                this.pnMiddleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pnLastName {
            get {
                return this.pnLastNameField;
            }
            set {
                this.pnLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> biDate {
            get {
                return this.biDateField;
            }
            set {
                this.biDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string biCity {
            get {
                return this.biCityField;
            }
            set {
                this.biCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string biCounty {
            get {
                return this.biCountyField;
            }
            set {
                this.biCountyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string biState {
            get {
                return this.biStateField;
            }
            set {
                this.biStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string adCode {
            get {
                return this.adCodeField;
            }
            set {
                this.adCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adCity {
            get {
                return this.adCityField;
            }
            set {
                this.adCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adDistrict {
            get {
                return this.adDistrictField;
            }
            set {
                this.adDistrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adStreet {
            get {
                return this.adStreetField;
            }
            set {
                this.adStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInStreet {
            get {
                return this.adNumberInStreetField;
            }
            set {
                this.adNumberInStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adNumberInMunicipality {
            get {
                return this.adNumberInMunicipalityField;
            }
            set {
                this.adNumberInMunicipalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adZipCode {
            get {
                return this.adZipCodeField;
            }
            set {
                this.adZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adState {
            get {
                return this.adStateField;
            }
            set {
                this.adStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbPeriodsArray {
        
        private tdbPeriod[] periodField;
        
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public tdbPeriod[] Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbPeriod {
        
        private System.DateTime periodFromField;
        
        private System.DateTime periodToField;
        
        private string dbStateField;
        
        public System.DateTime PeriodFrom {
            get {
                return this.periodFromField;
            }
            set {
                this.periodFromField = value;
            }
        }
        
        public System.DateTime PeriodTo {
            get {
                return this.periodToField;
            }
            set {
                this.periodToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DbState {
            get {
                return this.dbStateField;
            }
            set {
                this.dbStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tCiRecord {
        
        private System.DateTime ciEventTimeField;
        
        private string ciEventTypeField;
        
        private string ciCreditChangeField;
        
        private string ciCreditAfterField;
        
        private string ciTransIDField;
        
        private string ciRecipientIDField;
        
        private string ciPDZIDField;
        
        private string ciNewCapacityField;
        
        private System.DateTime ciNewFromField;
        
        private bool ciNewFromFieldSpecified;
        
        private System.DateTime ciNewToField;
        
        private bool ciNewToFieldSpecified;
        
        private string ciOldCapacityField;
        
        private System.Nullable<System.DateTime> ciOldFromField;
        
        private bool ciOldFromFieldSpecified;
        
        private System.Nullable<System.DateTime> ciOldToField;
        
        private bool ciOldToFieldSpecified;
        
        private string ciDoneByField;
        
        public System.DateTime ciEventTime {
            get {
                return this.ciEventTimeField;
            }
            set {
                this.ciEventTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ciEventType {
            get {
                return this.ciEventTypeField;
            }
            set {
                this.ciEventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ciCreditChange {
            get {
                return this.ciCreditChangeField;
            }
            set {
                this.ciCreditChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ciCreditAfter {
            get {
                return this.ciCreditAfterField;
            }
            set {
                this.ciCreditAfterField = value;
            }
        }
        
        public string ciTransID {
            get {
                return this.ciTransIDField;
            }
            set {
                this.ciTransIDField = value;
            }
        }
        
        public string ciRecipientID {
            get {
                return this.ciRecipientIDField;
            }
            set {
                this.ciRecipientIDField = value;
            }
        }
        
        public string ciPDZID {
            get {
                return this.ciPDZIDField;
            }
            set {
                this.ciPDZIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ciNewCapacity {
            get {
                return this.ciNewCapacityField;
            }
            set {
                this.ciNewCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ciNewFrom {
            get {
                return this.ciNewFromField;
            }
            set {
                this.ciNewFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciNewFromSpecified {
            get {
                return this.ciNewFromFieldSpecified;
            }
            set {
                this.ciNewFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ciNewTo {
            get {
                return this.ciNewToField;
            }
            set {
                this.ciNewToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciNewToSpecified {
            get {
                return this.ciNewToFieldSpecified;
            }
            set {
                this.ciNewToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ciOldCapacity {
            get {
                return this.ciOldCapacityField;
            }
            set {
                this.ciOldCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ciOldFrom {
            get {
                return this.ciOldFromField;
            }
            set {
                this.ciOldFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciOldFromSpecified {
            get {
                return this.ciOldFromFieldSpecified;
            }
            set {
                this.ciOldFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ciOldTo {
            get {
                return this.ciOldToField;
            }
            set {
                this.ciOldToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciOldToSpecified {
            get {
                return this.ciOldToFieldSpecified;
            }
            set {
                this.ciOldToFieldSpecified = value;
            }
        }
        
        public string ciDoneBy {
            get {
                return this.ciDoneByField;
            }
            set {
                this.ciDoneByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchType {
        
        GENERAL,
        
        ADDRESS,
        
        ICO,
        
        DBID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchScope {
        
        ALL,
        
        OVM,
        
        OVM_MAIN,
        
        OVM_REQ,
        
        OVM_NOTAR,
        
        OVM_EXEKUT,
        
        OVM_FO,
        
        OVM_PFO,
        
        OVM_PO,
        
        PO,
        
        PO_ZAK,
        
        PO_REQ,
        
        PFO,
        
        PFO_REQ,
        
        PFO_ADVOK,
        
        PFO_INSSPR,
        
        PFO_DANPOR,
        
        PFO_AUDITOR,
        
        PFO_ZNALEC,
        
        PFO_TLUMOCNIK,
        
        FO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInput3SearchType {
        
        GENERAL,
        
        ADDRESS,
        
        ICO,
        
        IDOVM,
        
        DBID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInput3SearchScope {
        
        ALL,
        
        OVM,
        
        OVM_MAIN,
        
        OVM_REQ,
        
        OVM_NOTAR,
        
        OVM_EXEKUT,
        
        OVM_FO,
        
        OVM_PFO,
        
        OVM_PO,
        
        PO,
        
        PO_ZAK,
        
        PO_REQ,
        
        PFO,
        
        PFO_REQ,
        
        PFO_ADVOK,
        
        PFO_INSSPR,
        
        PFO_DANPOR,
        
        PFO_AUDITOR,
        
        PFO_ZNALEC,
        
        PFO_TLUMOCNIK,
        
        FO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbResultsArray {
        
        private tdbResult[] dbResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbResult")]
        public tdbResult[] dbResult {
            get {
                return this.dbResultField;
            }
            set {
                this.dbResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbResult {
        
        private string dbIDField;
        
        private tDbType dbTypeField;
        
        private string dbNameField;
        
        private string dbAddressField;
        
        private System.Nullable<System.DateTime> dbBiDateField;
        
        private string dbICOField;
        
        private bool dbEffectiveOVMField;
        
        private tdbResultDbSendOptions dbSendOptionsField;
        
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        public tDbType dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
            }
        }
        
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
            }
        }
        
        public string dbAddress {
            get {
                return this.dbAddressField;
            }
            set {
                this.dbAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> dbBiDate {
            get {
                return this.dbBiDateField;
            }
            set {
                this.dbBiDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbICO {
            get {
                return this.dbICOField;
            }
            set {
                this.dbICOField = value;
            }
        }
        
        public bool dbEffectiveOVM {
            get {
                return this.dbEffectiveOVMField;
            }
            set {
                this.dbEffectiveOVMField = value;
            }
        }
        
        public tdbResultDbSendOptions dbSendOptions {
            get {
                return this.dbSendOptionsField;
            }
            set {
                this.dbSendOptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tdbResultDbSendOptions {
        
        DZ,
        
        ALL,
        
        PDZ,
        
        NONE,
        
        DISABLED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbResultsArray2 {
        
        private tdbResult2[] dbResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbResult")]
        public tdbResult2[] dbResult {
            get {
                return this.dbResultField;
            }
            set {
                this.dbResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tdbResult2 {
        
        private string dbIDField;
        
        private tDbType dbTypeField;
        
        private string dbNameField;
        
        private string dbAddressField;
        
        private System.Nullable<System.DateTime> dbBiDateField;
        
        private string dbICOField;
        
        private string dbIdOVMField;
        
        private tdbResultDbSendOptions dbSendOptionsField;
        
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
            }
        }
        
        public tDbType dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
            }
        }
        
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
            }
        }
        
        public string dbAddress {
            get {
                return this.dbAddressField;
            }
            set {
                this.dbAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> dbBiDate {
            get {
                return this.dbBiDateField;
            }
            set {
                this.dbBiDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbICO {
            get {
                return this.dbICOField;
            }
            set {
                this.dbICOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dbIdOVM {
            get {
                return this.dbIdOVMField;
            }
            set {
                this.dbIdOVMField = value;
            }
        }
        
        public tdbResultDbSendOptions dbSendOptions {
            get {
                return this.dbSendOptionsField;
            }
            set {
                this.dbSendOptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZRecArray {
        
        private tPDZRec[] dbPDZRecordField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbPDZRecord")]
        public tPDZRec[] dbPDZRecord {
            get {
                return this.dbPDZRecordField;
            }
            set {
                this.dbPDZRecordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tPDZRec {
        
        private string pDZTypeField;
        
        private string pDZRecipField;
        
        private string pDZPayerField;
        
        private System.Nullable<System.DateTime> pDZExpireField;
        
        private string pDZCntField;
        
        private string oDZIdentField;
        
        public string PDZType {
            get {
                return this.pDZTypeField;
            }
            set {
                this.pDZTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PDZRecip {
            get {
                return this.pDZRecipField;
            }
            set {
                this.pDZRecipField = value;
            }
        }
        
        public string PDZPayer {
            get {
                return this.pDZPayerField;
            }
            set {
                this.pDZPayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PDZExpire {
            get {
                return this.pDZExpireField;
            }
            set {
                this.pDZExpireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", IsNullable=true)]
        public string PDZCnt {
            get {
                return this.pDZCntField;
            }
            set {
                this.pDZCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ODZIdent {
            get {
                return this.oDZIdentField;
            }
            set {
                this.oDZIdentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tPDZSendInputPDZType {
        
        Normal,
        
        Init,
        
        VoDZ,
    }
}
