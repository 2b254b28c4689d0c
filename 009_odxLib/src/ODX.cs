using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	/// Liquid Technologies Class for - ODX (Root Element)
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "ODX", "", true, false, false)]
	public partial class ODX : XmlCommonBase
	{
		#region Protected_Class_Local_Variables
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected string m_MODEL_VERSION;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected COMPARAM_SPEC m_COMPARAM_SPEC;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected FLASH m_FLASH;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected ECU_CONFIG m_ECU_CONFIG;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected COMPARAM_SUBSET m_COMPARAM_SUBSET;
		
		/// <summary>
		/// Liquid Technologies private member to hold value
		/// </summary>
		protected FUNCTION_DICTIONARY m_FUNCTION_DICTIONARY;
		
		/// <summary>
		/// Liquid Technologies private member to hold the current element selected within a choice
		/// </summary>
		protected string _validElement;
		
		#endregion // Protected_Class_Local_Variables

		#region Class_Internal_Methods
		
		/// <summary>
		/// Init any array or choice elements, set enum defaults to valid values
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_MODEL_VERSION = Conversions.stringFromString("MODEL-VERSION", WhitespaceUtils.WhitespaceRule.Preserve);
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_ECU_CONFIG = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			m_COMPARAM_SUBSET = null;
			m_FUNCTION_DICTIONARY = null;
			// An empty string means no choice element is selected, which matches every choice
			// member being null above.
			_validElement = "";
		}
		
		/// <summary>
		/// Internal method to clear/set a choice
		/// </summary>
		/// <param name="selectedElement">the binding element name to be valid</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Every choice member is nulled here, so at most one of them is non-null once a setter
			// finishes. A choice member added to this class must be added to this list as well, or
			// two members could be set at once.
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_ECU_CONFIG = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			m_COMPARAM_SUBSET = null;
			m_FUNCTION_DICTIONARY = null;
			// _validElement is the only record of which choice member is live. Callers pass the
			// XML element name with hyphens, not the C# property name, and pass an empty string
			// when nothing is selected.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Clones this instance and all contained objects, the clone is unparented
		/// </summary>
		/// <returns>an unparented object that is a clone of this instance</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The clone keeps this instance's element name, so it serialises under the same tag.
			ODX ret = new ODX(this._elementName);
			// A string is immutable, so the clone can share the same reference.
			ret.m_MODEL_VERSION = m_MODEL_VERSION;
			// Each member is nulled before the optional deep copy, so a member that is null here
			// stays null in the clone. Only the one selected member is expected to be non-null.
			ret.m_DIAG_LAYER_CONTAINER = null;
			if (m_DIAG_LAYER_CONTAINER != null)
				ret.m_DIAG_LAYER_CONTAINER = (DIAG_LAYER_CONTAINER)m_DIAG_LAYER_CONTAINER.Clone();
			ret.m_COMPARAM_SPEC = null;
			if (m_COMPARAM_SPEC != null)
				ret.m_COMPARAM_SPEC = (COMPARAM_SPEC)m_COMPARAM_SPEC.Clone();
			ret.m_VEHICLE_INFO_SPEC = null;
			if (m_VEHICLE_INFO_SPEC != null)
				ret.m_VEHICLE_INFO_SPEC = (VEHICLE_INFO_SPEC)m_VEHICLE_INFO_SPEC.Clone();
			ret.m_FLASH = null;
			if (m_FLASH != null)
				ret.m_FLASH = (FLASH)m_FLASH.Clone();
			ret.m_ECU_CONFIG = null;
			if (m_ECU_CONFIG != null)
				ret.m_ECU_CONFIG = (ECU_CONFIG)m_ECU_CONFIG.Clone();
			ret.m_MULTIPLE_ECU_JOB_SPEC = null;
			if (m_MULTIPLE_ECU_JOB_SPEC != null)
				ret.m_MULTIPLE_ECU_JOB_SPEC = (MULTIPLE_ECU_JOB_SPEC)m_MULTIPLE_ECU_JOB_SPEC.Clone();
			ret.m_COMPARAM_SUBSET = null;
			if (m_COMPARAM_SUBSET != null)
				ret.m_COMPARAM_SUBSET = (COMPARAM_SUBSET)m_COMPARAM_SUBSET.Clone();
			ret.m_FUNCTION_DICTIONARY = null;
			if (m_FUNCTION_DICTIONARY != null)
				ret.m_FUNCTION_DICTIONARY = (FUNCTION_DICTIONARY)m_FUNCTION_DICTIONARY.Clone();
			// The selection marker is copied as is, so the clone reports the same
			// ChoiceSelectedElement as the source.
			ret._validElement = _validElement;
			return ret;
		}
		
		#endregion // Class_Internal_Methods

        #region Properties

		/// <summary>
		/// Target Namespace for the XmlGeneratedClass
		/// </summary>
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		
		/// <summary>
		/// Represents the string attribute MODEL-VERSION.
		/// </summary>
		[AttributeInfoPrimitive("MODEL-VERSION", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string MODEL_VERSION 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
					return m_MODEL_VERSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				m_MODEL_VERSION = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// Represents the element DIAG-LAYER-CONTAINER
		/// </summary>
		[ElementInfoChoiceClsOpt("DIAG-LAYER-CONTAINER", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_LAYER_CONTAINER))]
		public DIAG_LAYER_CONTAINER DIAG_LAYER_CONTAINER 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_DIAG_LAYER_CONTAINER;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// ClearChoice runs before the assignment below because it nulls every choice
				// member. Reversing the order would wipe the value just stored. Setting null
				// leaves no element selected and ChoiceSelectedElement returns an empty string.
				ClearChoice((value == null) ? "" : "DIAG-LAYER-CONTAINER");
				if (value == null)
				{
					m_DIAG_LAYER_CONTAINER = null;
				}
				else
				{
					// The incoming object is renamed so it serialises under this choice element's
					// tag. The same object assigned to a different choice property takes that
					// property's name instead.
					SetElementName(value, "DIAG-LAYER-CONTAINER");
					m_DIAG_LAYER_CONTAINER = value;
				}
			}
		}

		/// <summary>
		/// Represents the element COMPARAM-SPEC
		/// </summary>
		[ElementInfoChoiceClsOpt("COMPARAM-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_SPEC))]
		public COMPARAM_SPEC COMPARAM_SPEC 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_COMPARAM_SPEC;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning COMPARAM-SPEC discards whichever other choice element was set before.
				ClearChoice((value == null) ? "" : "COMPARAM-SPEC");
				if (value == null)
				{
					m_COMPARAM_SPEC = null;
				}
				else
				{
					SetElementName(value, "COMPARAM-SPEC");
					m_COMPARAM_SPEC = value;
				}
			}
		}

		/// <summary>
		/// Represents the element VEHICLE-INFO-SPEC
		/// </summary>
		[ElementInfoChoiceClsOpt("VEHICLE-INFO-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_INFO_SPEC))]
		public VEHICLE_INFO_SPEC VEHICLE_INFO_SPEC 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_VEHICLE_INFO_SPEC;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning VEHICLE-INFO-SPEC discards whichever other choice element was set
				// before.
				ClearChoice((value == null) ? "" : "VEHICLE-INFO-SPEC");
				if (value == null)
				{
					m_VEHICLE_INFO_SPEC = null;
				}
				else
				{
					SetElementName(value, "VEHICLE-INFO-SPEC");
					m_VEHICLE_INFO_SPEC = value;
				}
			}
		}

		/// <summary>
		/// Represents the element FLASH
		/// </summary>
		[ElementInfoChoiceClsOpt("FLASH", "", XmlObjectBase.XmlElementType.Element, typeof(FLASH))]
		public FLASH FLASH 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_FLASH;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning FLASH discards whichever other choice element was set before.
				ClearChoice((value == null) ? "" : "FLASH");
				if (value == null)
				{
					m_FLASH = null;
				}
				else
				{
					SetElementName(value, "FLASH");
					m_FLASH = value;
				}
			}
		}

		/// <summary>
		/// Represents the element ECU-CONFIG
		/// </summary>
		[ElementInfoChoiceClsOpt("ECU-CONFIG", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_CONFIG))]
		public ECU_CONFIG ECU_CONFIG 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_ECU_CONFIG;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning ECU-CONFIG discards whichever other choice element was set before.
				ClearChoice((value == null) ? "" : "ECU-CONFIG");
				if (value == null)
				{
					m_ECU_CONFIG = null;
				}
				else
				{
					SetElementName(value, "ECU-CONFIG");
					m_ECU_CONFIG = value;
				}
			}
		}

		/// <summary>
		/// Represents the element MULTIPLE-ECU-JOB-SPEC
		/// </summary>
		[ElementInfoChoiceClsOpt("MULTIPLE-ECU-JOB-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOB_SPEC))]
		public MULTIPLE_ECU_JOB_SPEC MULTIPLE_ECU_JOB_SPEC 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_MULTIPLE_ECU_JOB_SPEC;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning MULTIPLE-ECU-JOB-SPEC discards whichever other choice element was set
				// before.
				ClearChoice((value == null) ? "" : "MULTIPLE-ECU-JOB-SPEC");
				if (value == null)
				{
					m_MULTIPLE_ECU_JOB_SPEC = null;
				}
				else
				{
					SetElementName(value, "MULTIPLE-ECU-JOB-SPEC");
					m_MULTIPLE_ECU_JOB_SPEC = value;
				}
			}
		}

		/// <summary>
		/// Represents the element COMPARAM-SUBSET
		/// </summary>
		[ElementInfoChoiceClsOpt("COMPARAM-SUBSET", "", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_SUBSET))]
		public COMPARAM_SUBSET COMPARAM_SUBSET 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_COMPARAM_SUBSET;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning COMPARAM-SUBSET discards whichever other choice element was set
				// before.
				ClearChoice((value == null) ? "" : "COMPARAM-SUBSET");
				if (value == null)
				{
					m_COMPARAM_SUBSET = null;
				}
				else
				{
					SetElementName(value, "COMPARAM-SUBSET");
					m_COMPARAM_SUBSET = value;
				}
			}
		}

		/// <summary>
		/// Represents the element FUNCTION-DICTIONARY
		/// </summary>
		[ElementInfoChoiceClsOpt("FUNCTION-DICTIONARY", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_DICTIONARY))]
		public FUNCTION_DICTIONARY FUNCTION_DICTIONARY 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_FUNCTION_DICTIONARY;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning FUNCTION-DICTIONARY discards whichever other choice element was set
				// before.
				ClearChoice((value == null) ? "" : "FUNCTION-DICTIONARY");
				if (value == null)
				{
					m_FUNCTION_DICTIONARY = null;
				}
				else
				{
					SetElementName(value, "FUNCTION-DICTIONARY");
					m_FUNCTION_DICTIONARY = value;
				}
			}
		}

		/// <summary>
		/// Represents the String that contains the name of the current element in the selected choice, or an empty string if nothing is selected
		/// </summary>
		public string ChoiceSelectedElement 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The value is an XML element name such as "FLASH" or "ECU-CONFIG", or an empty
				// string when no choice member is set.
				return _validElement;
			}
		}
		
		/// <summary>
		/// Target Namespace of this object's element declaration
		/// </summary>
		public override string Namespace 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The empty namespace matches TargetNamespace, so the element is unqualified.
				return "";
			}
		}		
		#endregion //Properties
		
				
		/// <summary>
		/// Returns an instance of the base object class (XmlObjectBase) which is used internally by and required by all Liquid XML Studio clases.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// This object serves as its own base, so no wrapper object is created.
			return this;
		}
	}
}
