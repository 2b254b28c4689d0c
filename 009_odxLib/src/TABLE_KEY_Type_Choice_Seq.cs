/*
 * Sequence that pairs a mandatory TABLE-REF link with an optional TABLE-ROW-SNREF reference;
 * TABLE_KEY_Type_Choice uses it as one of its alternatives. Init creates a fresh ODXLINK for
 * TABLE-REF, so the mandatory member starts non-null, while the SNREF starts absent. Both setters
 * stamp an element name on non-null values with SetElementName before storing them. Clone copies
 * each member through its own Clone.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, "TABLE-KEY_Type_Choice_Seq", "", false, false, false)]
    public partial class TABLE_KEY_Type_Choice_Seq : LiquidTechnologies.Runtime.XmlCommonBase {

        protected ODXLINK m_TABLE_REF;

        protected SNREF m_TABLE_ROW_SNREF;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // The link is built with the same Ry5YkMkf6 result that the TABLE_REF setter passes to
            // SetElementName, so a default link and an assigned one carry the same name.
            m_TABLE_REF = new ODXLINK(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32634));
            m_TABLE_ROW_SNREF = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this object's _elementName, and a null member stays null in the copy.
            TABLE_KEY_Type_Choice_Seq clone = new TABLE_KEY_Type_Choice_Seq(_elementName);
            if ((m_TABLE_REF != null)) {
                clone.m_TABLE_REF = ((ODXLINK)(m_TABLE_REF.Clone()));
            }
            else {
                clone.m_TABLE_REF = null;
            }
            if ((m_TABLE_ROW_SNREF != null)) {
                clone.m_TABLE_ROW_SNREF = ((SNREF)(m_TABLE_ROW_SNREF.Clone()));
            }
            else {
                clone.m_TABLE_ROW_SNREF = null;
            }
            return clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TABLE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK TABLE_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value reaches Throw_IfPropertyIsNull before the field changes, so if that
                // call throws on null, the mandatory link keeps its previous value.
                Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32656));
                if ((value != null)) {
                    // The name is stamped only on a non-null value, but the assignment below runs
                    // either way.
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32634));
                }
                m_TABLE_REF = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLE-ROW-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF TABLE_ROW_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_ROW_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Optional member: null simply removes it, with no check and no name set.
                if ((value != null)) {
                    SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32032));
                    m_TABLE_ROW_SNREF = value;
                }
                else {
                    m_TABLE_ROW_SNREF = null;
                }
            }
        }

        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
