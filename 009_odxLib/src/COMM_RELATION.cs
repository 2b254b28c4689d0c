using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
#if ! DC_ReducedResourceUsage
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(/* Branch_startAttribute */XmlObjectBase.XmlElementGroupType/* Branch_endAttribute */.Sequence, /* Branch_startAttribute */XmlObjectBase.XmlElementType/* Branch_endAttribute */.Element, /* XmlName_startAttribute */"COMM-RELATION"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* Nillable_startAttribute */true/* Nillable_endAttribute */, /* Unique_startAttribute */false/* Unique_endAttribute */, /* MayHaveAnyObjAttrib_startAttribute */false/* MayHaveAnyObjAttrib_endAttribute */)]
#endif
#if PocketPC || LT_COMPACT || CF
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif
	public partial class /* XmlName_startAttribute */COMM_RELATION/* XmlName_endAttribute */ : XmlCommonBase
	{
		//====================
		// Attributes
		//====================
		protected System.Nullable<Enumerations./* XmlEnumName_startAttribute */COMM_RELATION_VALUE_TYPE/* XmlEnumName_endAttribute */> m_VALUE_TYPE;
	
		//====================
		// Elements
		//====================
		/// <summary>
		/// the description
		/// </summary>
		protected /* InterfaceName_startAttribute */DESCRIPTION/* InterfaceName_endAttribute */ m_DESC;

		/// <summary>
		/// Attribute to hold the string representation of a RELATION_TYPE
		/// </summary>
		protected /* VariableType_startAttribute */string/* VariableType_endAttribute */ m_RELATION_TYPE;

		/// <summary>
		/// Element that choice elements
		/// </summary>
		protected /* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */ m_COMM_RELATION_Choice;

		protected /* InterfaceName_startAttribute */COMM_RELATION_ChoiceA/* InterfaceName_endAttribute */ m_COMM_RELATION_ChoiceA;

		//====================
		// Initialization
		//====================
		/// <summary>
		/// Initializes the members of COMM_RELATION
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		protected override void /* hideBySig */Init()
		{
			m_VALUE_TYPE = null;
			m_DESC = null;
			m_RELATION_TYPE = "";
			m_COMM_RELATION_Choice = new /* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(684));
			m_COMM_RELATION_ChoiceA = null;
		}

		//========================================
		// ICloneable interface implementation
		/// <summary>
		/// Clone of a /* XmlName_startAttribute */COMM_RELATION/* XmlName_endAttribute */ object.
		/// </summary>
		/// <returns>
		///  a memberwise clone.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		public override object Clone()
		{
			/* InterfaceName_startAttribute */COMM_RELATION/* InterfaceName_endAttribute */ o = new /* InterfaceName_startAttribute */COMM_RELATION/* InterfaceName_endAttribute */(_elementName);

			o.m_VALUE_TYPE = m_VALUE_TYPE;
			if (m_DESC == null)
				o.m_DESC = null;
			else
				o.m_DESC = (DESCRIPTION)m_DESC.Clone();
			o.m_RELATION_TYPE = m_RELATION_TYPE;
			if (m_COMM_RELATION_Choice == null)
				o.m_COMM_RELATION_Choice = null;
			else
				o.m_COMM_RELATION_Choice = (COMM_RELATION_Choice)m_COMM_RELATION_Choice.Clone();
			if (m_COMM_RELATION_ChoiceA == null)
				o.m_COMM_RELATION_ChoiceA = null;
			else
				o.m_COMM_RELATION_ChoiceA = (COMM_RELATION_ChoiceA)m_COMM_RELATION_ChoiceA.Clone();
			return o;
		}

		//====================
		// Properties
		//====================
		/// <summary>
		/// Gets the target name space of the property
		/// </summary>
		protected override /* VariableType_startAttribute */string/* VariableType_endAttribute */ TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return /* TargetNS_startAttribute */""/* TargetNS_endAttribute */;
			}
		}

		#region Attribute VALUE_TYPE
		/// <summary>
		/// Attribute VALUE_TYPE Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(/* XmlName_startAttribute */"VALUE-TYPE"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* Required_startAttribute */true/* Required_endAttribute */, typeof(/* PackageName_startAttribute */Enumerations/* PackageName_endAttribute */), /* FromString_startAttribute */"COMM_RELATION_VALUE_TYPEFromString"/* FromString_endAttribute */, /* ToString_startAttribute */"COMM_RELATION_VALUE_TYPEToString"/* ToString_endAttribute */, /* DefaultAttrValue_startAttribute */null/* DefaultAttrValue_endAttribute */)]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlAttribute]
#endif

		public System.Nullable<Enumerations./* XmlEnumName_startAttribute */COMM_RELATION_VALUE_TYPE/* XmlEnumName_endAttribute */> VALUE_TYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_VALUE_TYPE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				m_VALUE_TYPE = value;
			}
		}
		#endregion
		#region Element DESC
		/// <summary>
		/// Element DESC Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(/* XmlName_startAttribute */"DESC"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* ElementType_startAttribute */XmlObjectBase.XmlElementType/* ElementType_endAttribute */./* EnumElementType_startAttribute */Element/* EnumElementType_endAttribute */, typeof(/* InterfaceName_startAttribute */DESCRIPTION/* InterfaceName_endAttribute */))]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"DESC"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif

		public /* InterfaceName_startAttribute */DESCRIPTION/* InterfaceName_endAttribute */ DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				if (value == null)
					m_DESC = null;
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
					m_DESC = value;
				}
			}
		}
		#endregion
		#region Element RELATION-TYPE
		/// <summary>
		/// Element RELATION-TYPE Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(/* XmlName_startAttribute */"RELATION-TYPE"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* DefaultValStart */null/* DefaultValEnd */, /* ConversionType_startAttribute */Conversions.ConversionType/* ConversionType_endAttribute */./* EnumElementType_startAttribute */type_string/* EnumElementType_endAttribute */, /* FixedVal_startAttribute */null/* FixedVal_endAttribute */, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, /* QualifiedTypeName_startAttribute */null/* QualifiedTypeName_endAttribute */)]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"RELATION-TYPE"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif
		public /* VariableType_startAttribute */string/* VariableType_endAttribute */ RELATION_TYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_RELATION_TYPE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				value = (/* VariableType_startAttribute */string/* VariableType_endAttribute */)/* WhitespaceFunctionStart */WhitespaceUtils.Preserve/* WhitespaceFunctionEnd */(value);
				m_RELATION_TYPE = value;
			}
		}
		#endregion
		#region Element COMM-RELATION_Choice
		/// <summary>
		/// Choice element COMM_RELATION_Choice Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(/* XmlName_startAttribute */"COMM-RELATION_Choice"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* ElementType_startAttribute */XmlObjectBase.XmlElementType/* ElementType_endAttribute */./* EnumElementType_startAttribute */SupressTag/* EnumElementType_endAttribute */, typeof(/* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */), /* Nillable_startAttribute */false/* Nillable_endAttribute */)]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"COMM-RELATION_Choice"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif
		public /* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */ COMM_RELATION_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_COMM_RELATION_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22352));
				m_COMM_RELATION_Choice = value;
			}
		}
		#endregion
		#region Element COMM-RELATION_ChoiceA
		/// <summary>
		/// Element COMM_RELATION_ChoiceA Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(/* XmlName_startAttribute */"COMM-RELATION_ChoiceA"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* ElementType_startAttribute */XmlObjectBase.XmlElementType/* ElementType_endAttribute */./* EnumElementType_startAttribute */SupressTag/* EnumElementType_endAttribute */, typeof(/* InterfaceName_startAttribute */COMM_RELATION_ChoiceA/* InterfaceName_endAttribute */))]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"COMM-RELATION_ChoiceA"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif
		public /* InterfaceName_startAttribute */COMM_RELATION_ChoiceA/* InterfaceName_endAttribute */ COMM_RELATION_ChoiceA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_COMM_RELATION_ChoiceA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				if (value == null)
					m_COMM_RELATION_ChoiceA = null;
				else
					m_COMM_RELATION_ChoiceA = value;
			}
		}
		#endregion

		//====================
		// Methods
		//====================
		/// <summary>
		/// Gets the /* XmlName_startAttribute */COMM_RELATION/* XmlName_endAttribute */ XML namespace
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return /* TargetNS_startAttribute */""/* TargetNS_endAttribute */;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
