/*
 * Two XML data-binding classes, each mapping one element of the r4.0 schema namespace onto plain
 * properties. Each class holds two string attributes, S and T, plus child-element objects.
 * Attribute setters pass text through WhitespaceUtils.Preserve, and child setters hand the object
 * its element name before storing it. Both constructors set _elementName and then call Init, which
 * nulls every field, so a new object starts empty. Clone builds a new instance with the same
 * element name, deep-copies the child objects and shares the attribute strings.
 */
using System;
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the class to its element name and namespace for reading and writing XML; the namespace
    /// text here matches what TargetNamespace and Namespace return below.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unset, @"CRYPTO-KEY-SLOT-ALLOWED-MODIFICATION", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION : XmlCommonBase
    {
        protected String m_S;
        /// <summary>
        /// Unlike T, the setter for S runs no restriction check, so only the null case and Preserve
        /// shape what is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public String S
        {
          get
          {
            return m_S;
          }
          set
          {
            // A null clears the attribute and returns before Preserve, so an absent attribute is
            // stored as null rather than as text.
            if (value == null)
            {
              m_S = null;
              return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
          }
        }
        protected String m_T;
        /// <summary>
        /// The pattern on T accepts three digit groups of four, two and two joined by hyphens.
        /// These may be followed by a T and an hh:mm:ss time, then either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public String T
        {
          get
          {
            return m_T;
          }
          set
          {
            if (value == null)
            {
              m_T = null;
              return;
            }
            // CheckAttributeRestriction gets the raw value, before Preserve, with index 1; a null
            // never reaches it because of the early return above.
            CheckAttributeRestriction(1 , value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
          }
        }
        /// <summary>
        /// Child elements are held as wrapper objects rather than bare values, so null means the
        /// element is absent, and Clone has to copy each one separately.
        /// </summary>
        protected boolean_ m_ALLOW_CONTENT_TYPE_CHANGE;

        public boolean_ ALLOW_CONTENT_TYPE_CHANGE
        {
          get
          {
            return m_ALLOW_CONTENT_TYPE_CHANGE;
          }
          set
          {
            if (value == null)
            {
              m_ALLOW_CONTENT_TYPE_CHANGE = null;
              return;
            }
            // SetElementName is called on the incoming child before it is stored, giving the
            // shared boolean_ type the element name of this property; clearing with null skips
            // that call.
            SetElementName(value, "ALLOW-CONTENT-TYPE-CHANGE");
            m_ALLOW_CONTENT_TYPE_CHANGE = value;
          }
        }
        protected boolean_ m_EXPORTABILITY;

        public boolean_ EXPORTABILITY
        {
          get
          {
            return m_EXPORTABILITY;
          }
          set
          {
            if (value == null)
            {
              m_EXPORTABILITY = null;
              return;
            }
            SetElementName(value, "EXPORTABILITY");
            m_EXPORTABILITY = value;
          }
        }
        protected POSITIVE_INTEGER m_MAX_NUMBER_OF_ALLOWED_UPDATES;

        public POSITIVE_INTEGER MAX_NUMBER_OF_ALLOWED_UPDATES
        {
          get
          {
            return m_MAX_NUMBER_OF_ALLOWED_UPDATES;
          }
          set
          {
            if (value == null)
            {
              m_MAX_NUMBER_OF_ALLOWED_UPDATES = null;
              return;
            }
            // The setter applies no range check of its own; only the name is set and the object
            // stored.
            SetElementName(value, "MAX-NUMBER-OF-ALLOWED-UPDATES");
            m_MAX_NUMBER_OF_ALLOWED_UPDATES = value;
          }
        }
        protected boolean_ m_RESTRICT_UPDATE;

        public boolean_ RESTRICT_UPDATE
        {
          get
          {
            return m_RESTRICT_UPDATE;
          }
          set
          {
            if (value == null)
            {
              m_RESTRICT_UPDATE = null;
              return;
            }
            SetElementName(value, "RESTRICT-UPDATE");
            m_RESTRICT_UPDATE = value;
          }
        }

        /// <summary>
        /// The parameterless constructor uses the schema's own element name. The overload below
        /// takes any name, and Clone uses it to carry the current _elementName into the copy.
        /// </summary>
        public CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION() : base()
        {
          _elementName = @"CRYPTO-KEY-SLOT-ALLOWED-MODIFICATION";
          Init();
        }

        public CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Init sets the registration indicator to 0 and nulls every field. Both constructors call
        /// it last, after _elementName is already set, so the name is not reset.
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_ALLOW_CONTENT_TYPE_CHANGE = null;
          m_EXPORTABILITY = null;
          m_MAX_NUMBER_OF_ALLOWED_UPDATES = null;
          m_RESTRICT_UPDATE = null;
        }

        /// <summary>
        /// S and T are copied by reference, which is harmless because .NET strings are immutable.
        /// Each child is copied through its own Clone and cast back, so the copy and the original
        /// hold separate child objects.
        /// </summary>
        public override object Clone()
        {
          CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION newObject = new CRYPTO_KEY_SLOT_ALLOWED_MODIFICATION(_elementName);
          newObject.m_S = m_S;
          newObject.m_T = m_T;

          // Each child is first set to null and only a present child is cloned, so a missing
          // element stays missing in the copy instead of triggering a call on null.
          newObject.m_ALLOW_CONTENT_TYPE_CHANGE = null;
          if (m_ALLOW_CONTENT_TYPE_CHANGE != null)
          {
            newObject.m_ALLOW_CONTENT_TYPE_CHANGE = (boolean_)m_ALLOW_CONTENT_TYPE_CHANGE.Clone();
          }

          newObject.m_EXPORTABILITY = null;
          if (m_EXPORTABILITY != null)
          {
            newObject.m_EXPORTABILITY = (boolean_)m_EXPORTABILITY.Clone();
          }

          newObject.m_MAX_NUMBER_OF_ALLOWED_UPDATES = null;
          if (m_MAX_NUMBER_OF_ALLOWED_UPDATES != null)
          {
            newObject.m_MAX_NUMBER_OF_ALLOWED_UPDATES = (POSITIVE_INTEGER)m_MAX_NUMBER_OF_ALLOWED_UPDATES.Clone();
          }

          newObject.m_RESTRICT_UPDATE = null;
          if (m_RESTRICT_UPDATE != null)
          {
            newObject.m_RESTRICT_UPDATE = (boolean_)m_RESTRICT_UPDATE.Clone();
          }

          return newObject;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same namespace text, one as a protected
        /// override and one public.
        /// </summary>
        protected override string TargetNamespace
        {
          get
          {
            return @"http://autosar.org/schema/r4.0";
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
        /// GetBase returns this instance itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}

namespace AR
{
    /// <summary>
    /// Uses the same binding scheme as the class above, with a single child element held as a
    /// string_ wrapper.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unset, @"CRYPTO-KEY-SLOT-CONTENT-ALLOWED-USAGE", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE : XmlCommonBase
    {
        protected String m_S;
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public String S
        {
          get
          {
            return m_S;
          }
          set
          {
            // As for S above, null clears the attribute without passing through Preserve.
            if (value == null)
            {
              m_S = null;
              return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
          }
        }
        protected String m_T;
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
        public String T
        {
          get
          {
            return m_T;
          }
          set
          {
            if (value == null)
            {
              m_T = null;
              return;
            }
            // As for T above, the restriction check sees the raw text before Preserve, and null
            // skips it.
            CheckAttributeRestriction(1 , value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
          }
        }
        protected string_ m_ALLOWED_KEYSLOT_USAGE;

        public string_ ALLOWED_KEYSLOT_USAGE
        {
          get
          {
            return m_ALLOWED_KEYSLOT_USAGE;
          }
          set
          {
            if (value == null)
            {
              m_ALLOWED_KEYSLOT_USAGE = null;
              return;
            }
            // The child gets its element name before it is stored; null clears the field without
            // calling SetElementName.
            SetElementName(value, "ALLOWED-KEYSLOT-USAGE");
            m_ALLOWED_KEYSLOT_USAGE = value;
          }
        }

        public CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE() : base()
        {
          _elementName = @"CRYPTO-KEY-SLOT-CONTENT-ALLOWED-USAGE";
          Init();
        }

        /// <summary>
        /// This overload lets a parent or Clone keep a non-default element name.
        /// </summary>
        public CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE(string elementName) : base()
        {
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Init nulls all three fields and sets the registration indicator to 0, just as the first
        /// class does.
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_ALLOWED_KEYSLOT_USAGE = null;
        }

        /// <summary>
        /// S and T are shared, and ALLOWED_KEYSLOT_USAGE is cloned only when present, so a null
        /// child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
          CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE newObject = new CRYPTO_KEY_SLOT_CONTENT_ALLOWED_USAGE(_elementName);
          newObject.m_S = m_S;
          newObject.m_T = m_T;

          newObject.m_ALLOWED_KEYSLOT_USAGE = null;
          if (m_ALLOWED_KEYSLOT_USAGE != null)
          {
            newObject.m_ALLOWED_KEYSLOT_USAGE = (string_)m_ALLOWED_KEYSLOT_USAGE.Clone();
          }

          return newObject;
        }

        protected override string TargetNamespace
        {
          get
          {
            return @"http://autosar.org/schema/r4.0";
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
        /// GetBase returns this instance itself, as in the class above.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
