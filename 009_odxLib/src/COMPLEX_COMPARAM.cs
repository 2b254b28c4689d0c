using System;
using LiquidTechnologies.Runtime;
using XLiquidTypeInfo=LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
using XLiquidElementGroup=LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using XLiquidWhitespaceRule=LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using XLiquidDataType=LiquidTechnologies.Runtime.Conversions.ConversionType;

namespace odxLib
{
	/// <summary>
	/// For the representation of every COMPLEX-COMPARAM there is information on the 
	/// - occurrence in Physical Layer ('CPTYPE'),
	/// - use of COMPARAM ('CPUSAGE'),
	/// - length ('CPLENGTH'),
	/// - an optional display hierarchy ('DISPLAY-LEVEL'),
	/// - a short and (optional) long name ('SHORT-NAME', 'LONG-NAME') as well as an optional description ('DESC').
	/// The representation of every COMPLEX-COMPARAM comprises 
	/// - the multiplicity ('ALLOW-MULTIPLE-VALUES'), and a
	/// - list of parameter types ('TYPE'). 
	/// Finally, an optional default value can be referenced by a reference ('DEFAULT-VALUE-REF').
	/// **Occurrence in layers:** See description of 'BASE-VARIANT'.
	/// </summary>
	#region COMPLEX_COMPARAM
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, "COMPLEX-COMPARAM", "", true, true, false)]
	public partial class COMPLEX_COMPARAM : XmlCommonBase, odxLib.IBASE_COMPARAM
	{
		protected string m_ID;
		protected string m_OID;
		protected string m_PARAM_CLASS;
		protected odxLib.Enumerations.STANDARDISATION_LEVEL m_CPTYPE;
		protected System.Nullable<uint> m_DISPLAY_LEVEL;
		protected odxLib.Enumerations.USAGE m_CPUSAGE;
		protected string m_SHORT_NAME;
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected System.Nullable<bool> m_ALLOW_MULTIPLE_VALUES;
		protected XmlObjectCollection<odxLib.COMPLEX_COMPARAM_Type_Seq_Choice> m_COMPLEX_COMPARAM_Type_Seq_Choice;
		protected odxLib.COMPLEX_PHYSICAL_DEFAULT_VALUE m_COMPLEX_PHYSICAL_DEFAULT_VALUE;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected  override void Init()
		{
			this.m_ID = "";
			this.m_OID = null;
			this.m_PARAM_CLASS = "";
			this.m_CPTYPE = Enumerations.STANDARDISATION_LEVEL.STANDARD;
			this.m_DISPLAY_LEVEL = default(System.Nullable<uint>);
			this.m_CPUSAGE = Enumerations.USAGE.ECUMinusSOFTWARE;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			// The default is produced by parsing the text "false" with the collapse rule rather
			// than a literal, so it matches the schema default declared on the
			// ALLOW-MULTIPLE-VALUES attribute; a new instance therefore reports false, not null,
			// until a caller clears it.
			this.m_ALLOW_MULTIPLE_VALUES = new bool?(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
			// The collection is created with a minimum of one and no upper bound (-1), so a valid
			// element carries at least one parameter entry; an empty list right after Init is
			// expected and only matters when the object is written or validated.
			this.m_COMPLEX_COMPARAM_Type_Seq_Choice = new XmlObjectCollection<odxLib.COMPLEX_COMPARAM_Type_Seq_Choice>("", "", 1, -1, true);
			this.m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
		} // void

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with the same element name, so it serialises under the same tag as
			// the source even where that name was set by a parent through SetElementName.
			COMPLEX_COMPARAM theComplexCOMPARAM = new COMPLEX_COMPARAM(this._elementName);
			// Strings, enums and nullable values are assigned directly: strings are immutable and
			// the others are value types, so the copy cannot be changed through the source.
			theComplexCOMPARAM.m_ID = this.m_ID;
			theComplexCOMPARAM.m_OID = this.m_OID;
			theComplexCOMPARAM.m_PARAM_CLASS = this.m_PARAM_CLASS;
			theComplexCOMPARAM.m_CPTYPE = this.m_CPTYPE;
			theComplexCOMPARAM.m_DISPLAY_LEVEL = this.m_DISPLAY_LEVEL;
			theComplexCOMPARAM.m_CPUSAGE = this.m_CPUSAGE;
			theComplexCOMPARAM.m_SHORT_NAME = this.m_SHORT_NAME;
			// The nested members are reset to null and then cloned only when present, so a missing
			// optional element stays missing in the copy instead of throwing on a null Clone call.
			theComplexCOMPARAM.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				theComplexCOMPARAM.m_LONG_NAME = (odxLib.LONG_NAME) this.m_LONG_NAME.Clone();
			theComplexCOMPARAM.m_DESC = null;
			if (this.m_DESC != null)
				theComplexCOMPARAM.m_DESC = (odxLib.DESCRIPTION) this.m_DESC.Clone();
			theComplexCOMPARAM.m_ALLOW_MULTIPLE_VALUES = this.m_ALLOW_MULTIPLE_VALUES;
			// Each entry is cloned into the copy's collection, which Init has already created
			// empty, so the copy shares no entry with the source; adding the originals instead
			// would let edits on one object show up in the other.
			foreach (odxLib.COMPLEX_COMPARAM_Type_Seq_Choice iterator1 in this.m_COMPLEX_COMPARAM_Type_Seq_Choice)
				theComplexCOMPARAM.m_COMPLEX_COMPARAM_Type_Seq_Choice.Add((odxLib.COMPLEX_COMPARAM_Type_Seq_Choice) iterator1.Clone());
			theComplexCOMPARAM.m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
			if (this.m_COMPLEX_PHYSICAL_DEFAULT_VALUE != null)
				theComplexCOMPARAM.m_COMPLEX_PHYSICAL_DEFAULT_VALUE = (odxLib.COMPLEX_PHYSICAL_DEFAULT_VALUE) this.m_COMPLEX_PHYSICAL_DEFAULT_VALUE.Clone();
			return theComplexCOMPARAM;
		} // clone method

		// Overridden XmlCommonBase methods

		/// <summary>Read only method providing the xsd:targetNamespace of the
		/// element as a string</summary>
		protected  override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ 
				// The element belongs to no XML namespace, so the target namespace is empty, which
				// agrees with the Namespace property below.
				return "";
			} // get
		} // TargetNamespace method


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		/// <summary>Documentation is not available for this object</summary>
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_ID; 
			} // getID

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// ID uses the collapse rule, so runs of whitespace shrink to single spaces and
				// ends are trimmed; for example "  a   b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			} // setID
		} // ID property
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		/// <summary>Documentation is not available for this object</summary>
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_OID; 
			} // getOID

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// OID is optional, so null is kept as null and means the attribute is left out;
				// only a non-null value goes through whitespace handling.
				if (null != value)
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			} // OID method
		} // OID property
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("PARAM-CLASS", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		/// <summary>COMPARAMs are assigned to (technology specific) COMPARAM classes
		/// via an arbitrary identifier like e.g. "BusTiming", "WakeUp" 
		/// </summary>
		public string PARAM_CLASS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_PARAM_CLASS; 
			} // getPARAM_CLASS

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// Unlike OID, PARAM-CLASS has no null branch, so assigning null here passes null
				// straight to the whitespace helper.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_PARAM_CLASS = value;
			} // setPARAM_CLASS
		} // PARAM_CLASS property
		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("CPTYPE", "", typeof(odxLib.Enumerations), "STANDARDISATION_LEVELFromString", "STANDARDISATION_LEVELToString", (string) null)]

		/// <summary>For the FunctionalLayer there are only elements of type 'Standard', i.e. 
		/// the elements are fully specified in the FunctionalLayer on the detail 
		/// layers the CPTYPE tells where this element is really located.
		/// As an example, this means: when using 'CPTYPE "standard"' in an 
		/// ECULayer (or further detailed in a MultipleEcuVariant) an element at 
		/// PhysicalLayer is not allowed.
		/// As an example, this means: an ECULevel at the FunctionalLayer there are only 
		/// elements of Type Standard. It is not necessary to change the ECULevel 
		/// COMPARAM-REF at the PhysicalLayer from Functional to ECU.
		/// </summary>
		public Enumerations.STANDARDISATION_LEVEL CPTYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_CPTYPE; 
			} // getCPTYPE

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				m_CPTYPE = value; 
			} // setCPTYPE
		} // CPTYPE property
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DISPLAY-LEVEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		/// <summary>DISPLAY-LEVEL attribute values equal to or different from zero 
		///        can be used by the ODX consumer to allow for grouping of 
		///        parameters on the ECU-GUI based on DISPLAY-LEVELs. 
		///        The ECU documentation layer is the place where information
		///        is brought together to form a consistent unit of 
		///        data that can be used to deliver diagnostic services for one ECU.
		///        Therefore it has to be possible in this layer to 
		///        override DISPLAY-LEVEL information. 
		/// </summary>
		public System.Nullable<uint> DISPLAY_LEVEL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_DISPLAY_LEVEL; 
			} // getDISPLAY_LEVEL

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A value without HasValue clears the level, which leaves the optional
				// DISPLAY-LEVEL attribute out; zero is a real level and is kept.
				if (!value.HasValue)
				{
					this.m_DISPLAY_LEVEL = default(System.Nullable<uint>); 
				}
				else
				{
					m_DISPLAY_LEVEL = value; 
				}
			} // setDISPLAY_LEVEL
		} // DISPLAY_LEVEL property
		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("CPUSAGE", "", typeof(odxLib.Enumerations), "USAGEFromString", "USAGEToString", (string) null)]

		/// <summary>CPUSAGE attribute of type ENUM USAGE.
		/// Values may be:
		///      * "ECU-SOFTWARE",
		///      * "TESTER", or
		///      * "ECU-COMM" 
		/// </summary>
		public odxLib.Enumerations.USAGE CPUSAGE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_CPUSAGE; 
			} // getCPUSAGE

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				m_CPUSAGE = value; 
			} // setCPUSAGE
		} // CPUSAGE property
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]

		/// <summary>Documentation is not available for this object</summary>
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_SHORT_NAME; 
			} // getSHORT_NAME

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Checks the value against the first element restriction of this class, which the
				// attribute above gives as 1 to 128 letters, digits or underscores; whitespace is
				// left as given, so "A B" keeps its space and fails the pattern.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; 
			} // setSHORT_NAME
		} // SHORT_NAME property
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(odxLib.LONG_NAME))]

		/// <summary>Documentation is not available for this object</summary>
		public odxLib.LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_LONG_NAME; 
			} // getLONG_NAME

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				// A non-null child is given the tag LONG-NAME before it is stored, so an object
				// made elsewhere with another element name serialises correctly here; the object
				// itself is stored, not a copy.
				if ((object) value != null)
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			} // setLONG_NAME
		} // LONG_NAME property
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(odxLib.DESCRIPTION))]

		/// <summary>Documentation is not available for this object</summary>
		public odxLib.DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_DESC; 
			} // getDESC

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// As with LONG-NAME, the assigned description is renamed to DESC and kept by
				// reference, so later changes to it through the caller's reference show up here.
				if (null != value)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			} // setDESC
		} // DESC property
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ALLOW-MULTIPLE-VALUES", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]

		/// <summary>Documentation is not available for this object</summary>
		public System.Nullable<bool> ALLOW_MULTIPLE_VALUES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_ALLOW_MULTIPLE_VALUES; 
			} // getALLOW_MULTIPLE_VALUES

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Clearing this value drops the attribute rather than restoring the schema
				// default, so a cleared value and an explicit false are kept apart.
				if (!value.HasValue)
				{
					this.m_ALLOW_MULTIPLE_VALUES = default(System.Nullable<bool>); 
				}
				else
				{
					m_ALLOW_MULTIPLE_VALUES = value; 
				}
			} // setALLOW_MULTIPLE_VALUES
		} // ALLOW_MULTIPLE_VALUES property
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("COMPLEX-COMPARAM_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Any)]

		/// <summary>Documentation is not available for this object</summary>
		public XmlObjectCollection<odxLib.COMPLEX_COMPARAM_Type_Seq_Choice> COMPLEX_COMPARAM_Type_Seq_Choice
		{
			// The collection has no setter: callers change its contents in place, and the instance
			// made in Init lives as long as this object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_COMPLEX_COMPARAM_Type_Seq_Choice; 
			} // get_COMPLEX_COMPARAM_Type_Seq_Choice
		} // COMPLEX_COMPARAM_Type_Seq_Choice collection prop
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPLEX-PHYSICAL-DEFAULT-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(odxLib.COMPLEX_PHYSICAL_DEFAULT_VALUE))]

		/// <summary>Documentation is not available for this object</summary>
		public odxLib.COMPLEX_PHYSICAL_DEFAULT_VALUE COMPLEX_PHYSICAL_DEFAULT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get 
			{ 
				return this.m_COMPLEX_PHYSICAL_DEFAULT_VALUE; 
			} // getCOMPLEX_PHYSICAL_DEFAULT_VALUE

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{ 
				// The default value is renamed to COMPLEX-PHYSICAL-DEFAULT-VALUE and stored by
				// reference; null removes the optional element.
				if ((object) value != null)
				{
					SetElementName(value, "COMPLEX-PHYSICAL-DEFAULT-VALUE");
					m_COMPLEX_PHYSICAL_DEFAULT_VALUE = value;
				}
				else
				{
					m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
				}
			} // setCOMPLEX_PHYSICAL_DEFAULT_VALUE
		} // COMPLEX_PHYSICAL_DEFAULT_VALUE prop


		#region Namespace property

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion





		// Class methods


		#region GetBase method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// This class is its own base object, so callers get the same instance back.
			return this;
		}
		#endregion
	} // COMPLEX_COMPARAM class
	#endregion
} // odxLib namespace
