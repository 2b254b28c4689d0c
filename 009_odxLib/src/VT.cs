using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

using odxLib;

// THEORY OF OPERATION NOTES
//
// This file represents the mapping code for the VT type definition declared in the schema. This code 
// simplifies the initialization, validation and the manipulation of the underlying XML document.

namespace odxLib
{
    /// <summary>
    /// This class represents a VT element imported from the 'ODX 2.2_cs' schema set.
    /// 
    /// The structure of the XML Element is as follows:
    /// 
    /// &lt;xs:element name="VT">
    /// &lt;xs:complexType>
    /// &lt;xs:simpleContent>
    /// &lt;xs:extension base="xs:string">
    /// &lt;xs:attribute name="TI" type="xs:string" use="optional" />
    /// &lt;/xs:extension>
    /// &lt;/xs:simpleContent>
    /// &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "VT", "", true, false, false)]
    public partial class VT : XmlCommonBase // base class.
    {
    
    



    /// <summary>
    /// Represents a mapping of the TI attribute.
    /// </summary>
    protected string m_TI;
    

    /// <summary>
    /// Represents a mapping of element value.
    /// </summary>
    protected string _primitiveValue = "";

    /// <summary>
    /// The text content starts as an empty string, so PrimitiveValue never reads as null after
    /// Init. TI is optional and starts as null, meaning the attribute is absent.
    /// </summary>
    protected override void Init() 
    {
        m_TI = null;
        _primitiveValue = "";
    }

    /// <summary>
    /// Returns a deep copy of this object, as a base object.
    /// </summary>
    /// <returns>
    /// The clone.
    /// </returns>

    public override object Clone()
    {
      // The clone keeps this element's name, so a VT read under another tag writes back under that
      // same tag.
      VT newOne = new VT(this._elementName);

      // Both fields are strings, which cannot be changed, so copying the references already gives
      // an independent copy.
      newOne.m_TI = m_TI;
      newOne._primitiveValue = _primitiveValue;
      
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
        // An empty target namespace means VT is matched and written without a namespace.
        return "";
      }
    }



    /// <summary>
    /// Represents the TI XML attribute.
    /// 
    /// This attribute belongs to the VT element when the schema that defines it is processed, the contents of the XSD appears as follows:
    /// 
    /// &lt;xs:extension base="xs:string">
    /// &lt;xs:attribute name="TI" type="xs:string" use="optional" />
    /// &lt;/xs:extension>
    /// 
    /// </summary>
    [AttributeInfoPrimitive("TI", "", true, Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string TI 
    { 
      get 
      {
        return m_TI;
      }
      set 
      {
        // Null clears TI, so the attribute is left out of the output.
        if (value == null)
        {
          m_TI = null;
          return;
        }

        // TI keeps its whitespace exactly as given.
        value = WhitespaceUtils.Preserve(value);
        m_TI = value; 
      }
    }

    /// <summary>
    /// Represents the element value.
    /// 
    /// This attribute belongs to the VT element when the schema that defines it is processed, the contents of the XSD appears as follows:
    /// 
    /// &lt;xs:extension base="xs:string">
    /// 
    /// The base type for the value within the 'VT' element, in this case 'Preserve Whitespace'.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The element text is kept with its whitespace, so leading, trailing and inner spaces all
        // survive a write and read.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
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
