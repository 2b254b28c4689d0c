/*
 * Binds the COMPARAM-SUBSET XML element to a C# object through the LiquidTechnologies runtime. The
 * attribute on each property gives the runtime its XML name, whether it is an XML attribute or a
 * child element, and its whitespace rule, plus a pattern where one applies. String setters
 * normalise whitespace before storing. Object setters stamp the child's element name, so the child
 * is written under the right tag. Init sets every field to its starting value, and Clone builds a
 * copy by calling Clone on each child object that is present.
 */
namespace odxLib
{
   using System; using System.IO;
   using System.Text; using System.Xml;
   using LiquidTechnologies.Runtime;
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Local, "COMPARAM-SUBSET", "", true, true, false)]
   public partial class COMPARAM_SUBSET:  XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, ICloneable
   {
      #region Constructors
         /// <summary>
         /// Sets every backing field to its starting value. ID, SHORT_NAME and CATEGORY start as
         /// empty strings, and their setters have no null branch. OID and every child-object field
         /// start as null, which is the same state their setters produce when given null.
         /// </summary>
         protected override void Init()
         {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_SDGS = null;
            m_CATEGORY = "";
            m_COMPARAMS = null;
            m_COMPLEX_COMPARAMS = null;
            m_DATA_OBJECT_PROPS = null;
            m_UNIT_SPEC = null;
         }
      #endregion
      #region Duplication
         /// <summary>
         /// Builds the copy by writing the backing fields directly rather than going through the
         /// properties. The whitespace rules, the SHORT_NAME restriction check and SetElementName
         /// therefore do not run again on the copied values.
         /// </summary>
         public override Object Clone()
         {
            // Passes the original's _elementName so the copy carries the same element name as the
            // node it came from.
            COMPARAM_SUBSET newNode = new COMPARAM_SUBSET(_elementName);
            // .NET strings are immutable, so sharing the same ID, OID and SHORT_NAME strings
            // between the original and the copy is enough; no string copy is needed.
            newNode.m_ID = m_ID;
            newNode.m_OID = m_OID;
            newNode.m_SHORT_NAME = m_SHORT_NAME;
            // Each child object gets the same treatment: if it is non-null, the copy receives the
            // result of that child's own Clone, cast back to the field type. If it is null, the
            // copy's field stays null, so an absent optional element stays absent.
            if(m_LONG_NAME != null)
            {
               newNode.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            else
            {
               newNode.m_LONG_NAME = null;
            }
            if(m_DESC != null)
            {
               newNode.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else
            {
               newNode.m_DESC = null;
            }
            if(m_ADMIN_DATA != null)
            {
               newNode.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            else
            {
               newNode.m_ADMIN_DATA = null;
            }
            if(m_COMPANY_DATAS != null)
            {
               newNode.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
            }
            else
            {
               newNode.m_COMPANY_DATAS = null;
            }
            if(m_SDGS != null)
            {
               newNode.m_SDGS = (SDGS)m_SDGS.Clone();
            }
            else
            {
               newNode.m_SDGS = null;
            }
            // CATEGORY is a string like the other attributes, so it is shared rather than cloned.
            // It sits between SDGS and COMPARAMS in the field order, and the copy follows that
            // order.
            newNode.m_CATEGORY = m_CATEGORY;
            if(m_COMPARAMS != null)
            {
               newNode.m_COMPARAMS = (COMPARAMS)m_COMPARAMS.Clone();
            }
            else
            {
               newNode.m_COMPARAMS = null;
            }
            if(m_COMPLEX_COMPARAMS != null)
            {
               newNode.m_COMPLEX_COMPARAMS = (COMPLEX_COMPARAMS)m_COMPLEX_COMPARAMS.Clone();
            }
            else
            {
               newNode.m_COMPLEX_COMPARAMS = null;
            }
            if(m_DATA_OBJECT_PROPS != null)
            {
               newNode.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)m_DATA_OBJECT_PROPS.Clone();
            }
            else
            {
               newNode.m_DATA_OBJECT_PROPS = null;
            }
            if(m_UNIT_SPEC != null)
            {
               newNode.m_UNIT_SPEC = (UNIT_SPEC)m_UNIT_SPEC.Clone();
            }
            else
            {
               newNode.m_UNIT_SPEC = null;
            }
            // Returned as Object to satisfy ICloneable, so callers must cast the result back to
            // COMPARAM_SUBSET.
            return newNode;
         }
      #endregion
      #region Namespaces
         /// <summary>
         /// An empty target namespace means the element and its children are handled as
         /// unqualified, with no namespace.
         /// </summary>
         protected override string TargetNamespace { get { return ""; }}
      #endregion
      #region Class Member 'ID'
         /// <summary>
         /// ID is read and written as an XML attribute using the Collapse whitespace rule.
         /// </summary>
         [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.LtString, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string ID
         {
            get
            {
               return m_ID;
            }
            set
            {
               // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of
               // spaces shrink to one, and leading and trailing spaces are trimmed. For example, "
               // A\t  B " is stored as "A B".
               value = (string)WhitespaceUtils.Collapse((string)value);
               m_ID = value;
            }
         }
         protected string m_ID;
      #endregion
      #region Class Member 'OID'
         /// <summary>
         /// OID is an XML attribute like ID, but it keeps its whitespace as given, and its setter
         /// accepts null.
         /// </summary>
         [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.LtString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string OID
         {
            get
            {
               return m_OID;
            }
            set
            {
               // Null clears the attribute and skips the whitespace step, so OID can go back to
               // its unset state after being given a value.
               if(value == null)
               {
                  m_OID = null;
               }// (null((null
               else
               {
                  // Preserve keeps the text exactly as supplied, including any surrounding or
                  // embedded whitespace.
                  value = (string)WhitespaceUtils.Preserve((string)value);
                  m_OID = value;
               }//(not (null(not (null
            }
         }
         protected string m_OID;
      #endregion
      #region Class Member 'SHORT_NAME'
         /// <summary>
         /// SHORT-NAME is a child element with text content. Its pattern allows 1 to 128 letters,
         /// digits or underscores. For example, "CP_Subset1" fits the pattern, while "CP-Subset"
         /// (it has a hyphen) and "" (it is too short) do not.
         /// </summary>
         [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.LtString, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string SHORT_NAME
         {
            get
            {
               return m_SHORT_NAME;
            }
            set
            {
                  // Unlike OID, there is no null branch here: any value, null included, goes
                  // through the whitespace step and the restriction check.
                  value = (string)WhitespaceUtils.Preserve((string)value);
                  // The restriction check runs before the assignment, so m_SHORT_NAME changes only
                  // after the check has returned.
                  CheckElementRestriction(0, value);
               m_SHORT_NAME = value;
            }
         }
         protected string m_SHORT_NAME;
      #endregion
      #region Class Member 'LONG_NAME'
         /// <summary>
         /// LONG-NAME is an optional child element backed by its own class.
         /// </summary>
         [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Local, typeof (LONG_NAME))]
         public LONG_NAME LONG_NAME
         {
            get
            {
               return m_LONG_NAME;
            }
            set
            {
               // Assigning null removes the optional element. Any other value is first renamed to
               // "LONG-NAME" and then stored.
               if(value == null)
               {
                  m_LONG_NAME = null;
               }// (null((null
               else
               {
                  // Stamping the tag name on the assigned object makes it serialise as LONG-NAME
                  // under this element. The same object keeps that name if it is later placed
                  // anywhere else.
                  SetElementName(value, "LONG-NAME");
                  m_LONG_NAME = value;
               }//(not (null(not (null
            }
         }
         protected LONG_NAME m_LONG_NAME;
      #endregion
      #region Class Member 'DESC'
         /// <summary>
         /// The property is called DESC but its type is DESCRIPTION. The tag written for it is
         /// "DESC", as set in the setter below.
         /// </summary>
         [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Local, typeof (DESCRIPTION))]
         public DESCRIPTION DESC
         {
            get
            {
               return m_DESC;
            }
            set
            {
               if(value == null)
               {
                  m_DESC = null;
               }// (null((null
               else
               {
                  // Renames the DESCRIPTION object to "DESC" before storing it, using the same
                  // pattern as LONG_NAME.
                  SetElementName(value, "DESC");
                  m_DESC = value;
               }//(not (null(not (null
            }
         }
         protected DESCRIPTION m_DESC;
      #endregion
      #region Class Member 'ADMIN_DATA'
         [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Local, typeof (ADMIN_DATA))]
         public ADMIN_DATA ADMIN_DATA
         {
            get
            {
               return m_ADMIN_DATA;
            }
            set
            {
               if(value == null)
               {
                  m_ADMIN_DATA = null;
               }// (null((null
               else
               {
                  // Gives the assigned ADMIN_DATA object the element name "ADMIN-DATA" so it
                  // serialises under that tag here.
                  SetElementName(value, "ADMIN-DATA");
                  m_ADMIN_DATA = value;
               }//(not (null(not (null
            }
         }
         protected ADMIN_DATA m_ADMIN_DATA;
      #endregion
      #region Class Member 'COMPANY_DATAS'
         [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Local, typeof (COMPANY_DATAS))]
         public COMPANY_DATAS COMPANY_DATAS
         {
            get
            {
               return m_COMPANY_DATAS;
            }
            set
            {
               if(value == null)
               {
                  m_COMPANY_DATAS = null;
               }// (null((null
               else
               {
                  // The COMPANY_DATAS object is given the tag "COMPANY-DATAS" before being stored;
                  // passing null removes the element instead.
                  SetElementName(value, "COMPANY-DATAS");
                  m_COMPANY_DATAS = value;
               }//(not (null(not (null
            }
         }
         protected COMPANY_DATAS m_COMPANY_DATAS;
      #endregion
      #region Class Member 'SDGS'
         [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Local, typeof (SDGS))]
         public SDGS SDGS
         {
            get
            {
               return m_SDGS;
            }
            set
            {
               if(value == null)
               {
                  m_SDGS = null;
               }// (null((null
               else
               {
                  // Stamps "SDGS" on the assigned object, following the same optional-child
                  // pattern.
                  SetElementName(value, "SDGS");
                  m_SDGS = value;
               }//(not (null(not (null
            }
         }
         protected SDGS m_SDGS;
      #endregion
      #region Class Member 'CATEGORY'
         /// <summary>
         /// CATEGORY is a string XML attribute that keeps its whitespace. Like SHORT_NAME, its
         /// setter has no null branch.
         /// </summary>
         [AttributeInfoPrimitive("CATEGORY", "", LiquidTechnologies.Runtime.Conversions.ConversionType.LtString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string CATEGORY
         {
            get
            {
               return m_CATEGORY;
            }
            set
            {
                  // Preserve leaves the text unchanged, so whatever the caller passes is stored as
                  // given.
                  value = (string)WhitespaceUtils.Preserve((string)value);
               m_CATEGORY = value;
            }
         }
         protected string m_CATEGORY;
      #endregion
      #region Class Member 'COMPARAMS'
         [ElementInfoSeqClsOpt("COMPARAMS", "", XmlObjectBase.XmlElementType.Local, typeof (COMPARAMS))]
         public COMPARAMS COMPARAMS
         {
            get
            {
               return m_COMPARAMS;
            }
            set
            {
               if(value == null)
               {
                  m_COMPARAMS = null;
               }// (null((null
               else
               {
                  // Names the assigned object "COMPARAMS" so it is written as that child element
                  // of this subset.
                  SetElementName(value, "COMPARAMS");
                  m_COMPARAMS = value;
               }//(not (null(not (null
            }
         }
         protected COMPARAMS m_COMPARAMS;
      #endregion
      #region Class Member 'COMPLEX_COMPARAMS'
         [ElementInfoSeqClsOpt("COMPLEX-COMPARAMS", "", XmlObjectBase.XmlElementType.Local, typeof (COMPLEX_COMPARAMS))]
         public COMPLEX_COMPARAMS COMPLEX_COMPARAMS
         {
            get
            {
               return m_COMPLEX_COMPARAMS;
            }
            set
            {
               if(value == null)
               {
                  m_COMPLEX_COMPARAMS = null;
               }// (null((null
               else
               {
                  // Names the assigned object "COMPLEX-COMPARAMS"; assigning null drops the
                  // element.
                  SetElementName(value, "COMPLEX-COMPARAMS");
                  m_COMPLEX_COMPARAMS = value;
               }//(not (null(not (null
            }
         }
         protected COMPLEX_COMPARAMS m_COMPLEX_COMPARAMS;
      #endregion
      #region Class Member 'DATA_OBJECT_PROPS'
         [ElementInfoSeqClsOpt("DATA-OBJECT-PROPS", "", XmlObjectBase.XmlElementType.Local, typeof (DATA_OBJECT_PROPS))]
         public DATA_OBJECT_PROPS DATA_OBJECT_PROPS
         {
            get
            {
               return m_DATA_OBJECT_PROPS;
            }
            set
            {
               if(value == null)
               {
                  m_DATA_OBJECT_PROPS = null;
               }// (null((null
               else
               {
                  // Stamps "DATA-OBJECT-PROPS" on the assigned object before storing it.
                  SetElementName(value, "DATA-OBJECT-PROPS");
                  m_DATA_OBJECT_PROPS = value;
               }//(not (null(not (null
            }
         }
         protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
      #endregion
      #region Class Member 'UNIT_SPEC'
         [ElementInfoSeqClsOpt("UNIT-SPEC", "", XmlObjectBase.XmlElementType.Local, typeof (UNIT_SPEC))]
         public UNIT_SPEC UNIT_SPEC
         {
            get
            {
               return m_UNIT_SPEC;
            }
            set
            {
               if(value == null)
               {
                  m_UNIT_SPEC = null;
               }// (null((null
               else
               {
                  // Stamps "UNIT-SPEC" on the assigned object, following the same optional-child
                  // pattern as the other members.
                  SetElementName(value, "UNIT-SPEC");
                  m_UNIT_SPEC = value;
               }//(not (null(not (null
            }
         }
         protected UNIT_SPEC m_UNIT_SPEC;
      #endregion
      #region Interface IXmlObjectBase
         /// <summary>
         /// Reports an empty namespace, which matches TargetNamespace above.
         /// </summary>
         public override string Namespace { get { return ""; }}
      #endregion
      #region Operations
         /// <summary>
         /// Returns this instance, because this class is itself the runtime base object the caller
         /// is asking for.
         /// </summary>
         public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
         {
            return(this);
         }
      #endregion
   }//(Class COMPARAM_SUBSET
}//(Namespace odxLib
