using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
#if ! DC_ReducedResourceUsage
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(/* Branch_startAttribute */XmlObjectBase.XmlElementGroupType/* Branch_endAttribute */.Choice, /* Branch_startAttribute */XmlObjectBase.XmlElementType/* Branch_endAttribute */.SupressTag, /* XmlName_startAttribute */"COMM-RELATION_Choice"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* Nillable_startAttribute */false/* Nillable_endAttribute */, /* Unique_startAttribute */false/* Unique_endAttribute */, /* MayHaveAnyObjAttrib_startAttribute */false/* MayHaveAnyObjAttrib_endAttribute */)]
#endif
#if PocketPC || LT_COMPACT || CF
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif
	public partial class /* XmlName_startAttribute */COMM_RELATION_Choice/* XmlName_endAttribute */ : XmlCommonBase
	{
		//====================
		// Elements
		//====================
		/// <summary>
		/// An element that links to a DIAG-COMM.
		/// </summary>
		protected /* InterfaceName_startAttribute */ODXLINK/* InterfaceName_endAttribute */ m_DIAG_COMM_REF;

		/// <summary>
		/// An element that links to a DIAG-COMM using a Short Name.
		/// </summary>
		protected /* InterfaceName_startAttribute */SNREF/* InterfaceName_endAttribute */ m_DIAG_COMM_SNREF;

		protected /* VariableType_startAttribute */string/* VariableType_endAttribute */ _validElement;

		//====================
		// Initialization
		//====================
		/// <summary>
		/// Initializes the members of COMM_RELATION_Choice
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		protected override void /* hideBySig */Init()
		{
			m_DIAG_COMM_REF = null;
			m_DIAG_COMM_SNREF = null;
			_validElement = "";
		}

		//========================================
		// ClearChoice method for Choices
		/// <summary>
		/// Selects current Choice element of COMM_RELATION_Choice and clears other
		/// </summary>
		/// <param name="selectedElement">The element to select</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		protected void ClearChoice(/* VariableType_startAttribute */string/* VariableType_endAttribute */ selectedElement)
		{
			m_DIAG_COMM_REF = null;
			m_DIAG_COMM_SNREF = null;
			_validElement = selectedElement;
		}

		//========================================
		// ICloneable interface implementation
		/// <summary>
		/// Clone of a /* XmlName_startAttribute */COMM_RELATION_Choice/* XmlName_endAttribute */ object.
		/// </summary>
		/// <returns>
		///  a memberwise clone.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
		public override object Clone()
		{
			/* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */ o = new /* InterfaceName_startAttribute */COMM_RELATION_Choice/* InterfaceName_endAttribute */(_elementName);

			if (m_DIAG_COMM_REF == null)
				o.m_DIAG_COMM_REF = null;
			else
				o.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
			if (m_DIAG_COMM_SNREF == null)
				o.m_DIAG_COMM_SNREF = null;
			else
				o.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
			o._validElement = _validElement;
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

		#region Element DIAG-COMM-REF
		/// <summary>
		/// Choice element DIAG-COMM-REF Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(/* XmlName_startAttribute */"DIAG-COMM-REF"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* ElementType_startAttribute */XmlObjectBase.XmlElementType/* ElementType_endAttribute */./* EnumElementType_startAttribute */Element/* EnumElementType_endAttribute */, typeof(/* InterfaceName_startAttribute */ODXLINK/* InterfaceName_endAttribute */))]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"DIAG-COMM-REF"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif

		public /* InterfaceName_startAttribute */ODXLINK/* InterfaceName_endAttribute */ DIAG_COMM_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_DIAG_COMM_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22396));
				if (value == null)
					m_DIAG_COMM_REF = null;
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22426));
					m_DIAG_COMM_REF = value;
				}
			}
		}
		#endregion
		#region Element DIAG-COMM-SNREF
		/// <summary>
		/// Choice element DIAG-COMM-SNREF Get & Set Accessors
		/// </summary>
#if ! DC_ReducedResourceUsage
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(/* XmlName_startAttribute */"DIAG-COMM-SNREF"/* XmlName_endAttribute */, /* TargetNS_startAttribute */""/* TargetNS_endAttribute */, /* ElementType_startAttribute */XmlObjectBase.XmlElementType/* ElementType_endAttribute */./* EnumElementType_startAttribute */Element/* EnumElementType_endAttribute */, typeof(/* InterfaceName_startAttribute */SNREF/* InterfaceName_endAttribute */))]
#endif
#if PocketPC || LT_COMPACT || CF
		[System.Xml.Serialization.XmlElement(/* XmlName_startAttribute */"DIAG-COMM-SNREF"/* XmlName_endAttribute */, Namespace = /* TargetNS_startAttribute */""/* TargetNS_endAttribute */)]
#endif

		public /* InterfaceName_startAttribute */SNREF/* InterfaceName_endAttribute */ DIAG_COMM_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return m_DIAG_COMM_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			set
			{
				ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22456));
				if (value == null)
					m_DIAG_COMM_SNREF = null;
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22490));
					m_DIAG_COMM_SNREF = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Enum method that returns a string representing the selected Choice element
		/// </summary>
		public /* VariableType_startAttribute */string/* VariableType_endAttribute */ ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] // Attempt to stop obfuscation tools from inlining, and removing methods/classes
			get
			{
				return _validElement;
			}
		}

		/// <summary>
		/// Gets the /* XmlName_startAttribute */COMM_RELATION_Choice/* XmlName_endAttribute */ XML namespace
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
