using System.Xml;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
namespace odxLib
{
	///<summary>
	///The ClassFactory contains methods to create new instances of types that derive from the generated interfaces.
	///</summary>
	public static partial class ClassFactory
	{
		///<summary>
		///Create a new instance of a type that derives from IDIAG_LAYER. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IDIAG_LAYER IDIAG_LAYERCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IDIAG_LAYER returnObject = null;
			string eleXsiType;
			// Only an element with no xsi:type attribute at all takes this branch; it is matched
			// by element name alone. The comparison uses XmlElement.Name, the qualified name with
			// any prefix, so "x:DIAG-VARIANT" matches no entry and the method returns null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				// The names are distinct, so the order of these tests does not change the result.
				// An unlisted name leaves returnObject null.
				if (xmlParent.Name == "DIAG-VARIANT")
				{
					// This cast is explicit rather than "as", so an object that does not implement
					// IDIAG_LAYER throws InvalidCastException instead of becoming null.
					returnObject = (odxLib.IDIAG_LAYER)odxLib.DIAG_VARIANT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "FUNCTIONAL-GROUP")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.FUNCTIONAL_GROUP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "DIAG-DATA-DICTIONARY-SPEC")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.DIAG_DATA_DICTIONARY_SPEC.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "COMPARAM-SPEC")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.COMPARAM_SPEC.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-SHARED-DATA")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_SHARED_DATA.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "EXTERNAL-ACCESS-METHOD")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.EXTERNAL_ACCESS_METHOD.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "BASE-VARIANT")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.BASE_VARIANT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-VARIANT")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_VARIANT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PROTOCOL")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.PROTOCOL.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-GROUP")
				{
					returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_GROUP.CreateObject(xmlParent, context);
				}
			}
			else
			{
				// Here the attribute exists, but its value may still be empty. The empty case is
				// handled below.
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast turns a result of the wrong type into null rather than throwing.
				// The element's namespace is passed with the xsi:type value, so the same type name
				// in another namespace can resolve differently.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.dY20ojuln, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IDIAG_LAYER;
				// The element name is tried only when the xsi:type value is empty. A non-empty
				// value that the helper cannot resolve returns null, and the element name is never
				// consulted.
				if (eleXsiType == "")
				{
					// A result from the helper takes precedence, so the name table is only a
					// fallback.
					if (returnObject == null)
					{
						// This list must stay identical to the one in the branch without xsi:type.
						// Otherwise an empty xsi:type would produce a different type than a
						// missing one.
						if (xmlParent.Name == "DIAG-VARIANT")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.DIAG_VARIANT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "FUNCTIONAL-GROUP")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.FUNCTIONAL_GROUP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "DIAG-DATA-DICTIONARY-SPEC")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.DIAG_DATA_DICTIONARY_SPEC.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "COMPARAM-SPEC")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.COMPARAM_SPEC.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-SHARED-DATA")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_SHARED_DATA.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "EXTERNAL-ACCESS-METHOD")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.EXTERNAL_ACCESS_METHOD.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "BASE-VARIANT")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.BASE_VARIANT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-VARIANT")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_VARIANT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PROTOCOL")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.PROTOCOL.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-GROUP")
						{
							returnObject = (odxLib.IDIAG_LAYER)odxLib.ECU_GROUP.CreateObject(xmlParent, context);
						}
					}
				}
			}
			// The result is null when neither the xsi:type nor the element name matched.
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IDOP_BASE. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IDOP_BASE IDOP_BASECreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IDOP_BASE returnObject = null;
			string eleXsiType;
			// Only an element with no xsi:type attribute at all takes this branch; it is matched
			// by its qualified element name.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				// These names are the same as in IFIELDCreateObject. Each class built here is cast
				// to IDOP_BASE, so it must implement that interface, or the cast throws.
				if (xmlParent.Name == "DATA-OBJECT-PROP")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.DATA_OBJECT_PROP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "COMPLEX-DOP")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.COMPLEX_DOP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "DTC-DOP")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.DTC_DOP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "END-OF-PDU-FIELD")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.END_OF_PDU_FIELD.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ENV-DATA-DESC")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.ENV_DATA_DESC.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ENV-DATA")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.ENV_DATA.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "MATCHING-PARAMETER")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.MATCHING_PARAMETER.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "STATIC-FIELD")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.STATIC_FIELD.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "STRUCTURE")
				{
					returnObject = (odxLib.IDOP_BASE)odxLib.STRUCTURE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				// The attribute exists, but its value may still be empty. The empty case is
				// handled below.
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IDOP_BASE.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.HpqHQ02ex, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IDOP_BASE;
				// The element name is a fallback only for an empty xsi:type value. A non-empty
				// value that does not resolve yields null.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type, so that an empty
						// attribute and a missing one give the same type.
						if (xmlParent.Name == "DATA-OBJECT-PROP")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.DATA_OBJECT_PROP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "COMPLEX-DOP")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.COMPLEX_DOP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "DTC-DOP")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.DTC_DOP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "END-OF-PDU-FIELD")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.END_OF_PDU_FIELD.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ENV-DATA-DESC")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.ENV_DATA_DESC.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ENV-DATA")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.ENV_DATA.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "MATCHING-PARAMETER")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.MATCHING_PARAMETER.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "STATIC-FIELD")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.STATIC_FIELD.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "STRUCTURE")
						{
							returnObject = (odxLib.IDOP_BASE)odxLib.STRUCTURE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			// The result is null when neither route matched.
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IFIELD. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IFIELD IFIELDCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IFIELD returnObject = null;
			string eleXsiType;
			// Only an element with no xsi:type attribute at all takes this branch; it is matched
			// by its qualified element name.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				// These are the same nine names as in IDOP_BASECreateObject, so each class here
				// must implement both IFIELD and IDOP_BASE for the explicit casts to succeed.
				if (xmlParent.Name == "DATA-OBJECT-PROP")
				{
					returnObject = (odxLib.IFIELD)odxLib.DATA_OBJECT_PROP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "COMPLEX-DOP")
				{
					returnObject = (odxLib.IFIELD)odxLib.COMPLEX_DOP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "DTC-DOP")
				{
					returnObject = (odxLib.IFIELD)odxLib.DTC_DOP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "END-OF-PDU-FIELD")
				{
					returnObject = (odxLib.IFIELD)odxLib.END_OF_PDU_FIELD.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ENV-DATA-DESC")
				{
					returnObject = (odxLib.IFIELD)odxLib.ENV_DATA_DESC.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ENV-DATA")
				{
					returnObject = (odxLib.IFIELD)odxLib.ENV_DATA.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "MATCHING-PARAMETER")
				{
					returnObject = (odxLib.IFIELD)odxLib.MATCHING_PARAMETER.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "STATIC-FIELD")
				{
					returnObject = (odxLib.IFIELD)odxLib.STATIC_FIELD.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "STRUCTURE")
				{
					returnObject = (odxLib.IFIELD)odxLib.STRUCTURE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				// The attribute exists, but its value may still be empty. The empty case is
				// handled below.
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IFIELD.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.tFEO5xgJ7, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IFIELD;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "DATA-OBJECT-PROP")
						{
							returnObject = (odxLib.IFIELD)odxLib.DATA_OBJECT_PROP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "COMPLEX-DOP")
						{
							returnObject = (odxLib.IFIELD)odxLib.COMPLEX_DOP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "DTC-DOP")
						{
							returnObject = (odxLib.IFIELD)odxLib.DTC_DOP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "END-OF-PDU-FIELD")
						{
							returnObject = (odxLib.IFIELD)odxLib.END_OF_PDU_FIELD.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ENV-DATA-DESC")
						{
							returnObject = (odxLib.IFIELD)odxLib.ENV_DATA_DESC.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ENV-DATA")
						{
							returnObject = (odxLib.IFIELD)odxLib.ENV_DATA.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "MATCHING-PARAMETER")
						{
							returnObject = (odxLib.IFIELD)odxLib.MATCHING_PARAMETER.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "STATIC-FIELD")
						{
							returnObject = (odxLib.IFIELD)odxLib.STATIC_FIELD.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "STRUCTURE")
						{
							returnObject = (odxLib.IFIELD)odxLib.STRUCTURE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IFILTER. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IFILTER IFILTERCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IFILTER returnObject = null;
			string eleXsiType;
			// QUERY is the only element name recognised here; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "QUERY")
				{
					returnObject = (odxLib.IFILTER)odxLib.QUERY.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IFILTER.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.delyWPTn3, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IFILTER;
				// The element name is a fallback only for an empty xsi:type value. A non-empty
				// value that does not resolve yields null.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						if (xmlParent.Name == "QUERY")
						{
							returnObject = (odxLib.IFILTER)odxLib.QUERY.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IFLASHDATA. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IFLASHDATA IFLASHDATACreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IFLASHDATA returnObject = null;
			string eleXsiType;
			// CODEFILE is the only element name recognised here; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "CODEFILE")
				{
					returnObject = (odxLib.IFLASHDATA)odxLib.CODEFILE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IFLASHDATA.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.BAkhluxMW, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IFLASHDATA;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						if (xmlParent.Name == "CODEFILE")
						{
							returnObject = (odxLib.IFLASHDATA)odxLib.CODEFILE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IHIERARCHY_ELEMENT. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IHIERARCHY_ELEMENT IHIERARCHY_ELEMENTCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IHIERARCHY_ELEMENT returnObject = null;
			string eleXsiType;
			// This set is a subset of the IDIAG_LAYER names. Each class listed must implement both
			// interfaces, or the explicit casts throw.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "BASE-VARIANT")
				{
					returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.BASE_VARIANT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-VARIANT")
				{
					returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.ECU_VARIANT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-GROUP")
				{
					returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.ECU_GROUP.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PROTOCOL")
				{
					returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.PROTOCOL.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "FUNCTIONAL-GROUP")
				{
					returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.FUNCTIONAL_GROUP.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IHIERARCHY_ELEMENT.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.aWxZTYwlw, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IHIERARCHY_ELEMENT;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "BASE-VARIANT")
						{
							returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.BASE_VARIANT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-VARIANT")
						{
							returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.ECU_VARIANT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-GROUP")
						{
							returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.ECU_GROUP.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PROTOCOL")
						{
							returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.PROTOCOL.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "FUNCTIONAL-GROUP")
						{
							returnObject = (odxLib.IHIERARCHY_ELEMENT)odxLib.FUNCTIONAL_GROUP.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IINFO_COMPONENT. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IINFO_COMPONENT IINFO_COMPONENTCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IINFO_COMPONENT returnObject = null;
			string eleXsiType;
			// ECU-SHARED-REF is the only element name recognised here; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "ECU-SHARED-REF")
				{
					returnObject = (odxLib.IINFO_COMPONENT)odxLib.ECU_SHARED_REF.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IINFO_COMPONENT.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.PmlTySKcd, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IINFO_COMPONENT;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						if (xmlParent.Name == "ECU-SHARED-REF")
						{
							returnObject = (odxLib.IINFO_COMPONENT)odxLib.ECU_SHARED_REF.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from ILOGICAL_LINK. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.ILOGICAL_LINK ILOGICAL_LINKCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.ILOGICAL_LINK returnObject = null;
			string eleXsiType;
			// Only LOGICAL-LINK and MULTIPLE-ECU-JOB are recognised; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "LOGICAL-LINK")
				{
					returnObject = (odxLib.ILOGICAL_LINK)odxLib.LOGICAL_LINK.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "MULTIPLE-ECU-JOB")
				{
					returnObject = (odxLib.ILOGICAL_LINK)odxLib.MULTIPLE_ECU_JOB.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an ILOGICAL_LINK.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.D2VvZ0WDU, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.ILOGICAL_LINK;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "LOGICAL-LINK")
						{
							returnObject = (odxLib.ILOGICAL_LINK)odxLib.LOGICAL_LINK.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "MULTIPLE-ECU-JOB")
						{
							returnObject = (odxLib.ILOGICAL_LINK)odxLib.MULTIPLE_ECU_JOB.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from INFO_COMPONENT. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.INFO_COMPONENT INFO_COMPONENTCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.INFO_COMPONENT returnObject = null;
			// A non-empty xsi:type returns null at once. Otherwise returnObject is still its
			// initial null, so every path through this method returns null.
			if (LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent) != "")
			{
				return null;
			}
			
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IODX_CATEGORY. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IODX_CATEGORY IODX_CATEGORYCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IODX_CATEGORY returnObject = null;
			string eleXsiType;
			// ODX-FILE is the only element name recognised here; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "ODX-FILE")
				{
					returnObject = (odxLib.IODX_CATEGORY)odxLib.ODX_FILE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IODX_CATEGORY.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.fBsIHn2Qd, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IODX_CATEGORY;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						if (xmlParent.Name == "ODX-FILE")
						{
							returnObject = (odxLib.IODX_CATEGORY)odxLib.ODX_FILE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IPARAM. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IPARAM IPARAMCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IPARAM returnObject = null;
			string eleXsiType;
			// Only an element with no xsi:type attribute at all takes this branch. It is matched
			// against twelve qualified element names.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				// Each class cast here must implement IPARAM, or the explicit cast throws
				// InvalidCastException.
				if (xmlParent.Name == "CODED-CONST")
				{
					returnObject = (odxLib.IPARAM)odxLib.CODED_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "DYNAMIC")
				{
					returnObject = (odxLib.IPARAM)odxLib.DYNAMIC.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "LENGTH-KEY")
				{
					returnObject = (odxLib.IPARAM)odxLib.LENGTH_KEY.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "MATCHING-REQUEST-PARAM")
				{
					returnObject = (odxLib.IPARAM)odxLib.MATCHING_REQUEST_PARAM.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "NRC-CONST")
				{
					returnObject = (odxLib.IPARAM)odxLib.NRC_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PHYS-CONST")
				{
					returnObject = (odxLib.IPARAM)odxLib.PHYS_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "RESERVED")
				{
					returnObject = (odxLib.IPARAM)odxLib.RESERVED.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "SYSTEM")
				{
					returnObject = (odxLib.IPARAM)odxLib.SYSTEM.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "TABLE-ENTRY")
				{
					returnObject = (odxLib.IPARAM)odxLib.TABLE_ENTRY.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "TABLE-KEY")
				{
					returnObject = (odxLib.IPARAM)odxLib.TABLE_KEY.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "TABLE-STRUCT")
				{
					returnObject = (odxLib.IPARAM)odxLib.TABLE_STRUCT.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "VALUE")
				{
					returnObject = (odxLib.IPARAM)odxLib.VALUE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				// In this branch a non-empty xsi:type picks the class through the type map; an
				// empty one leaves the choice to the element name.
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.KB4keMcVU, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IPARAM;
				if (eleXsiType == "")
				{
					// An empty xsi:type finds nothing in the type map, so this test is true here.
					if (returnObject == null)
					{
						// This list must match the one without xsi:type, so that an empty
						// attribute and a missing one give the same type.
						if (xmlParent.Name == "CODED-CONST")
						{
							returnObject = (odxLib.IPARAM)odxLib.CODED_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "DYNAMIC")
						{
							returnObject = (odxLib.IPARAM)odxLib.DYNAMIC.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "LENGTH-KEY")
						{
							returnObject = (odxLib.IPARAM)odxLib.LENGTH_KEY.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "MATCHING-REQUEST-PARAM")
						{
							returnObject = (odxLib.IPARAM)odxLib.MATCHING_REQUEST_PARAM.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "NRC-CONST")
						{
							returnObject = (odxLib.IPARAM)odxLib.NRC_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PHYS-CONST")
						{
							returnObject = (odxLib.IPARAM)odxLib.PHYS_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "RESERVED")
						{
							returnObject = (odxLib.IPARAM)odxLib.RESERVED.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "SYSTEM")
						{
							returnObject = (odxLib.IPARAM)odxLib.SYSTEM.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "TABLE-ENTRY")
						{
							returnObject = (odxLib.IPARAM)odxLib.TABLE_ENTRY.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "TABLE-KEY")
						{
							returnObject = (odxLib.IPARAM)odxLib.TABLE_KEY.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "TABLE-STRUCT")
						{
							returnObject = (odxLib.IPARAM)odxLib.TABLE_STRUCT.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "VALUE")
						{
							returnObject = (odxLib.IPARAM)odxLib.VALUE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IPARENT_REF. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IPARENT_REF IPARENT_REFCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IPARENT_REF returnObject = null;
			string eleXsiType;
			// Only an element with no xsi:type attribute at all takes this branch. Both the -REF
			// and -SNREF forms of each of the five parent kinds are listed; each maps to its own
			// class.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "BASE-VARIANT-REF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.BASE_VARIANT_REF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "BASE-VARIANT-SNREF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.BASE_VARIANT_SNREF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-GROUP-REF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.ECU_GROUP_REF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-GROUP-SNREF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.ECU_GROUP_SNREF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-VARIANT-REF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.ECU_VARIANT_REF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "ECU-VARIANT-SNREF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.ECU_VARIANT_SNREF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PROTOCOL-REF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.PROTOCOL_REF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PROTOCOL-SNREF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.PROTOCOL_SNREF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "FUNCTIONAL-GROUP-REF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.FUNCTIONAL_GROUP_REF.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "FUNCTIONAL-GROUP-SNREF")
				{
					returnObject = (odxLib.IPARENT_REF)odxLib.FUNCTIONAL_GROUP_SNREF.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IPARENT_REF.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.QOCgrPhwG, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IPARENT_REF;
				// The element name is a fallback only for an empty xsi:type value. A non-empty
				// value that does not resolve yields null.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "BASE-VARIANT-REF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.BASE_VARIANT_REF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "BASE-VARIANT-SNREF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.BASE_VARIANT_SNREF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-GROUP-REF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.ECU_GROUP_REF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-GROUP-SNREF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.ECU_GROUP_SNREF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-VARIANT-REF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.ECU_VARIANT_REF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "ECU-VARIANT-SNREF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.ECU_VARIANT_SNREF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PROTOCOL-REF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.PROTOCOL_REF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PROTOCOL-SNREF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.PROTOCOL_SNREF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "FUNCTIONAL-GROUP-REF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.FUNCTIONAL_GROUP_REF.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "FUNCTIONAL-GROUP-SNREF")
						{
							returnObject = (odxLib.IPARENT_REF)odxLib.FUNCTIONAL_GROUP_SNREF.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IPHYS_SEGMENT. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IPHYS_SEGMENT IPHYS_SEGMENTCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IPHYS_SEGMENT returnObject = null;
			string eleXsiType;
			// MESSAGE-SEG is the only element name recognised here; any other name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "MESSAGE-SEG")
				{
					returnObject = (odxLib.IPHYS_SEGMENT)odxLib.MESSAGE_SEG.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IPHYS_SEGMENT.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.KFgtB3vpS, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IPHYS_SEGMENT;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						if (xmlParent.Name == "MESSAGE-SEG")
						{
							returnObject = (odxLib.IPHYS_SEGMENT)odxLib.MESSAGE_SEG.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IPOSITIONABLE_PARAM. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IPOSITIONABLE_PARAM IPOSITIONABLE_PARAMCreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IPOSITIONABLE_PARAM returnObject = null;
			string eleXsiType;
			// These eight names are a subset of the IPARAM names; DYNAMIC and the TABLE-* entries
			// are not included. Each class listed must implement IPOSITIONABLE_PARAM, or the
			// explicit cast throws.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "CODED-CONST")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.CODED_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "LENGTH-KEY")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.LENGTH_KEY.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "MATCHING-REQUEST-PARAM")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.MATCHING_REQUEST_PARAM.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "NRC-CONST")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.NRC_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "PHYS-CONST")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.PHYS_CONST.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "RESERVED")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.RESERVED.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "SYSTEM")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.SYSTEM.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "VALUE")
				{
					returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.VALUE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an
				// IPOSITIONABLE_PARAM.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.KB4keMcVU, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IPOSITIONABLE_PARAM;
				// The element name is a fallback only for an empty xsi:type value.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "CODED-CONST")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.CODED_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "LENGTH-KEY")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.LENGTH_KEY.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "MATCHING-REQUEST-PARAM")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.MATCHING_REQUEST_PARAM.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "NRC-CONST")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.NRC_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "PHYS-CONST")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.PHYS_CONST.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "RESERVED")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.RESERVED.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "SYSTEM")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.SYSTEM.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "VALUE")
						{
							returnObject = (odxLib.IPOSITIONABLE_PARAM)odxLib.VALUE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
		///<summary>
		///Create a new instance of a type that derives from IRESPONSE. The exact type created will be
		/// determined by the passed in parameters.
		/// If the type cannot be determined a null reference will be returned.
		///</summary>
		///<param name="xmlParent">
		///The parent XmlElement of the element we are about to deserialize.
		/// The namespace and element type attributes of this element may determine what type gets created.
		///</param>
		///<param name="context">
		/// The SerializationContext that retains the state of the current deserialization operation.
		///</param>
		/// <remarks>
		///This method can return null. For example a string type is not returned from the
		/// factory method as it is a fundamental type, but derived simpleTypes will be created.
		/// Using this method to create an instance to return from a generated fromXML method
		/// will automatically handle null values by setting the value called from, to null
		///</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static odxLib.IRESPONSE IRESPONSECreateObject(XmlElement xmlParent, SerializationContext context)
		{
			odxLib.IRESPONSE returnObject = null;
			string eleXsiType;
			// Only NEG-RESPONSE, POS-RESPONSE and GLOBAL-NEG-RESPONSE are recognised; any other
			// name gives null.
			if (!LiquidTechnologies.Runtime.XmlUtil.HasXsiTypeAttribute(xmlParent))
			{
				if (xmlParent.Name == "NEG-RESPONSE")
				{
					returnObject = (odxLib.IRESPONSE)odxLib.NEG_RESPONSE.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "POS-RESPONSE")
				{
					returnObject = (odxLib.IRESPONSE)odxLib.POS_RESPONSE.CreateObject(xmlParent, context);
				}
				else if (xmlParent.Name == "GLOBAL-NEG-RESPONSE")
				{
					returnObject = (odxLib.IRESPONSE)odxLib.GLOBAL_NEG_RESPONSE.CreateObject(xmlParent, context);
				}
			}
			else
			{
				eleXsiType = LiquidTechnologies.Runtime.XmlUtil.GetXsiTypeAttribute(xmlParent);
				// The "as" cast yields null for a resolved type that is not an IRESPONSE.
				returnObject = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(odxLib.ClassFactory.daJJysGX8, eleXsiType, LiquidTechnologies.Runtime.XmlUtil.GetXmlNamespace(xmlParent), context) as odxLib.IRESPONSE;
				// The element name is a fallback only for an empty xsi:type value. A non-empty
				// value that does not resolve yields null.
				if (eleXsiType == "")
				{
					if (returnObject == null)
					{
						// This list must match the one without xsi:type.
						if (xmlParent.Name == "NEG-RESPONSE")
						{
							returnObject = (odxLib.IRESPONSE)odxLib.NEG_RESPONSE.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "POS-RESPONSE")
						{
							returnObject = (odxLib.IRESPONSE)odxLib.POS_RESPONSE.CreateObject(xmlParent, context);
						}
						else if (xmlParent.Name == "GLOBAL-NEG-RESPONSE")
						{
							returnObject = (odxLib.IRESPONSE)odxLib.GLOBAL_NEG_RESPONSE.CreateObject(xmlParent, context);
						}
					}
				}
			}
			return returnObject;
		}
	}
}
