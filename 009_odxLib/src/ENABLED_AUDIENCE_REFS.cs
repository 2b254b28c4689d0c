/*
 * Holds the ENABLED-AUDIENCE-REF child elements of an ENABLED-AUDIENCE-REFS XML element as ODXLINK
 * objects. Init creates the empty collection, Clone deep-copies every entry into a new instance
 * with the same element name, and a read-only property exposes the collection to the serialization
 * attributes.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Element, "ENABLED-AUDIENCE-REFS", "", true, false, false)]
	public partial class ENABLED_AUDIENCE_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<ODXLINK> m_ENABLED_AUDIENCE_REF;
	
		protected override void Init()
		{
			m_ENABLED_AUDIENCE_REF = new XmlObjectCollection<ODXLINK>("26280", "", 1, -1, false);
		}

		public override object Clone()
		{
			ENABLED_AUDIENCE_REFS enabled_AUDIENCE_REFS = new ENABLED_AUDIENCE_REFS(this._elementName);
			// Each link is cloned on its own, so the copy shares no ODXLINK objects with this
			// instance.
			foreach (ODXLINK odxlink in this.m_ENABLED_AUDIENCE_REF)
			{
				enabled_AUDIENCE_REFS.m_ENABLED_AUDIENCE_REF.Add((ODXLINK)odxlink.Clone());
			}
			return enabled_AUDIENCE_REFS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsCol("ENABLED-AUDIENCE-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> ENABLED_AUDIENCE_REF
		{
			// There is no setter, so callers add to or clear this collection in place rather than
			// replacing it.
			get
			{
				return this.m_ENABLED_AUDIENCE_REF;
			}
		}
	
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
