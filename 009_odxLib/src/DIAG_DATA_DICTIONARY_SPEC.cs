/*
 * Holds the DIAG-DATA-DICTIONARY-SPEC XML element as an object whose fourteen optional child
 * elements each sit in a protected field, with null meaning the element is absent. Init sets every
 * field to null. Each property setter stamps the child's tag onto a non-null value before storing
 * that same object. Clone builds a new instance under this instance's element name and fills each
 * present child with the result of that child's own Clone. The attributes on the class and on each
 * property give the LiquidTechnologies runtime the tag name, empty namespace and CLR type for
 * every child, and GetBase hands back this instance as its XmlObjectBase.
 */
namespace odxLib {


  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-DATA-DICTIONARY-SPEC", "", true, false, false)]
  public partial class DIAG_DATA_DICTIONARY_SPEC : XmlCommonBase {

      /// <summary>
      /// Each m_ field holds one child element or null. Init, Clone and the matching property
      /// setter all keep that rule, and none of them creates a child that was not supplied.
      /// </summary>
      protected ADMIN_DATA m_ADMIN_DATA;

      protected DTC_DOPS m_DTC_DOPS;

      protected ENV_DATA_DESCS m_ENV_DATA_DESCS;

      protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;

      protected STRUCTURES m_STRUCTURES;

      protected STATIC_FIELDS m_STATIC_FIELDS;

      /// <summary>
      /// The next fields follow the same rule as the others: each is set only through its own
      /// property or by Clone, and nothing here links one child to another.
      /// </summary>
      protected DYNAMIC_LENGTH_FIELDS m_DYNAMIC_LENGTH_FIELDS;

      protected DYNAMIC_ENDMARKER_FIELDS m_DYNAMIC_ENDMARKER_FIELDS;

      protected END_OF_PDU_FIELDS m_END_OF_PDU_FIELDS;

      protected MUXS m_MUXS;

      protected ENV_DATAS m_ENV_DATAS;

      /// <summary>
      /// A UNIT_SPEC value is held by reference like the other children, so the object assigned
      /// through the property is the one this tree keeps.
      /// </summary>
      protected UNIT_SPEC m_UNIT_SPEC;

      protected TABLES m_TABLES;

      protected SDGS m_SDGS;

      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init() {
        m_END_OF_PDU_FIELDS = null;
        m_ADMIN_DATA = null;
        m_UNIT_SPEC = null;
        m_ENV_DATA_DESCS = null;
        m_DYNAMIC_LENGTH_FIELDS = null;
        m_DTC_DOPS = null;
        m_DATA_OBJECT_PROPS = null;
        m_MUXS = null;
        m_STATIC_FIELDS = null;
        m_DYNAMIC_ENDMARKER_FIELDS = null;
        m_TABLES = null;
        m_SDGS = null;
        m_STRUCTURES = null;
        m_ENV_DATAS = null;
      }

      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone() {
        DIAG_DATA_DICTIONARY_SPEC o;
        // The copy is built with this instance's _elementName rather than a fixed tag, so a copy
        // of an element that a parent's setter renamed keeps that same name.
        o = new DIAG_DATA_DICTIONARY_SPEC(_elementName);
        // Each child gets the same treatment: if it is null, the copy's field stays null and Clone
        // is never called on it. Otherwise the copy gets the child's own Clone result, cast back
        // to the field type, instead of the original reference.
        if ((m_ADMIN_DATA == null)) {
          o.m_ADMIN_DATA = null;
        }
        else {
          o.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
        }
        if ((m_DTC_DOPS == null)) {
          o.m_DTC_DOPS = null;
        }
        else {
          o.m_DTC_DOPS = ((DTC_DOPS)(m_DTC_DOPS.Clone()));
        }
        if ((m_ENV_DATA_DESCS == null)) {
          o.m_ENV_DATA_DESCS = null;
        }
        else {
          o.m_ENV_DATA_DESCS = ((ENV_DATA_DESCS)(m_ENV_DATA_DESCS.Clone()));
        }
        if ((m_DATA_OBJECT_PROPS == null)) {
          o.m_DATA_OBJECT_PROPS = null;
        }
        else {
          o.m_DATA_OBJECT_PROPS = ((DATA_OBJECT_PROPS)(m_DATA_OBJECT_PROPS.Clone()));
        }
        if ((m_STRUCTURES == null)) {
          o.m_STRUCTURES = null;
        }
        else {
          o.m_STRUCTURES = ((STRUCTURES)(m_STRUCTURES.Clone()));
        }
        if ((m_STATIC_FIELDS == null)) {
          o.m_STATIC_FIELDS = null;
        }
        else {
          o.m_STATIC_FIELDS = ((STATIC_FIELDS)(m_STATIC_FIELDS.Clone()));
        }
        if ((m_DYNAMIC_LENGTH_FIELDS == null)) {
          o.m_DYNAMIC_LENGTH_FIELDS = null;
        }
        else {
          o.m_DYNAMIC_LENGTH_FIELDS = ((DYNAMIC_LENGTH_FIELDS)(m_DYNAMIC_LENGTH_FIELDS.Clone()));
        }
        // The DYNAMIC-ENDMARKER-FIELDS child follows the same null-or-Clone branch as its
        // neighbours, and the cast matches the field type, so a child whose Clone returns a
        // different type would fail here with an invalid cast.
        if ((m_DYNAMIC_ENDMARKER_FIELDS == null)) {
          o.m_DYNAMIC_ENDMARKER_FIELDS = null;
        }
        else {
          o.m_DYNAMIC_ENDMARKER_FIELDS = ((DYNAMIC_ENDMARKER_FIELDS)(m_DYNAMIC_ENDMARKER_FIELDS.Clone()));
        }
        if ((m_END_OF_PDU_FIELDS == null)) {
          o.m_END_OF_PDU_FIELDS = null;
        }
        else {
          o.m_END_OF_PDU_FIELDS = ((END_OF_PDU_FIELDS)(m_END_OF_PDU_FIELDS.Clone()));
        }
        if ((m_MUXS == null)) {
          o.m_MUXS = null;
        }
        else {
          o.m_MUXS = ((MUXS)(m_MUXS.Clone()));
        }
        if ((m_ENV_DATAS == null)) {
          o.m_ENV_DATAS = null;
        }
        else {
          o.m_ENV_DATAS = ((ENV_DATAS)(m_ENV_DATAS.Clone()));
        }
        if ((m_UNIT_SPEC == null)) {
          o.m_UNIT_SPEC = null;
        }
        else {
          o.m_UNIT_SPEC = ((UNIT_SPEC)(m_UNIT_SPEC.Clone()));
        }
        // SDGS is copied before TABLES here, the reverse of their declaration order. The two
        // copies do not depend on each other, so the order is harmless.
        if ((m_SDGS == null)) {
          o.m_SDGS = null;
        }
        else {
          o.m_SDGS = ((SDGS)(m_SDGS.Clone()));
        }
        if ((m_TABLES == null)) {
          o.m_TABLES = null;
        }
        else {
          o.m_TABLES = ((TABLES)(m_TABLES.Clone()));
        }
        // Only the fourteen child fields are copied by this method. Any other state the new object
        // holds is whatever its constructor set up from the element name.
        return o;
      }

      /// <summary>
      /// Returns an empty string, the same value passed as the namespace argument in every element
      /// attribute of this class.
      /// </summary>
      protected override string TargetNamespace {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return "";
          }
      }

      /// <summary>
      /// The attribute maps this property to the optional ADMIN-DATA child within the element's
      /// sequence, typed ADMIN_DATA. The getter returns the stored reference itself, so edits made
      /// through it change this tree directly.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_ADMIN_DATA;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            // A null value simply clears the child, and SetElementName is skipped so it is never
            // handed null.
            if ((value == null)) {
              m_ADMIN_DATA = null;
            }
            else {
              // SetElementName runs on the caller's object before it is stored, so an ADMIN_DATA
              // built elsewhere is renamed to ADMIN-DATA. That same object, not a copy, becomes
              // the child, and the caller's reference stays live.
              SetElementName(value, "ADMIN-DATA");
              m_ADMIN_DATA = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DTC-DOPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DTC_DOPS))]
      public DTC_DOPS DTC_DOPS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_DTC_DOPS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_DTC_DOPS = null;
            }
            else {
              // Same order as ADMIN_DATA: the tag DTC-DOPS is stamped first, and the reference is
              // stored second.
              SetElementName(value, "DTC-DOPS");
              m_DTC_DOPS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENV-DATA-DESCS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_DESCS))]
      public ENV_DATA_DESCS ENV_DATA_DESCS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_ENV_DATA_DESCS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_ENV_DATA_DESCS = null;
            }
            else {
              // A value assigned here is renamed to ENV-DATA-DESCS even if it already carried
              // another tag. Tracing a value e: SetElementName(e, "ENV-DATA-DESCS") runs,
              // m_ENV_DATA_DESCS then points at e, and the getter returns e.
              SetElementName(value, "ENV-DATA-DESCS");
              m_ENV_DATA_DESCS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-OBJECT-PROPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
      public DATA_OBJECT_PROPS DATA_OBJECT_PROPS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_DATA_OBJECT_PROPS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_DATA_OBJECT_PROPS = null;
            }
            else {
              // The tag written here must match the one in the attribute above, DATA-OBJECT-PROPS,
              // because the setter hard-codes its own copy of the string.
              SetElementName(value, "DATA-OBJECT-PROPS");
              m_DATA_OBJECT_PROPS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STRUCTURES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STRUCTURES))]
      public STRUCTURES STRUCTURES {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_STRUCTURES;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_STRUCTURES = null;
            }
            else {
              // Assigning null here sets m_STRUCTURES to null, and Clone will then leave the
              // copy's STRUCTURES null as well.
              SetElementName(value, "STRUCTURES");
              m_STRUCTURES = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATIC-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STATIC_FIELDS))]
      public STATIC_FIELDS STATIC_FIELDS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_STATIC_FIELDS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_STATIC_FIELDS = null;
            }
            else {
              // Same stamp-then-store order, with the tag STATIC-FIELDS.
              SetElementName(value, "STATIC-FIELDS");
              m_STATIC_FIELDS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYNAMIC-LENGTH-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_LENGTH_FIELDS))]
      public DYNAMIC_LENGTH_FIELDS DYNAMIC_LENGTH_FIELDS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_DYNAMIC_LENGTH_FIELDS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_DYNAMIC_LENGTH_FIELDS = null;
            }
            else {
              // Same stamp-then-store order, with the tag DYNAMIC-LENGTH-FIELDS.
              SetElementName(value, "DYNAMIC-LENGTH-FIELDS");
              m_DYNAMIC_LENGTH_FIELDS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYNAMIC-ENDMARKER-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_ENDMARKER_FIELDS))]
      public DYNAMIC_ENDMARKER_FIELDS DYNAMIC_ENDMARKER_FIELDS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_DYNAMIC_ENDMARKER_FIELDS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_DYNAMIC_ENDMARKER_FIELDS = null;
            }
            else {
              // Same stamp-then-store order, with the tag DYNAMIC-ENDMARKER-FIELDS.
              SetElementName(value, "DYNAMIC-ENDMARKER-FIELDS");
              m_DYNAMIC_ENDMARKER_FIELDS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("END-OF-PDU-FIELDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(END_OF_PDU_FIELDS))]
      public END_OF_PDU_FIELDS END_OF_PDU_FIELDS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_END_OF_PDU_FIELDS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_END_OF_PDU_FIELDS = null;
            }
            else {
              // Same stamp-then-store order, with the tag END-OF-PDU-FIELDS.
              SetElementName(value, "END-OF-PDU-FIELDS");
              m_END_OF_PDU_FIELDS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MUXS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MUXS))]
      public MUXS MUXS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_MUXS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_MUXS = null;
            }
            else {
              // Same stamp-then-store order, with the tag MUXS. Assigning one MUXS object to two
              // parents stores the same reference in both.
              SetElementName(value, "MUXS");
              m_MUXS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENV-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATAS))]
      public ENV_DATAS ENV_DATAS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_ENV_DATAS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_ENV_DATAS = null;
            }
            else {
              // Same stamp-then-store order, with the tag ENV-DATAS. This tag differs from
              // ENV-DATA-DESCS, which belongs to a separate field and property.
              SetElementName(value, "ENV-DATAS");
              m_ENV_DATAS = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
      public UNIT_SPEC UNIT_SPEC {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_UNIT_SPEC;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_UNIT_SPEC = null;
            }
            else {
              // Same stamp-then-store order, with the tag UNIT-SPEC.
              SetElementName(value, "UNIT-SPEC");
              m_UNIT_SPEC = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TABLES))]
      public TABLES TABLES {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_TABLES;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_TABLES = null;
            }
            else {
              // For a value t, SetElementName(t, "TABLES") runs, and then m_TABLES holds t itself,
              // so later changes to t show up in this element.
              SetElementName(value, "TABLES");
              m_TABLES = value;
            }
          }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
      public SDGS SDGS {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return m_SDGS;
          }
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set {
            if ((value == null)) {
              m_SDGS = null;
            }
            else {
              // Same stamp-then-store order, with the tag SDGS, the last child in this class.
              SetElementName(value, "SDGS");
              m_SDGS = value;
            }
          }
      }

      /// <summary>
      /// Returns the same empty string as TargetNamespace above, so both namespace overrides report
      /// one value.
      /// </summary>
      public override string Namespace {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get {
            return "";
          }
      }

      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        // Returns this very instance, which the compiler accepts only because the class derives
        // from XmlObjectBase through XmlCommonBase. No wrapper or copy is made.
        return this;
      }
    }
}
