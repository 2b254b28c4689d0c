/*
 * Wraps one reference element and an optional variation point, plus S and T attributes, as an
 * XML-bound object. Init leaves both children null. A setter given null clears its slot, and a
 * setter given a child renames it to that slot's element name and then stores it. Clone
 * deep-copies by calling Clone on each non-null child, so the copy shares no child object with its
 * source.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.AllGlobal, "CP-SOFTWARE-CLUSTER-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false
  )]
  public class CP_SOFTWARE_CLUSTER_REF_CONDITIONAL : ARA.XmlCommonBase 
  {

   public CP_SOFTWARE_CLUSTER_REF_CONDITIONAL() {_elementName= "CP-SOFTWARE-CLUSTER-REF-CONDITIONAL";	Init();}
   public CP_SOFTWARE_CLUSTER_REF_CONDITIONAL(string elementName) {_elementName= elementName;Init();}

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// The reference child is of the class that carries its own attributes and path text, and it
    /// stays null until a caller sets it.
    /// </summary>
    protected AR.CP_SOFTWARE_CLUSTER_REFA m_CP_SOFTWARE_CLUSTER_REF;
    protected AR.VARIATION_POINT m_VARIATION_POINT;

    protected override void Init(){	ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_CP_SOFTWARE_CLUSTER_REF = null;
      m_VARIATION_POINT = null;
 }
	public override object Clone()
	{CP_SOFTWARE_CLUSTER_REF_CONDITIONAL inst; inst = new CP_SOFTWARE_CLUSTER_REF_CONDITIONAL(_elementName);
inst.m_S = m_S;
 inst.m_T = m_T;
 // Each child in the copy starts as null and is replaced by a clone only when the source has one,
 // so an absent child stays absent. The casts rely on each child's Clone returning its own type.
 inst.m_CP_SOFTWARE_CLUSTER_REF = null;
      if (m_CP_SOFTWARE_CLUSTER_REF != null)
      {
        inst.m_CP_SOFTWARE_CLUSTER_REF = (AR.CP_SOFTWARE_CLUSTER_REFA)m_CP_SOFTWARE_CLUSTER_REF.Clone();
      }
 inst.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        inst.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
 return inst; }		
        protected override string TargetNamespace
      {
        get { return @"http://autosar.org/schema/r4.0";}
      }

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      { 
        get {return m_S;}
        set {  if (value==null)    {      m_S = null;      return;    }        
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      { 
        get {return m_T;}
        set {  if (value==null)    {      m_T = null;      return;    }        
          // The index 1 again matches T's place after S, and the check runs before whitespace
          // handling.
          CheckAttributeRestriction( 1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }

      [ElementInfoSeqClsMnd("CP-SOFTWARE-CLUSTER-REF", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.CP_SOFTWARE_CLUSTER_REFA),false)]
      public AR.CP_SOFTWARE_CLUSTER_REFA CP_SOFTWARE_CLUSTER_REF
      { 
        get {return m_CP_SOFTWARE_CLUSTER_REF;}
        // A null clears the slot without renaming anything. Otherwise SetElementName gives the
        // child the name CP-SOFTWARE-CLUSTER-REF. A reference built with the default constructor
        // already has that name, but one built through the string constructor under another name
        // is renamed here. The child is stored by reference, so later changes made through the
        // caller's variable show up in this object.
        set {  if (value==null)     {      m_CP_SOFTWARE_CLUSTER_REF = null;      return;    }        
          SetElementName(value, @"CP-SOFTWARE-CLUSTER-REF");
          m_CP_SOFTWARE_CLUSTER_REF = value;
        }
      }

      [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      { 
        get {return m_VARIATION_POINT;}
        set {  if (value==null)     {      m_VARIATION_POINT = null;      return;    }        
          // Follows the same steps with the slot name VARIATION-POINT, and it also stores the
          // child by reference, not a copy.
          SetElementName(value, @"VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
      public override string Namespace
      {
        get {return @"http://autosar.org/schema/r4.0";}
      }
    public override XmlObjectBase GetBase() {return this;}
  }
}
