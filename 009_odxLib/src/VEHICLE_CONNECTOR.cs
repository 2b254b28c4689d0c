/*
 * Maps the VEHICLE-CONNECTOR XML element to an object: an OID attribute, a SHORT-NAME text element
 * and optional LONG-NAME, DESC and VEHICLE-CONNECTOR-PINS child objects, with attribute metadata
 * giving the LiquidTechnologies runtime each node's name, order, type and restriction. Init puts
 * every field back to its default, Clone builds an independent copy with its own child objects,
 * and the setters normalise whitespace or rename child elements before storing. Both namespace
 * properties return an empty string, so the element carries no namespace.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib {
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "VEHICLE-CONNECTOR", "", true, false, false)]
	public partial class VEHICLE_CONNECTOR : XmlCommonBase {
		/// <summary>
		/// Null stands for an absent OID attribute, as opposed to an empty one.
		/// </summary>
		protected String m_OID;
		/// <summary>
		/// SHORT-NAME is the one mandatory element, so its field is a string rather than a child
		/// object.
		/// </summary>
		protected String m_SHORT_NAME;
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected odxLib.VEHICLE_CONNECTOR_PINS m_VEHICLE_CONNECTOR_PINS;
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_OID = null;
			// SHORT_NAME starts as an empty string while the optional members start as null, so a
			// fresh object never holds a null SHORT-NAME.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_VEHICLE_CONNECTOR_PINS = null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Object Clone() {
			// Passing the current element name lets the copy serialise under the same name as the
			// source.
			VEHICLE_CONNECTOR tClone = new VEHICLE_CONNECTOR(_elementName);
			// Strings are immutable, so the copy can share them without cloning.
			tClone.m_OID = m_OID;
			tClone.m_SHORT_NAME = m_SHORT_NAME;
			// Child objects are cloned rather than shared, so editing the copy's LONG-NAME leaves
			// the original untouched.
			if (m_LONG_NAME != null) tClone.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone(); else tClone.m_LONG_NAME = null;
			if (m_DESC != null) tClone.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone(); else tClone.m_DESC = null;
			if (m_VEHICLE_CONNECTOR_PINS != null) tClone.m_VEHICLE_CONNECTOR_PINS = (odxLib.VEHICLE_CONNECTOR_PINS)m_VEHICLE_CONNECTOR_PINS.Clone(); else tClone.m_VEHICLE_CONNECTOR_PINS = null;
			return tClone;
		}
		
		protected override String TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		
		// Property for the 'OID' attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String OID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return m_OID;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning null removes the attribute without whitespace handling.
				if (value == null) {
					m_OID = null;
				} else {
					// The Preserve rule keeps spaces, tabs and line breaks exactly as given.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		
		// Property for the 'SHORT-NAME' element
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return m_SHORT_NAME;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The check runs before the assignment, so the field changes only once the check
				// returns; the declared pattern accepts "ABS_1" but not "ABS-1".
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		// Property for the 'LONG-NAME' element
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return m_LONG_NAME;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Renaming the child means it is written as LONG-NAME whatever element name it
				// carried before; null skips the rename and just clears the field.
				if (value != null) SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		// Property for the 'DESC' element
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return m_DESC;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The DESCRIPTION object is renamed DESC here, so its type name and its element
				// name differ.
				if (value != null) SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		// Property for the 'VEHICLE-CONNECTOR-PINS' element
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VEHICLE-CONNECTOR-PINS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.VEHICLE_CONNECTOR_PINS))]
		public odxLib.VEHICLE_CONNECTOR_PINS VEHICLE_CONNECTOR_PINS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return m_VEHICLE_CONNECTOR_PINS;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The pins object takes the VEHICLE-CONNECTOR-PINS element name before it is
				// stored.
				if (value != null) SetElementName(value, "VEHICLE-CONNECTOR-PINS");
				m_VEHICLE_CONNECTOR_PINS = value;
			}
		}
		
		public override String Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This object is its own XmlObjectBase, so the base is the instance itself.
			return this;
		}
	}
}
