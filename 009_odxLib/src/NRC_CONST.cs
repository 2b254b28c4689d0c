using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

#if !SILVERLIGHT && !WINDOWS_PHONE && !CFDOTNET && !NANOFRAMEWORK && !BRIDGE_NET
#endif

#pragma warning disable 169
#pragma warning disable 414
namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NRC-CONST", "", true, true, false)]
	public partial class NRC_CONST : XmlCommonBase, IPOSITIONABLE_PARAM
	{
		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected global::odxLib.LONG_NAME m_LONG_NAME;
		protected global::odxLib.DESCRIPTION m_DESC;
		protected global::odxLib.SDGS m_SDGS;
		protected uint? m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		protected global::odxLib.CODED_VALUES m_CODED_VALUES;
		protected global::odxLib.IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;

		[MethodImpl( MethodImplOptions.NoInlining )]
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SDGS = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			m_CODED_VALUES = new global::odxLib.CODED_VALUES(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_CODED_VALUES);
			m_DIAG_CODED_TYPE = null;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override object Clone()
		{
			NRC_CONST Clone_t = new NRC_CONST( _elementName );
			Clone_t.m_OID = m_OID;
			Clone_t.m_SEMANTIC = m_SEMANTIC;
			Clone_t.m_SHORT_NAME = m_SHORT_NAME;
			Clone_t.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				Clone_t.m_LONG_NAME = (global::odxLib.LONG_NAME)m_LONG_NAME.Clone();
			Clone_t.m_DESC = null;
			if (m_DESC != null)
				Clone_t.m_DESC = (global::odxLib.DESCRIPTION)m_DESC.Clone();
			Clone_t.m_SDGS = null;
			if (m_SDGS != null)
				Clone_t.m_SDGS = (global::odxLib.SDGS)m_SDGS.Clone();
			Clone_t.m_BYTE_POSITION = m_BYTE_POSITION;
			Clone_t.m_BIT_POSITION = m_BIT_POSITION;
			Clone_t.m_CODED_VALUES = null;
			if (m_CODED_VALUES != null)
				Clone_t.m_CODED_VALUES = (global::odxLib.CODED_VALUES)m_CODED_VALUES.Clone();
			Clone_t.m_DIAG_CODED_TYPE = null;
			if (m_DIAG_CODED_TYPE != null)
				Clone_t.m_DIAG_CODED_TYPE = (global::odxLib.IDIAG_CODED_TYPE)((global::System.ICloneable)m_DIAG_CODED_TYPE).Clone();
			return Clone_t;
		}

		protected override string TargetNamespace
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_OID;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if (value != null)
				{
					value = (global::System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String)value));
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_SEMANTIC;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if (value != null)
				{
					value = (global::System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String)value));
					m_SEMANTIC = value;
				}
				else
				{
					m_SEMANTIC = null;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				value = (global::System.String)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String)value));
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.LONG_NAME))]
		public global::odxLib.LONG_NAME LONG_NAME
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if ((value == null))
				{
					m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_LONG_NAME);
					m_LONG_NAME = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
		public global::odxLib.DESCRIPTION DESC
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_DESC;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if ((value == null))
				{
					m_DESC = null;
				}
				else
				{
					this.SetElementName(value, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_DESC);
					m_DESC = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SDGS))]
		public global::odxLib.SDGS SDGS
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_SDGS;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if ((value == null))
				{
					m_SDGS = null;
				}
				else
				{
					this.SetElementName(value, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_SDGS);
					m_SDGS = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BYTE_POSITION
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_BYTE_POSITION;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if (!value.HasValue)
				{
					m_BYTE_POSITION = null;
				}
				else
				{
					m_BYTE_POSITION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public uint? BIT_POSITION
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_BIT_POSITION;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				if (!value.HasValue)
				{
					m_BIT_POSITION = null;
				}
				else
				{
					this.CheckElementRestriction(5, value);
					m_BIT_POSITION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CODED-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.CODED_VALUES), true)]
		public global::odxLib.CODED_VALUES CODED_VALUES
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_CODED_VALUES;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				this.Throw_IfPropertyIsNull(value, "CODED_VALUES");
				if (value != null)
				{
					this.SetElementName(value, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_CODED_VALUES);
				}
				m_CODED_VALUES = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ClassFactory), "IDIAG_CODED_TYPECreateObject")]
		public global::odxLib.IDIAG_CODED_TYPE DIAG_CODED_TYPE
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return m_DIAG_CODED_TYPE;
			}
			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				this.Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
				if (value != null)
				{
					this.SetElementName(value.GetBase(), global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementName_DIAG_CODED_TYPE);
				}
				m_DIAG_CODED_TYPE = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return "";
			}
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
#pragma warning restore 414
#pragma warning restore 169
