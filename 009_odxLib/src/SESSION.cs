/*
 * SESSION maps one XML element named "SESSION" to a data-binding object built on XmlCommonBase. It
 * has two string attributes, ID and OID, and a sequence of child elements: SHORT-NAME, LONG-NAME,
 * DESC, EXPECTED-IDENTS, CHECKSUMS, SECURITYS, DATABLOCK-REFS and SDGS. The attribute on each
 * property gives its XML name and whitespace rule, and SHORT-NAME also gets a pattern. Init sets
 * the defaults. Clone copies the object along with its child objects. Each setter normalises the
 * value, or calls SetElementName on a child object, before storing it.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;

    using LiquidTechnologies.Runtime;

    using Microsoft.Win32;

    using Boolean=System.Boolean;
    using Byte=System.Byte;
    using Char=System.Char;
    using DateTime=System.DateTime;
    using Decimal=System.Decimal;
    using Double=System.Double;
    using Int16=System.Int16;
    using Int32=System.Int32;
    using Int64=System.Int64;
    using Object=System.Object;
    using SByte=System.SByte;
    using Single=System.Single;
    using StringSplitOptions=System.StringSplitOptions;
    using UInt16=System.UInt16;
    using UInt32=System.UInt32;
    using UInt64=System.UInt64;
    using Uri=System.Uri;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION", "", true, false, false)]
	public partial class SESSION : XmlCommonBase
	{
		/// <summary>
		/// ID starts as an empty string, but OID starts as null, so a null OID is the only sign
		/// that the attribute is unset.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected EXPECTED_IDENTS m_EXPECTED_IDENTS;
		protected CHECKSUMS m_CHECKSUMS;
		protected SECURITYS m_SECURITYS;
		protected DATABLOCK_REFS m_DATABLOCK_REFS;
		protected SDGS m_SDGS;
		/// <summary>
		/// Of the child objects, only DATABLOCK_REFS is created here rather than left null. It is
		/// also the only child property declared with ElementInfoSeqClsMnd; the others use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_EXPECTED_IDENTS = null;
			m_CHECKSUMS = null;
			m_SECURITYS = null;
			m_DATABLOCK_REFS = new DATABLOCK_REFS(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2858));
			m_SDGS = null;
		}

		/// <summary>
		/// The copy keeps the current _elementName. Strings are shared, since they are immutable.
		/// Each non-null child is replaced by the result of its own Clone, and null children stay
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public override object Clone()
		{
			SESSION clone = new SESSION(_elementName);
			clone.m_ID = m_ID;
			clone.m_OID = m_OID;
			clone.m_SHORT_NAME = m_SHORT_NAME;
			clone.m_LONG_NAME = (LONG_NAME) ( (null==m_LONG_NAME) ? null : m_LONG_NAME.Clone());
			clone.m_DESC = (DESCRIPTION) ( (null==m_DESC) ? null : m_DESC.Clone());
			clone.m_EXPECTED_IDENTS = (EXPECTED_IDENTS) ( (null==m_EXPECTED_IDENTS) ? null : m_EXPECTED_IDENTS.Clone());
			clone.m_CHECKSUMS = (CHECKSUMS) ( (null==m_CHECKSUMS) ? null : m_CHECKSUMS.Clone());
			clone.m_SECURITYS = (SECURITYS) ( (null==m_SECURITYS) ? null : m_SECURITYS.Clone());
			clone.m_DATABLOCK_REFS = (DATABLOCK_REFS) ( (null==m_DATABLOCK_REFS) ? null : m_DATABLOCK_REFS.Clone());
			clone.m_SDGS = (SDGS) ( (null==m_SDGS) ? null : m_SDGS.Clone());
			return clone;
		}

		/// <summary>
		/// An empty string is returned, so SESSION is handled without a target namespace.
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)]get{return "";}}

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.SchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1)]
		public  
		 string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse applies the XML Schema collapse rule, so "  A   B " is stored as "A B".
				value = (string) WhitespaceUtils.Collapse((string) value);

 
				m_ID = value ;
			}
		}


		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.SchemaString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]
		public  
		 string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the attribute. Any other value goes through Preserve,
				// which keeps its whitespace as given.
				if(null==value) m_OID = null;
				else
				{
					value = (string) WhitespaceUtils.Preserve((string) value);

 					m_OID = value ;
				}
			}
		}


		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.SchemaString, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1)]
		public  
		 string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string) WhitespaceUtils.Preserve((string) value);
				// Index 0 is passed together with the value. The pattern declared on this property
				// is [a-zA-Z0-9_]{1,128}, so "Ecu_1" matches but "" or "Ecu-1" do not. Init
				// assigns the field directly, so the empty default never reaches this check.
				CheckElementRestriction(0,value);

				m_SHORT_NAME = value;
			}
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof( LONG_NAME))]
		public  
		 LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the child. A non-null child first has its element name set through
				// SetElementName and is then stored. DESC, EXPECTED_IDENTS, CHECKSUMS, SECURITYS
				// and SDGS follow the same pattern, each with its own argument.
				if (null==value)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
					m_LONG_NAME = value ;
				}
			}
		}


		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof( DESCRIPTION))]
		public  
		 DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null==value)
				{
					m_DESC = null;
				}
				else
				{
					// The argument to Ry5YkMkf6 differs for each property; it is passed to
					// SetElementName unchanged.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
					m_DESC = value ;
				}
			}
		}


		[ElementInfoSeqClsOpt("EXPECTED-IDENTS", "", XmlObjectBase.XmlElementType.Element, typeof( EXPECTED_IDENTS))]
		public  
		 EXPECTED_IDENTS EXPECTED_IDENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_EXPECTED_IDENTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null==value)
				{
					m_EXPECTED_IDENTS = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5886));
					m_EXPECTED_IDENTS = value ;
				}
			}
		}


		[ElementInfoSeqClsOpt("CHECKSUMS", "", XmlObjectBase.XmlElementType.Element, typeof( CHECKSUMS))]
		public  
		 CHECKSUMS CHECKSUMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_CHECKSUMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null==value)
				{
					m_CHECKSUMS = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(578));
					m_CHECKSUMS = value ;
				}
			}
		}


		[ElementInfoSeqClsOpt("SECURITYS", "", XmlObjectBase.XmlElementType.Element, typeof( SECURITYS))]
		public  
		 SECURITYS SECURITYS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SECURITYS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null==value)
				{
					m_SECURITYS = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12620));
					m_SECURITYS = value ;
				}
			}
		}


        [ElementInfoSeqClsMnd("DATABLOCK-REFS", "", XmlObjectBase.XmlElementType.Element, typeof (DATABLOCK_REFS), true)]
		public  
		 DATABLOCK_REFS DATABLOCK_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DATABLOCK_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Throw_IfPropertyIsNull runs before any state changes.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(31940));
				if (null!=value)
				{
					// This is the same call and argument that Init uses when it builds the
					// default, so a replacement gets the element name the default had.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2858));
				}
				m_DATABLOCK_REFS = value ;
			}
		}


		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof( SDGS))]
		public  
		 SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null==value)
				{
					m_SDGS = null;
				}
				else
				{
					// SDGS is the last child in the sequence and is optional like most others;
					// setting null simply removes it.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
					m_SDGS = value ;
				}
			}
		}

        /// <summary>
        /// Namespace, like TargetNamespace, is empty.
        /// </summary>
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)]get { return ""; } }
		/// <summary>
		/// GetBase returns the object itself, because SESSION is its own base element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
	}
	
}
