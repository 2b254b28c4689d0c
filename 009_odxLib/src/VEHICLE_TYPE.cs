using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

// THEORY OF OPERATION NOTES
//
// This file represents the mapping code for the VEHICLE-TYPE type definition declared in the schema. This code 
// simplifies the initialization, validation and the manipulation of the underlying XML document.

namespace odxLib
{
  /// <summary>
  /// This class represents a VEHICLE-TYPE element imported from the 'ODX 2.2_cs' schema set.
  /// 
  /// The structure of the XML Element is as follows:
  /// 
  /// <!-- ================================================================== -->
  /// <!-- Vehicle Type -->
  /// <!-- ================================================================== -->
  /// &lt;xs:element name="VEHICLE-TYPE">
  /// &lt;xs:complexType>
  /// &lt;xs:sequence>
  /// &lt;xs:group ref="VEHICLE-TYPE.CONTENT" minOccurs="1" maxOccurs="1"/>
  /// &lt;/xs:sequence>
  /// &lt;xs:attributeGroup ref="VEHICLE-TYPE.ATTRIBUTES" />
  /// &lt;/xs:complexType>
  /// &lt;/xs:element>
  /// &lt;!-- ORDER OF CHILD ELEMENTS -->
  /// &lt;xs:group name="VEHICLE-TYPE.CONTENT">
  /// &lt;xs:sequence>
  /// &lt;xs:element ref="SHORT-NAME"/>
  /// &lt;xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"/>
  /// &lt;xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
  /// &lt;xs:element ref="MATCHING-COMPONENTS" minOccurs="0" maxOccurs="1"/>
  /// &lt;/xs:sequence>
  /// &lt;/xs:group>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "VEHICLE-TYPE", "", true, true, false)]
  public partial class VEHICLE_TYPE : XmlCommonBase, // base class.
                     IINFO_COMPONENT, System.ICloneable
  {
  
    



    /// <summary>
    /// Represents a mapping of the ID attribute.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Represents a mapping of the OID attribute.
    /// </summary>
    protected string m_OID;
    /// <summary>
    /// Represents a mapping of the SHORT-NAME element.
    /// </summary>
    protected string m_SHORT_NAME;
    /// <summary>
    /// Represents a mapping of the LONG-NAME element.
    /// </summary>
    protected LONG_NAME m_LONG_NAME;
    /// <summary>
    /// Represents a mapping of the DESC element.
    /// </summary>
    protected DESCRIPTION m_DESC;
    /// <summary>
    /// Represents a mapping of the MATCHING-COMPONENTS element.
    /// </summary>
    protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
    

    /// <summary>
    /// Resets every field to the state a fresh element has before any XML is read. ID and
    /// SHORT-NAME are required, so they start as empty strings rather than null. The optional OID
    /// and the optional child elements start as null, which means the child is absent.
    /// </summary>
    protected override void Init() 
    {
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_MATCHING_COMPONENTS = null;
    }

    /// <summary>
    /// Returns a deep copy of this object, as a base object.
    /// </summary>
    /// <returns>
    /// The clone.
    /// </returns>

    public override object Clone()
    {
      // The copy keeps the same element name, so a clone made from an element that was read under
      // another name still writes under that name.
      VEHICLE_TYPE newOne = new VEHICLE_TYPE(_elementName);

      // The strings are given to the copy as they are. Strings cannot be changed, so sharing them
      // cannot let one object's edit reach the other.
      newOne.m_ID = m_ID;
      newOne.m_OID = m_OID;
      newOne.m_SHORT_NAME = m_SHORT_NAME;
      // Each optional child is cloned and not shared, so changing the copy's long name,
      // description or matching components leaves the original untouched. A null child stays null,
      // which keeps it absent in the copy too.
      newOne.m_LONG_NAME = m_LONG_NAME == null ? null : (LONG_NAME)m_LONG_NAME.Clone();
      newOne.m_DESC = m_DESC == null ? null : (DESCRIPTION)m_DESC.Clone();
      newOne.m_MATCHING_COMPONENTS = m_MATCHING_COMPONENTS == null ? null : (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
      
      return newOne;
    }

    /// <summary>
    /// Returns a string containing namespace of the schema set that defines the content of the element.
    /// </summary>
    /// <returns>
    /// The string containing the Target Namespace.
    /// </returns>
    protected override string TargetNamespace 
    {
      get
      {
        // An empty target namespace means VEHICLE-TYPE is written and matched without a namespace
        // prefix.
        return "";
      }
    }



    /// <summary>
    /// Represents the ID XML attribute.
    /// 
    /// This attribute belongs to the VEHICLE-TYPE element when the schema that defines it is processed, the contents of the XSD appears as follows:
    /// 
    /// &lt;xs:attributeGroup name="VEHICLE-TYPE.ATTRIBUTES">
    /// &lt;xs:attribute name="ID" type="xs:string" use="required"/>
    /// &lt;xs:attribute name="OID" type="xs:string" use="optional"/>
    /// &lt;/xs:attributeGroup>
    /// 
    /// </summary>
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID 
    { 
      get 
      {
        return m_ID; 
      }
      set 
      {
        // ID is declared with the Collapse rule. Collapsing changes "  A\t B  " into "A B", so two
        // IDs that differ only in spacing end up equal once assigned.
        value = WhitespaceUtils.Collapse(value);
        m_ID = value; 
      }
    }

    /// <summary>
    /// Represents the OID XML attribute.
    /// 
    /// This attribute belongs to the VEHICLE-TYPE element when the schema that defines it is processed, the contents of the XSD appears as follows:
    /// 
    /// &lt;xs:attributeGroup name="VEHICLE-TYPE.ATTRIBUTES">
    /// &lt;xs:attribute name="ID" type="xs:string" use="required"/>
    /// &lt;xs:attribute name="OID" type="xs:string" use="optional"/>
    /// &lt;/xs:attributeGroup>
    /// 
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID 
    { 
      get 
      {
        return m_OID;
      }
      set 
      {
        // OID is optional, so null is stored as null without going through the whitespace step.
        // The attribute is then left out of the output rather than written as an empty value.
        if (value == null)
        {
          m_OID = null;
          return;
        }
        // OID keeps its whitespace as given, unlike ID, which is collapsed.
        value = WhitespaceUtils.Preserve(value);

        m_OID = value; 
      }
    }

    /// <summary>
    /// Represents the SHORT-NAME element (mandatory) that is a member of the VEHICLE-TYPE.CONTENT element group.
    /// 
    /// The element group is defined as follows:
    /// 
    /// &lt;xs:group name="VEHICLE-TYPE.CONTENT">
    /// &lt;xs:sequence>
    /// &lt;xs:element ref="SHORT-NAME"/>
    /// &lt;xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="MATCHING-COMPONENTS" minOccurs="0" maxOccurs="1"/>
    /// &lt;/xs:sequence>
    /// &lt;/xs:group>
    /// 
    /// The VEHICLE-TYPE.CONTENT element group is added directly to the VEHICLE-TYPE element when the schema is processed.
    /// 
    /// The SHORT-NAME element is represented by the SHORT-NAME class.
    /// 
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME 
    { 
      get 
      {
        return m_SHORT_NAME;
      }
      set 
      {
        // The value is passed through the Preserve rule before it is checked. The check at index 0
        // then tests it against the restriction declared for SHORT-NAME, the pattern
        // [a-zA-Z0-9_]{1,128}. If the check throws, the old value stays in place, because the
        // assignment comes after it.
        value = WhitespaceUtils.Preserve(value);
        this.CheckElementRestriction(0, value);
        m_SHORT_NAME = value; 
      }
    }

    /// <summary>
    /// Represents the LONG-NAME element (optional) that is a member of the VEHICLE-TYPE.CONTENT element group.
    /// 
    /// The element group is defined as follows:
    /// 
    /// &lt;xs:group name="VEHICLE-TYPE.CONTENT">
    /// &lt;xs:sequence>
    /// &lt;xs:element ref="SHORT-NAME"/>
    /// &lt;xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="MATCHING-COMPONENTS" minOccurs="0" maxOccurs="1"/>
    /// &lt;/xs:sequence>
    /// &lt;/xs:group>
    /// 
    /// The VEHICLE-TYPE.CONTENT element group is added directly to the VEHICLE-TYPE element when the schema is processed.
    /// 
    /// The LONG-NAME element is represented by the LONG-NAME class.
    /// 
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Class, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME 
    { 
      get 
      {
        return m_LONG_NAME;
      }
      set 
      {
        // Setting null removes the optional LONG-NAME child. On that path no element name is
        // applied.
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // The assigned object is renamed to LONG-NAME so that it writes under this element's tag,
        // whatever name it held before. The object is stored by reference, not copied, so later
        // changes through either reference show up here.
        this.SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value; 
      }
    }
    
    /// <summary>
    /// Represents the DESC element (optional) that is a member of the VEHICLE-TYPE.CONTENT element group.
    /// 
    /// The element group is defined as follows:
    /// 
    /// &lt;xs:group name="VEHICLE-TYPE.CONTENT">
    /// &lt;xs:sequence>
    /// &lt;xs:element ref="SHORT-NAME"/>
    /// &lt;xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="MATCHING-COMPONENTS" minOccurs="0" maxOccurs="1"/>
    /// &lt;/xs:sequence>
    /// &lt;/xs:group>
    /// 
    /// The VEHICLE-TYPE.CONTENT element group is added directly to the VEHICLE-TYPE element when the schema is processed.
    /// 
    /// The DESC element is represented by the DESCRIPTION class.
    /// 
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Class, typeof(DESCRIPTION))]
    public DESCRIPTION DESC 
    { 
      get 
      {
        return m_DESC;
      }
      set 
      {
        // Setting null removes the optional DESC child.
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        // The element name DESC differs from the class name DESCRIPTION. Setting it here keeps the
        // tag right when the object is written. The object is stored by reference, not copied.
        this.SetElementName(value, "DESC");
        m_DESC = value; 
      }
    }
    
    /// <summary>
    /// Represents the MATCHING-COMPONENTS element (optional) that is a member of the VEHICLE-TYPE.CONTENT element group.
    /// 
    /// The element group is defined as follows:
    /// 
    /// &lt;xs:group name="VEHICLE-TYPE.CONTENT">
    /// &lt;xs:sequence>
    /// &lt;xs:element ref="SHORT-NAME"/>
    /// &lt;xs:element ref="LONG-NAME" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="DESC" minOccurs="0" maxOccurs="1"/>
    /// &lt;xs:element ref="MATCHING-COMPONENTS" minOccurs="0" maxOccurs="1"/>
    /// &lt;/xs:sequence>
    /// &lt;/xs:group>
    /// 
    /// The VEHICLE-TYPE.CONTENT element group is added directly to the VEHICLE-TYPE element when the schema is processed.
    /// 
    /// The MATCHING-COMPONENTS element is represented by the MATCHING-COMPONENTS class.
    /// 
    /// </summary>
    [ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Class, typeof(MATCHING_COMPONENTS))]
    public MATCHING_COMPONENTS MATCHING_COMPONENTS 
    { 
      get 
      {
        return m_MATCHING_COMPONENTS;
      }
      set 
      {
        // Setting null removes the optional MATCHING-COMPONENTS child.
        if (value == null)
        {
          m_MATCHING_COMPONENTS = null;
          return;
        }
        // The assigned object is renamed to MATCHING-COMPONENTS and stored by reference, not
        // copied.
        this.SetElementName(value, "MATCHING-COMPONENTS");
        m_MATCHING_COMPONENTS = value; 
      }
    }
    
    /// <summary>
    /// The namespace of the schema set containing the element corresponding to this class.
    /// </summary>
    /// <returns>
    /// The string containing the Namespace.
    /// </returns>
    public override string Namespace
    {
      get
      {
        // An empty namespace means this element is written unqualified.
        return "";
      }
    }

    /// <summary>
    /// Return the parent base class. You should not call this, it is used within the LT DataModelXpert Runtime.
    /// </summary>
    /// <returns>
    /// The base class.
    /// </returns>
    public override XmlObjectBase GetBase() { return this; }

  
  
  }
}
