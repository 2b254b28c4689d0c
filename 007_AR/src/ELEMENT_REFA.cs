/*
 * Represents the ELEMENT-REF element used inside ELEMENT-REFS. It has the same attributes and path
 * text as ELEMENT_REF, but DEST takes its values from the IDENTIFIABLE subtype list and uses that
 * list's string conversions. Init clears the attributes to null and sets DEST to a fixed default
 * and the path to an empty string. Each setter validates or clears a value before storing it, and
 * Clone rebuilds every field on a new instance.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	
	public class ELEMENT_REFA : ARA.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.IDENTIFIABLE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

		public ELEMENT_REFA()
		{
			_elementName = "ELEMENT-REF";
			Init();
		}

		public ELEMENT_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			// DEST is a value-type enum, so an instance always has a target kind even when nothing
			// sets one.
			m_DEST = Enumerations.IDENTIFIABLE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
      _primitiveValue = "";
		}

		public override object Clone()
		{
			ELEMENT_REFA cloned = new ELEMENT_REFA(_elementName);
			
			cloned.m_S = m_S;
			
			cloned.m_T = m_T;
			
			cloned.m_BASE = m_BASE;
			
			cloned.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			cloned.m_INDEX = m_INDEX;
			
			cloned.m_DEST = m_DEST;

      // Clone assigns each attribute, DEST and the path, so a copy passes no setter and its values
      // are not checked again.
      cloned._primitiveValue = _primitiveValue;
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// For a null value, the attribute is cleared and none of the later steps run.
				if (value == null) { m_S = null; return; }
					value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// T allows a date alone or a date with T, a time and either Z or a signed offset;
				// 1 is T's position among the attribute properties, counting S as 0.
				CheckAttributeRestriction(1, value);				
					value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) { m_BASE = null; return; }
				// A BASE value such as "Core_2" passes the letter-first pattern; "_Core" fails
				// because it starts with an underscore.
				CheckAttributeRestriction(2, value);				
					value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
					value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) { m_INDEX = null; return; }
				// INDEX is checked against several number forms: "0", "+42", "0XFF", "0B11" and
				// "0755" match, while "08" matches none.
				CheckAttributeRestriction(4, value);				
					value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "IDENTIFIABLE__SUBTYPES_ENUMFromString", "IDENTIFIABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.IDENTIFIABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No validation: any member of the enum is stored as given.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.None, null, WhitespaceUtils.WhitespaceRule.PRESERVE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Whitespace handling runs before the check, so the check sees the processed value; there
        // is no null shortcut here. A path such as "Pkg/Sub/Elem" passes, and so does one with a
        // leading slash; a segment starting with a digit fails.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
