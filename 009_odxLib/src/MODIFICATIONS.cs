/*
 * Two XML-bound data classes built on the LiquidTechnologies runtime: MODIFICATION holds a
 * mandatory CHANGE string and an optional REASON string, and MODIFICATIONS holds a collection of
 * MODIFICATION elements. The attributes on each class and property tell the runtime the element
 * names, order and string conversion used when reading or writing XML. Init sets the starting
 * field values, and Clone builds an independent copy. Both classes report an empty namespace.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATION", "", true, false, false)]
	public partial class MODIFICATION : XmlCommonBase
	{
		protected string m_CHANGE;
		protected string m_REASON;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// CHANGE is a mandatory element, so it starts as an empty string rather than null.
			this.m_CHANGE = "";
			// Null marks the optional REASON element as absent.
			this.m_REASON = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Copying the string references is enough here because .NET strings are immutable.
			return new MODIFICATION(this._elementName)
			{
				m_CHANGE = this.m_CHANGE,
				m_REASON = this.m_REASON
			};
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqPrimMnd("CHANGE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string CHANGE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_CHANGE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Runs the Preserve rule named in the property's attribute, so a value set in code
				// is handled the same way as one read from XML.
				value = WhitespaceUtils.Preserve(value);
				this.m_CHANGE = value;
			}
		}

		[ElementInfoSeqPrimOpt("REASON", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string REASON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_REASON;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null skips the whitespace step and clears the optional element.
				if (value == null)
				{
					this.m_REASON = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_REASON = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATIONS", "", true, false, false)]
	public partial class MODIFICATIONS : XmlCommonBase
	{
		protected XmlObjectCollection<MODIFICATION> m_MODIFICATION;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_MODIFICATION = new XmlObjectCollection<MODIFICATION>("MODIFICATION", "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MODIFICATIONS modifications = new MODIFICATIONS(this._elementName);
			// Each child is cloned in turn, so the copy keeps the original order but shares no
			// MODIFICATION objects with the source.
			foreach (MODIFICATION modification in this.m_MODIFICATION)
			{
				modifications.m_MODIFICATION.Add((MODIFICATION)modification.Clone());
			}
			return modifications;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The property has no setter, so callers edit the list through the collection returned
		/// here instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("MODIFICATION", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MODIFICATION> MODIFICATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_MODIFICATION;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
