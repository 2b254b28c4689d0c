/*
 * Maps several AUTOSAR r4.0 XML elements onto C# objects for the LiquidTechnologies runtime: three
 * list wrappers that each hold a collection of child elements, and three classes with identical
 * members for the KEY-SLOT-REF reference element. Each constructor stores the element name and
 * then calls Init, which sets ARA.Registration.iRegistrationIndicator to 0 and gives each field
 * its starting value, so Init has to run before any property is used. The reference classes route
 * their strings through setters that keep whitespace as given and check the pattern-restricted
 * attributes before storing. Clone builds a new object under the same element name and copies the
 * state, cloning each list child one by one.
 */
namespace AR
{
  /// <summary>
  /// The attribute binds this class to the KEY-SLOT-CONTENT-ALLOWED-USAGES element in the r4.0
  /// namespace, and that namespace has to agree with the two namespace properties below.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOT-CONTENT-ALLOWED-USAGES", "http://autosar.org/schema/r4.0", true, false, false)]
  public class KEY_SLOT_CONTENT_ALLOWED_USAGESA : ARA.XmlCommonBase
  {
    /// <summary>
    /// Created once in Init and never reassigned in this class, so every read of the public
    /// property returns this same collection and callers add or remove children through it.
    /// </summary>
    protected ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE> m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE;
    
    /// <summary>
    /// The parameterless constructor uses the schema's own element name.
    /// </summary>
    public KEY_SLOT_CONTENT_ALLOWED_USAGESA()
    {
      this._elementName = "KEY-SLOT-CONTENT-ALLOWED-USAGES";
      this.Init();
    }
    
    /// <summary>
    /// Lets the same type be used under a different element name; Clone calls this overload so that
    /// a copy keeps whatever name the original had.
    /// </summary>
    public KEY_SLOT_CONTENT_ALLOWED_USAGESA(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Because every constructor ends here, a new object starts with an empty child collection
    /// rather than a null one, so callers can iterate or add straight away.
    /// </summary>
    protected override void Init()
    {
      // The static value is written on every construction of any class here, not once per type.
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE = new ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE>("CRYPTO-KEY-SLOT-CONTENT-ALLOWED-USAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Produces a deep copy: the new object gets its own collection, and each child is cloned as
    /// well, so editing the copy's children never touches the original's.
    /// </summary>
    public override object Clone()
    {
      KEY_SLOT_CONTENT_ALLOWED_USAGESA target = new KEY_SLOT_CONTENT_ALLOWED_USAGESA(this._elementName);

      // The cast assumes each child's Clone returns its own type; if it returned anything else,
      // the cast would throw InvalidCastException in the middle of the copy.
      foreach (CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE chd in this.m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE)
        target.m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE.Add((CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE)chd.Clone());

      return target;
    }
    
    /// <summary>
    /// Returns the same URI as Namespace and the class attribute; all three must change together or
    /// the element's namespace would disagree with itself.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// There is only a getter, so the collection cannot be swapped out; contents change through the
    /// collection's own methods.
    /// </summary>
    public ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE> CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE
    {
      get
      {
        return this.m_CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The object acts as its own runtime base, so no wrapped or delegated object lies behind it.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Holds one KEY-SLOT-REF element: six optional attributes plus the element's text, which is the
  /// reference path itself.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class KEY_SLOT_REF : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Each string attribute field uses null to mean the attribute is absent; the setters store
    /// null as it is and skip every check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Being an enum, DEST can never be null, so unlike the string attributes it always has a
    /// value, the one set in Init until a caller changes it.
    /// </summary>
    protected Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The element's text content, kept apart from the attributes and validated against the path
    /// pattern on PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;
    
    public KEY_SLOT_REF()
    {
      this._elementName = "KEY-SLOT-REF";
      this.Init();
    }
    
    public KEY_SLOT_REF(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Resets the object to an empty reference: no attributes, DEST at its default member, and an
    /// empty-string path rather than null.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      this.m_DEST = Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;
      this._primitiveValue = "";
    }
    
    /// <summary>
    /// A field-by-field copy is enough here: strings are immutable and the enum is a value type, so
    /// the copy shares nothing that can change. The fields are assigned directly, so copied values
    /// are not run through the setter checks again.
    /// </summary>
    public override object Clone()
    {
      KEY_SLOT_REF target = new KEY_SLOT_REF(this._elementName);

      target.m_S = this.m_S;
      target.m_T = this.m_T;
      target.m_BASE = this.m_BASE;
      target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      target.m_INDEX = this.m_INDEX;
      target.m_DEST = this.m_DEST;

      target._primitiveValue = this._primitiveValue;

      return target;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// S has no pattern, so its setter only applies whitespace preservation and stores the result.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if (value == null)
          this.m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    
    /// <summary>
    /// The pattern accepts a date in YYYY-MM-DD form, optionally followed by T and HH:MM:SS, which
    /// then must end in Z or in a signed HH:MM offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
          this.m_T = null;
        else
        {
          // The raw value is checked before whitespace handling, so a failing check leaves the
          // stored value as it was. The numbers passed here (1 for T, 2 for BASE, 4 for INDEX)
          // match each attribute's position in the order S, T, BASE, BLUEPRINT-VALUE, INDEX.
          this.CheckAttributeRestriction(1, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    
    /// <summary>
    /// BASE must start with a letter followed by letters, digits or underscores: "Base_1" fits the
    /// pattern, while "1Base" and "_Base" do not.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return this.m_BASE;
      }
      set
      {
        if (value == null)
          this.m_BASE = null;
        else
        {
          // Empty strings still reach the check here; only null bypasses it.
          this.CheckAttributeRestriction(2, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BASE = value;
        }
      }
    }
    
    /// <summary>
    /// Like S, BLUEPRINT-VALUE carries no pattern and is stored after whitespace preservation
    /// alone.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return this.m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
          this.m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    /// <summary>
    /// The pattern accepts a plain 0, a decimal with optional plus and no leading zero ("+12"), hex
    /// ("0x1F"), binary ("0b101") or octal with a leading zero ("017"). The value stays a string
    /// and is not converted to a number.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return this.m_INDEX;
      }
      set
      {
        if (value == null)
          this.m_INDEX = null;
        else
        {
          // Validation happens before storage, so an INDEX that fails the pattern never replaces
          // the current value.
          this.CheckAttributeRestriction(4, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_INDEX = value;
        }
      }
    }
    
    /// <summary>
    /// The attribute names the Enumerations methods that turn DEST to and from its XML text; the
    /// setter itself accepts any enum value without checking.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        this.m_DEST = value;
      }
    }

    /// <summary>
    /// The path is one or more segments split by '/', with an optional leading '/'. Each segment
    /// starts with a letter and has at most 127 more letters, digits or underscores, so
    /// "/Keys/Slot_1" and "Slot_1" both fit.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      // Unlike the attribute setters, there is no null branch here, and the check runs after
      // Preserve rather than before it.
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value);

        this._primitiveValue = value;
      }
    }
    
    /// <summary>
    /// Same URI as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself as its runtime base, as the other classes here do.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Maps the same KEY-SLOT-REF element with the same members and checks as KEY_SLOT_REF, but it is
  /// a separate type, so the two cannot be cast to each other.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class KEY_SLOT_REFA : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    
    public KEY_SLOT_REFA()
    {
      this._elementName = "KEY-SLOT-REF";
      this.Init();
    }
    
    public KEY_SLOT_REFA(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Gives the same starting state as KEY_SLOT_REF: null attributes, the default DEST member and
    /// an empty path.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      this.m_DEST = Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;
      this._primitiveValue = "";
    }
    
    /// <summary>
    /// Returns a KEY_SLOT_REFA, so a copy keeps the type of its source; the fields are copied
    /// directly, without the setter checks.
    /// </summary>
    public override object Clone()
    {
      KEY_SLOT_REFA target = new KEY_SLOT_REFA(this._elementName);

      target.m_S = this.m_S;
      target.m_T = this.m_T;
      target.m_BASE = this.m_BASE;
      target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      target.m_INDEX = this.m_INDEX;
      target.m_DEST = this.m_DEST;

      target._primitiveValue = this._primitiveValue;

      return target;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if (value == null)
          this.m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
          this.m_T = null;
        else
        {
          // Same date-time check as KEY_SLOT_REF.T; null skips it and clears the attribute.
          this.CheckAttributeRestriction(1, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return this.m_BASE;
      }
      set
      {
        if (value == null)
          this.m_BASE = null;
        else
        {
          // The BASE pattern check runs before the value is stored.
          this.CheckAttributeRestriction(2, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BASE = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return this.m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
          this.m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return this.m_INDEX;
      }
      set
      {
        if (value == null)
          this.m_INDEX = null;
        else
        {
          // The INDEX check runs before storage, so a rejected value leaves the old one in place.
          this.CheckAttributeRestriction(4, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_INDEX = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        this.m_DEST = value;
      }
    }

    /// <summary>
    /// Same path pattern as KEY_SLOT_REF.PrimitiveValue: slash-separated segments that start with a
    /// letter and are at most 128 characters long.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The path is checked after whitespace preservation, matching the other reference classes.
        this.CheckPrimitiveRestriction(value);

        this._primitiveValue = value;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// A third type for KEY-SLOT-REF whose members and rules match KEY_SLOT_REF and KEY_SLOT_REFA;
  /// objects of the three types are not interchangeable.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class KEY_SLOT_REFB : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    
    public KEY_SLOT_REFB()
    {
      this._elementName = "KEY-SLOT-REF";
      this.Init();
    }
    
    public KEY_SLOT_REFB(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Starts from the same empty reference state as the other two reference classes.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      this.m_DEST = Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;
      this._primitiveValue = "";
    }
    
    /// <summary>
    /// Copies every field as it is into a new KEY_SLOT_REFB that has the same element name.
    /// </summary>
    public override object Clone()
    {
      KEY_SLOT_REFB target = new KEY_SLOT_REFB(this._elementName);

      target.m_S = this.m_S;
      target.m_T = this.m_T;
      target.m_BASE = this.m_BASE;
      target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      target.m_INDEX = this.m_INDEX;
      target.m_DEST = this.m_DEST;

      target._primitiveValue = this._primitiveValue;

      return target;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if (value == null)
          this.m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
          this.m_T = null;
        else
        {
          // Rejects a T value that breaks the date-time pattern before anything is stored.
          this.CheckAttributeRestriction(1, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return this.m_BASE;
      }
      set
      {
        if (value == null)
          this.m_BASE = null;
        else
        {
          // Applies the BASE pattern, where a leading letter is required.
          this.CheckAttributeRestriction(2, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BASE = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return this.m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
          this.m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return this.m_INDEX;
      }
      set
      {
        if (value == null)
          this.m_INDEX = null;
        else
        {
          // Validates INDEX against the decimal, hex, binary and octal forms before storing it.
          this.CheckAttributeRestriction(4, value);

          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_INDEX = value;
        }
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        this.m_DEST = value;
      }
    }

    /// <summary>
    /// Same reference path pattern, where each segment has at most 128 characters.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Whitespace is preserved first and then the result is checked, as in the other two
        // classes.
        this.CheckPrimitiveRestriction(value);

        this._primitiveValue = value;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Wraps a list of CRYPTO-KEY-SLOT elements in the same way the allowed-usages wrapper handles
  /// its children.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class KEY_SLOTS : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT> m_CRYPTO_KEY_SLOT;
    
    public KEY_SLOTS()
    {
      this._elementName = "KEY-SLOTS";
      this.Init();
    }
    
    public KEY_SLOTS(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Creates the empty CRYPTO-KEY-SLOT collection, so the list starts with zero slots and is
    /// never null.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_CRYPTO_KEY_SLOT = new ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT>("CRYPTO-KEY-SLOT", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Deep copy: each slot is cloned into the new collection, so the copy's slots are separate
    /// objects from the original's.
    /// </summary>
    public override object Clone()
    {
      KEY_SLOTS target = new KEY_SLOTS(this._elementName);

      // The children are cloned in iteration order, so the copy keeps the slots in the same order.
      foreach (CRYPTO_KEY_SLOT chd in this.m_CRYPTO_KEY_SLOT)
        target.m_CRYPTO_KEY_SLOT.Add((CRYPTO_KEY_SLOT)chd.Clone());

      return target;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Exposes the live collection without a setter; changes made through it show up directly in
    /// this object.
    /// </summary>
    public ARA.XmlObjectCollection<AR.CRYPTO_KEY_SLOT> CRYPTO_KEY_SLOT
    {
      get
      {
        return this.m_CRYPTO_KEY_SLOT;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Wraps a list of PERSISTENCY-KEY-VALUE-PAIR elements, built and copied the same way as the
  /// other list wrappers.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-VALUE-PAIRS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class KEY_VALUE_PAIRS : ARA.XmlCommonBase
  {
    protected ARA.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR> m_PERSISTENCY_KEY_VALUE_PAIR;
    
    public KEY_VALUE_PAIRS()
    {
      this._elementName = "KEY-VALUE-PAIRS";
      this.Init();
    }
    
    public KEY_VALUE_PAIRS(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Builds the empty pair collection that the public property later returns.
    /// </summary>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_PERSISTENCY_KEY_VALUE_PAIR = new ARA.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR>("PERSISTENCY-KEY-VALUE-PAIR", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Deep copy with the element name kept; the cast in the loop expects each pair's Clone to
    /// return a PERSISTENCY_KEY_VALUE_PAIR.
    /// </summary>
    public override object Clone()
    {
      KEY_VALUE_PAIRS target = new KEY_VALUE_PAIRS(this._elementName);

      // Adding clones instead of the original pairs keeps the copy free of shared children.
      foreach (PERSISTENCY_KEY_VALUE_PAIR chd in this.m_PERSISTENCY_KEY_VALUE_PAIR)
        target.m_PERSISTENCY_KEY_VALUE_PAIR.Add((PERSISTENCY_KEY_VALUE_PAIR)chd.Clone());

      return target;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Read-only access to the same collection instance that Init created.
    /// </summary>
    public ARA.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR> PERSISTENCY_KEY_VALUE_PAIR
    {
      get
      {
        return this.m_PERSISTENCY_KEY_VALUE_PAIR;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself as its runtime base, as each class here does.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
