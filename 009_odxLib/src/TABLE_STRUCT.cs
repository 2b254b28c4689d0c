/*
 * Holds one TABLE-STRUCT XML element for an XML data-binding runtime. It carries two optional
 * string attributes, a mandatory SHORT-NAME, optional LONG-NAME, DESC and SDGS child objects, two
 * optional unsigned position values and a mandatory TABLE-STRUCTData child. Init resets all nine
 * fields and creates a fresh TABLE-STRUCTData child, and Clone builds a new instance that
 * deep-copies the child objects. The property setters preserve whitespace, run the runtime's
 * restriction checks and give child objects their element name before storing them. A second
 * partial part supplies static helpers that forward those calls to the runtime base classes.
 */
#pragma warning disable

#region XML class: TABLE_STRUCT
namespace odxLib
{
    using System;
    using System.Xml.Serialization;
    using static LiquidTechnologies.Runtime.Conversions;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotGrouped, XmlObjectBase.XmlElementType.Root, "TABLE-STRUCT", "",false, true, false)]
    public partial class TABLE_STRUCT : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
    {
        #region Constructors

        /// <summary>
        /// Initializes the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
// Every optional member goes back to null here, so an instance reset through Init keeps nothing
// from earlier assignments.
m_OID = null;
m_SEMANTIC = null;
// SHORT-NAME is mandatory, so Init gives it an empty string instead of the null used by the field
// initializer; a real name still has to be set, since the declared pattern needs at least one
// character.
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
m_SDGS = null;
m_BYTE_POSITION = default(System.Nullable<uint>);
m_BIT_POSITION = default(System.Nullable<uint>);
// The mandatory TABLE-STRUCTData child is created up front, so its getter returns an object right
// after Init instead of null; its name comes from the lookup call with 32784.
m_TABLE_STRUCTData = new odxLib.TABLE_STRUCT_Type(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32784));

        }



        #endregion



        #region Clone methods
        
        /// <summary>
        /// Creates a copy of the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            odxLib.TABLE_STRUCT o;
            // The copy is constructed with this instance's _elementName, then each field is filled
            // in below.
            o = new odxLib.TABLE_STRUCT(this._elementName);
// Strings are immutable, so sharing the references for OID, SEMANTIC and SHORT_NAME is enough.
o.m_OID = m_OID;
o.m_SEMANTIC = m_SEMANTIC;
o.m_SHORT_NAME = m_SHORT_NAME;
// Child elements are deep-copied through CloneElement, so editing the copy's LONG-NAME, DESC or
// SDGS leaves this instance untouched; a null child stays null.
o.m_LONG_NAME = (m_LONG_NAME == null) ? null : (odxLib.LONG_NAME)CloneElement(m_LONG_NAME);
o.m_DESC = (m_DESC == null) ? null : (odxLib.DESCRIPTION)CloneElement(m_DESC);
o.m_SDGS = (m_SDGS == null) ? null : (odxLib.SDGS)CloneElement(m_SDGS);
// Nullable uint positions are value types and are copied by value.
o.m_BYTE_POSITION = m_BYTE_POSITION;
o.m_BIT_POSITION = m_BIT_POSITION;
// The null check lets Clone still succeed if the field is null, even though the public setter
// passes values through ThrowIfPropertyIsNull.
o.m_TABLE_STRUCTData = (m_TABLE_STRUCTData == null) ? null : (odxLib.TABLE_STRUCT_Type)CloneElement(m_TABLE_STRUCTData);

            return o;
        }
        #endregion


        #region Public XML accessors


		/// <summary>
		/// Gets the target namespace of the XML document represented by this class.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The element has no XML namespace, so an empty string is returned; Namespace
				// below does the same.
				return "";
			}
		}

        /// <summary>
        /// Provides access to the XML attribute OID.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_OID; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null OID skips PreserveWhitespace and is stored as null, which clears the
				// optional attribute.
				if(value != null)
					value = (string)PreserveWhitespace(value);
				m_OID = value;
			}
        }

        /// <summary>
        /// Provides access to the XML attribute SEMANTIC.
        /// </summary>
        [AttributeInfoPrimitive("SEMANTIC", "", true, ConversionType.String, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SEMANTIC; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// SEMANTIC follows the same rule as OID: null clears it, anything else is
				// whitespace-preserved first.
				if(value != null)
					value = (string)PreserveWhitespace(value);
				m_SEMANTIC = value;
			}
        }

        /// <summary>
        /// Provides access to the XML element SHORT-NAME.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SHORT_NAME; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// AlwaysFalse returns false, so this branch runs on every assignment: the value is
				// whitespace-preserved and then checked against restriction 0 before it is stored.
				if(!AlwaysFalse())
				{
					value = (string)PreserveWhitespace(value);
					// The attribute declares a pattern of 1 to 128 ASCII letters, digits or
					// underscores; by that pattern "ENGINE_DATA" fits, while "ENGINE-DATA" does
					// not because of the hyphen.
					CheckRestriction(this, 0, value);
				}
				// The field is written only after CheckRestriction returns.
				m_SHORT_NAME = value;
			}
        }
        
        
        /// <summary>
        /// Provides access to the LONG-NAME class element.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Root,  typeof(odxLib.LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_LONG_NAME; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// AlwaysTrue returns true, so a non-null LONG-NAME is always given its element
				// name (from the lookup call with 8418) before it is stored; null just clears the
				// child.
				if(AlwaysTrue())
				{
					if(value != null)
						SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
				}
				m_LONG_NAME = value;
			}
        }
        
        
        /// <summary>
        /// Provides access to the DESC class element.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Root,  typeof(odxLib.DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_DESC; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if(AlwaysTrue())
				{
					// As for LONG-NAME, a non-null DESC is named first, here with the lookup call
					// with 21694.
					if(value != null)
						SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
				}
				m_DESC = value;
			}
        }
        
        
        /// <summary>
        /// Provides access to the SDGS class element.
        /// </summary>
        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Root,  typeof(odxLib.SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_SDGS; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				if(AlwaysTrue())
				{
					// A non-null SDGS is named the same way, using the lookup call with 12554.
					if(value != null)
						SetChildElementName(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
				}
				m_SDGS = value;
			}
        }
        
        
        /// <summary>
        /// Provides access to the XML element BYTE-POSITION.
        /// </summary>
        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, ConversionType.UInt32, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.Nullable<uint> BYTE_POSITION 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_BYTE_POSITION; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// An empty Nullable clears the field; any other uint is stored without a
				// restriction check.
				if(value.HasValue == false)
				{
				    m_BYTE_POSITION = default(System.Nullable<System.UInt32>);
				    return;
				}
				m_BYTE_POSITION = value;
			}
        }
        
        /// <summary>
        /// Provides access to the XML element BIT-POSITION.
        /// </summary>
        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, ConversionType.UInt32, null, WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public System.Nullable<uint> BIT_POSITION 
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_BIT_POSITION; } 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// Clearing BIT-POSITION skips the restriction check, which runs only for a real
				// value.
				if(value.HasValue == false)
				{
				    m_BIT_POSITION = default(System.Nullable<System.UInt32>);
				    return;
				}
                // Element restriction checking
							base.CheckElementRestriction(5, value);
							// CheckElementRestriction runs with index 5 before this line, so the
							// field is written only after that check returns.
							m_BIT_POSITION = value;
			}
        }
        
        
        /// <summary>
        /// Provides access to the TABLE-STRUCTData class element.
        /// </summary>
        [ElementInfoSeqClsMnd("TABLE-STRUCTData", "", XmlObjectBase.XmlElementType.Regular, typeof(odxLib.TABLE_STRUCT_Type), false)]
        public TABLE_STRUCT_Type TABLE_STRUCTData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_TABLE_STRUCTData; }
            // ThrowIfPropertyIsNull runs before the assignment, with the name from the lookup call
            // with 32820, so the field changes only after that call returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { ThrowIfPropertyIsNull(this, value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32820)); m_TABLE_STRUCTData = value; }
        }
        #endregion




         /// <summary>
        /// Provides access to the namespace that this is contained in.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }




		/// <summary>
        /// Gets the base object for serialization to the supplied XML writer.
        /// </summary>
		/// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // GetBase returns the instance itself, so the serializer works on this object
            // directly.
            return this;
        }


        #region Private member variables
        /// <summary>
        /// Init assigns every one of these fields, giving SHORT_NAME an empty string instead of
        /// null and creating a TABLE-STRUCTData object.
        /// </summary>
        protected string m_OID = null;
        protected string m_SEMANTIC = null;
        protected string m_SHORT_NAME = null;
        protected LONG_NAME m_LONG_NAME = null;
        protected DESCRIPTION m_DESC = null;
        protected SDGS m_SDGS = null;
        protected System.Nullable<uint> m_BYTE_POSITION = null;
        protected System.Nullable<uint> m_BIT_POSITION = null;
        protected TABLE_STRUCT_Type m_TABLE_STRUCTData = null;
        #endregion
    }
#endregion

	public partial class TABLE_STRUCT : XmlCommonBase
	{
        #region Private methods
		/// <summary>
		/// AlwaysTrue and AlwaysFalse return constants; the setters use them as conditions, so the
		/// blocks they guard run on every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

		/// <summary>
		/// CloneElement casts its argument to XmlObjectBase, so any other type raises
		/// InvalidCastException; Clone passes only non-null child elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneElement(Object o)
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
        }

        /// <summary>
        /// PreserveWhitespace casts to string and hands the value to WhitespaceUtils.Preserve;
        /// callers cast the object result back to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object PreserveWhitespace(Object o)
        {
            return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((String)o);
        }

        /// <summary>
        /// CheckRestriction casts o to XmlGeneratedClass and forwards the restriction index and
        /// value to its CheckElementRestriction; SHORT_NAME passes this instance with index 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CheckRestriction(Object o, Int32 s, Object t)
        {
            ((LiquidTechnologies.Runtime.XmlGeneratedClass)o).CheckElementRestriction(s, t);
        }

        /// <summary>
        /// SetChildElementName calls SetElementName on the parent o, giving child s the name t;
        /// both casts fail if the arguments have other types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetChildElementName(Object o, Object s, Object t)
        {
            ((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (String)t);
        }

        /// <summary>
        /// ThrowIfPropertyIsNull forwards the value s and property name t to Throw_IfPropertyIsNull
        /// on the parent o.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ThrowIfPropertyIsNull(Object o, Object s, Object t)
        {
            ((LiquidTechnologies.Runtime.XmlObjectBase)o).Throw_IfPropertyIsNull(s, (String)t);
        }

        #endregion

	}


}

#pragma warning restore
