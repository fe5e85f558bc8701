/*
 * Data holders for the Pds interface: two status types, three shapes of document info record and a
 * growable container of the simple record. The filter and simple record types fix their XML
 * element names with XmlElement, while PdsUredniDeskaDocInfo and the status types fall back on
 * XmlSerializer's default of naming elements after properties. PdsUredniDeskaDocInfoSimplyArray
 * keeps its records in a single array. AddDocInfo grows that array one slot at a time, and
 * DocInfoArray hands it out and replaces it directly, so both paths work on the same storage.
 */
using Telvovio.General;
using System;
using System.Xml.Serialization;

namespace Telvovio.Ids2.Interface.Pds
{
    public class GStatus : IGObject
    {
        /// <summary>
        /// The code starts at 0 and the message at String.Empty, so a freshly built status reads as
        /// code 0 with an empty message rather than null.
        /// </summary>
        private Int32 statusCode = 0;
        private String statusMessage = String.Empty;
        public GStatus() : base() { }

        public Int32 StatusCode
        {
            get
            {
                return statusCode;
            }
            set
            {
                statusCode = value;
            }
        }
        public String StatusMessage
        {
            get
            {
                return statusMessage;
            }
            set
            {
                statusMessage = value;
            }
        }
    }

    /// <summary>
    /// Docinfo pro rozšířený filtr
    /// </summary>
    [Serializable()]
    public class PdsFilterUredniDeskaDocInfo
    {
        private String _idUD;
        private String _idDS;
        private string _idDOC;
        /// <summary>
        /// DateTime is a value type, so an unset bound stays DateTime.MinValue and XmlSerializer
        /// still writes it out; the field alone cannot tell an unset bound from a real one.
        /// </summary>
        private DateTime _datumVyveseniOd;
        private DateTime _datumVyveseniDo;

        /// <summary>
        /// ElementName matches the property name, but setting it explicitly keeps the XML element
        /// name fixed if the property is renamed.
        /// </summary>
        [XmlElement(ElementName = "IdUD")]
        public String IdUD
        {
            get {  return _idUD; }
            set { _idUD = value; }
        }

        [XmlElement(ElementName = "IdDS")]
        public String IdDS
        {
            get { return _idDS; }
            set { _idDS = value; }
        }

        [XmlElement(ElementName = "IdDOC")]
        public string IdDOC
        {
            get { return _idDOC; }
            set { _idDOC = value; }
        }

        [XmlElement(ElementName = "DatumVyveseniOd")]
        public DateTime DatumVyveseniOd
        {
            get { return _datumVyveseniOd; }
            set { _datumVyveseniOd = value; }
        }

        [XmlElement(ElementName = "DatumVyveseniDo")]
        public DateTime DatumVyveseniDo
        {
            get { return _datumVyveseniDo; }
            set { _datumVyveseniDo = value; }
        }
    }
    /// <summary>
    /// With no XmlElement attributes here, XmlSerializer names each element after its property, so
    /// renaming a property changes the XML this record writes or expects.
    /// </summary>
    [Serializable()]
    public class PdsUredniDeskaDocInfo
    {
        private String _IxpUredniDeska;
        private String _IdDatoveSchranky;
        private string _IxpDokument;
        private String _Kategorie;
        private String _Nazev;
        private String _CisloJednaci;
        /// <summary>
        /// These two dates are GDateTime, unlike the DateTime dates in the filter and simple
        /// records, so their serialized form follows that type.
        /// </summary>
        private GDateTime _VyvesenoDne;
        private GDateTime _SejmutoDne;
        private String _Popis;
        private String _Poznamka;
        private String _Zdroj;
        private String _NazevDokumentu;

        public String IxpUredniDeska
        {
            get
            {
                return _IxpUredniDeska;
            }
            set
            {
                _IxpUredniDeska = value;
            }
        }
        public String IdDatoveSchranky
        {
            get
            {
                return _IdDatoveSchranky;
            }
            set
            {
                _IdDatoveSchranky = value;
            }
        }
        public String IxpDokument
        {
            get
            {
                return _IxpDokument;
            }
            set
            {
                _IxpDokument = value;
            }
        }
        public String Kategorie
        {
            get
            {
                return _Kategorie;
            }
            set
            {
                _Kategorie = value;
            }
        }
        public String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                _Nazev = value;
            }
        }
        public String CisloJednaci
        {
            get
            {
                return _CisloJednaci;
            }
            set
            {
                _CisloJednaci = value;
            }
        }
        public GDateTime VyvesenoDne
        {
            get
            {
                return _VyvesenoDne;
            }
            set
            {
                _VyvesenoDne = value;
            }
        }

        public GDateTime SejmutoDne
        {
            get
            {
                return _SejmutoDne;
            }
            set
            {
                _SejmutoDne = value;
            }
        }
        public String Popis
        {
            get
            {
                return _Popis;
            }
            set
            {
                _Popis = value;
            }
        }
        public String Poznamka
        {
            get
            {
                return _Poznamka;
            }
            set
            {
                _Poznamka = value;
            }
        }
        public String Zdroj
        {
            get
            {
                return _Zdroj;
            }
            set
            {
                _Zdroj = value;
            }
        }
        public String NazevDokumentu
        {
            get
            {
                return _NazevDokumentu;
            }
            set
            {
                _NazevDokumentu = value;
            }
        }
    }

    /// <summary>
    /// Docinfo pro jednodušší reprezentaci
    /// </summary>
    [Serializable()]
    public class PdsUredniDeskaDocInfoSimply
    {
        /// <summary>
        /// _ItemID and _VyvesenoDne are value types, so they default to 0 and DateTime.MinValue and
        /// are always serialized, while the string ids stay null until set.
        /// </summary>
        private Int32 _ItemID;
        private String _Kategorie;
        private String _Nazev;
        private DateTime _VyvesenoDne;
        private String _udID;
        private String _dsID;
        private String _docID;

        [XmlElement(ElementName = "ItemID")]
        public Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                _ItemID = value;
            }
        }

        [XmlElement(ElementName = "Kategorie")]
        public String Kategorie
        {
            get
            {
                return _Kategorie;
            }
            set
            {
                _Kategorie = value;
            }
        }

        [XmlElement(ElementName = "Nazev")]
        public String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                _Nazev = value;
            }
        }

        [XmlElement(ElementName = "VyvesenoDne")]
        public DateTime VyvesenoDne
        {
            get
            {
                return _VyvesenoDne;
            }
            set
            {
                _VyvesenoDne = value;
            }
        }

        [XmlElement(ElementName = "UdID")]
        public String UdID
        {
            get
            {
                return _udID;
            }
            set
            {
                _udID = value;
            }
        }

        [XmlElement(ElementName = "DsID")]
        public String DsID
        {
            get
            {
                return _dsID;
            }
            set
            {
                _dsID = value;
            }
        }

        [XmlElement(ElementName = "DocID")]
        public String DocID
        {
            get
            {
                return _docID;
            }
            set
            {
                _docID = value;
            }
        }
    }
    public class PdsUredniDeskaDocInfoSimplyArray
    {
        /// <summary>
        /// Null until the first AddDocInfo call or DocInfoArray assignment; Length and AddDocInfo
        /// both treat null as an empty list.
        /// </summary>
        private PdsUredniDeskaDocInfoSimply[] DocInfoSimplyArray;

        public PdsUredniDeskaDocInfoSimplyArray()
        {
        }

        /// <summary>
        /// Appends one record by growing the array a single slot. A null array becomes a
        /// one-element array; otherwise Array.Resize copies the existing elements into a new array
        /// one longer, and the record goes in the last index. For example, with 2 records the array
        /// grows to length 3 and docInfo lands at index 2. Each call copies the whole array, and a
        /// null docInfo is stored as a null element.
        /// </summary>
        public void AddDocInfo(PdsUredniDeskaDocInfoSimply docInfo)
        {
            if(DocInfoSimplyArray == null)
            {
                DocInfoSimplyArray = new PdsUredniDeskaDocInfoSimply[] { docInfo };
            }
            else
            {
                // Array.Resize puts a new array in the field, so an array previously taken from
                // DocInfoArray does not see this or later additions.
                Array.Resize(ref DocInfoSimplyArray, (DocInfoSimplyArray.Length + 1));
                DocInfoSimplyArray[(DocInfoSimplyArray.Length - 1)] = docInfo;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this computed count out of the XML; it reports 0 for a null array, so
        /// callers need no null check.
        /// </summary>
        [XmlIgnore]
        public int Length
        {
            get
            {
                if (DocInfoSimplyArray == null)
                    return 0;
                else
                    return DocInfoSimplyArray.Length;
            }
        }

        /// <summary>
        /// Serialized as repeated docInfo elements with no wrapper element. The getter returns the
        /// stored array itself, so a caller's changes to its elements show here, and the setter
        /// replaces the storage outright; setting null makes Length 0.
        /// </summary>
        [XmlElement(ElementName = "docInfo")]
        public PdsUredniDeskaDocInfoSimply[] DocInfoArray
        {
            get
            {
                return DocInfoSimplyArray;
            }
            set
            {
                DocInfoSimplyArray = value;
            }
        }
    }

    /// <summary>
    /// Status
    /// </summary>
    [Serializable()]
    public class pdsStatus
    {
        /// <summary>
        /// Both fields are strings with no default, so an unset status has null Code and Message,
        /// unlike GStatus's integer 0 and empty message.
        /// </summary>
        private string code;

        private string message;

        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }

        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }
    }
}
