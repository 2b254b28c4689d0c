/*
 * Holds one XML element that the LiquidTechnologies runtime treats as a sequence of three child
 * objects, SESSIONS, DATABLOCKS and FLASHDATAS, in the order given by their attributes. Init
 * builds each child from a string that Ry5YkMkf6 returns for a fixed number. Each setter passes
 * that same string to SetElementName on the new child. Clone copies the children one by one, and
 * both namespace members return an empty string.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "MEM", "", true, false, false)]
	public partial class MEM  : XmlCommonBase
	{
		/// <summary>
		/// Each field is paired with one number, 12890, 2890 or 6314, used in both Init and its
		/// setter; change the number in both places or the two paths diverge.
		/// </summary>
		protected SESSIONS m_SESSIONS;
		protected DATABLOCKS m_DATABLOCKS;
		protected FLASHDATAS m_FLASHDATAS;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
			// Children are created here with the same string their setter later applies, so a
			// fresh object and a reassigned child carry matching names.
			m_SESSIONS = new SESSIONS(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12890));
			m_DATABLOCKS = new DATABLOCKS(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2890));
			m_FLASHDATAS = new FLASHDATAS(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6314));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's _elementName.
			MEM o = new MEM(_elementName);
			// The field is cleared first so that a null child in the source stays null in the
			// copy, whatever the new object already held.
			o.m_SESSIONS = null;
			if ((object)m_SESSIONS != null)
			{
				// The child is copied through its own Clone, so the two objects do not share the
				// child.
				o.m_SESSIONS = (SESSIONS)m_SESSIONS.Clone();
			}
			o.m_DATABLOCKS = null;
			if ((object)m_DATABLOCKS != null)
			{
				o.m_DATABLOCKS = (DATABLOCKS)m_DATABLOCKS.Clone();
			}
			o.m_FLASHDATAS = null;
			if ((object)m_FLASHDATAS != null)
			{
				o.m_FLASHDATAS = (FLASHDATAS)m_FLASHDATAS.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("SESSIONS", "", XmlObjectBase.XmlElementType.Normal, typeof(SESSIONS), true)]
		public SESSIONS SESSIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SESSIONS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Throw_IfPropertyIsNull runs before anything is stored; the null test below means
				// SetElementName is called only when a real child is passed.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12890));
				if ((object)value != null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12890));
				}
				m_SESSIONS = value;
			}
		}

		[ElementInfoSeqClsMnd("DATABLOCKS", "", XmlObjectBase.XmlElementType.Normal, typeof(DATABLOCKS), true)]
		public DATABLOCKS DATABLOCKS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DATABLOCKS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2890));
				if ((object)value != null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2890));
				}
				m_DATABLOCKS = value;
			}
		}

		[ElementInfoSeqClsMnd("FLASHDATAS", "", XmlObjectBase.XmlElementType.Normal, typeof(FLASHDATAS), true)]
		public FLASHDATAS FLASHDATAS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FLASHDATAS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6314));
				if ((object)value != null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6314));
				}
				m_FLASHDATAS = value;
			}
		}

		/// <summary>
		/// An empty string here means the element is not placed in any namespace.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// GetBase returns this same instance, not a copy.
			return this;
		}
	}
}
