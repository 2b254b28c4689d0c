using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib {
   ///<summary>Base class that implements the <c>FUNCTION-IN-PARAM</c> XML element.<br />
   ///<br />
   ///Schema location: Schemas\Input\\odx.xsd on line 2863 column 4 to line 2877 column 4
   ///</summary>
   ///<remarks><para>This class contains the generated source for a class that implements XML binding.
   ///This should not be changed by hand: your changes may be lost if the file gets regenerated.<br />
   ///You should derive your class from this class and put your changes in the excluded area.
   ///You should also instruct your compiler not to compile this class.<br />
   ///<br />
   ///This class is responsible for reading and writing an XML element called <c>FUNCTION-IN-PARAM</c>.
   ///<br />
   ///<br />
   ///Exclude the file from compilation as follows <br />
   ///<list type="bullet">
   ///<item>Microsoft VSx: Select the file in solution explorer. Open the properties window. From the Build Action options choose 'Exclude from Build'</item>
   ///<item>GNU gcc: Add a <c>@exclude</c> tag for the file in your <c>makefile</c></item>
   ///</list><br />
   ///Downloaded 2023-08-11 08:13:15Z <br />Main schema file : Schemas\Input\\odx.xsd
   ///<br />Root element : <c>FUNCTION-IN-PARAM</c> - location : Schemas\Input\\odx.xsd on line 46 column 6
   ///<br />Type definition : <c>FUNCTION-IN-PARAM</c> - location : Schemas\Input\\odx.xsd on line 2863 column 4
   ///</remarks>
   [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FUNCTION-IN-PARAM", "", true, false, false)]
   public partial class FUNCTION_IN_PARAM : XmlCommonBase
   {
      /// <summary>
      /// Holds the parameter's identifier; Init sets it to an empty string, and Clone copies the
      /// reference because strings are immutable.
      /// </summary>
      protected string m_SHORT_NAME;
      protected LONG_NAME m_LONG_NAME;
      protected DESCRIPTION m_DESC;
      protected ODXLINK m_UNIT_REF;
      protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
      protected SNREF m_IN_PARAM_IF_SNREF;
      protected FUNCTION_DIAG_COMM_CONNECTOR m_FUNCTION_DIAG_COMM_CONNECTOR;

      ///<summary>Initializes the members of the element.</summary>
      protected override void Init()
      {
         this.m_SHORT_NAME = "";
         //Optional, minOccurs="0" so we initialize to null (but do nothing else)
         this.m_LONG_NAME = null;
         //Optional, minOccurs="0" so we initialize to null (but do nothing else)
         this.m_DESC = null;
         //minOccurs="0"
         this.m_UNIT_REF = null;
         //Initialize the object. maxOccurs=1.
         this.m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
         //minOccurs="0" so we initialize to null (but do nothing else)
         this.m_IN_PARAM_IF_SNREF = null;
         //minOccurs="0"
         this.m_FUNCTION_DIAG_COMM_CONNECTOR = null;
      } //Init

      ///<summary>Creates a deep copy of this element.</summary>
      public override Object Clone()
      {
         // The copy keeps this instance's element name, so a clone of an element renamed by a
         // parent's setter serializes under that same name.
         FUNCTION_IN_PARAM _other = new FUNCTION_IN_PARAM(_elementName);
         //Mandatory, maybe null, we cannot default
         _other.m_SHORT_NAME = this.m_SHORT_NAME;
         //Optional, check if set to avoid constructing needlessly
         if (this.m_LONG_NAME != null)
         {
            // Each child is cloned, never shared, so editing the copy's LONG-NAME leaves the
            // source untouched.
            _other.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
         }
         else
         {
            _other.m_LONG_NAME = null;
         }

         //Optional, check if set to avoid constructing needlessly
         if (this.m_DESC != null)
         {
            _other.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
         }
         else
         {
            _other.m_DESC = null;
         }

         // UNIT-REF is optional, so a null here stays null in the copy rather than being
         // defaulted.
         if (this.m_UNIT_REF != null)
         {
            _other.m_UNIT_REF = (ODXLINK)this.m_UNIT_REF.Clone();
         }
         else
         {
            _other.m_UNIT_REF = null;
         }

         // Init always creates PHYSICAL-TYPE, but the null check still covers a null that reaches
         // the field without passing through the property setter.
         if (this.m_PHYSICAL_TYPE != null)
         {
            _other.m_PHYSICAL_TYPE = (PHYSICAL_TYPE)this.m_PHYSICAL_TYPE.Clone();
         }
         else
         {
            _other.m_PHYSICAL_TYPE = null;
         }

         //Optional, check if set to avoid constructing needlessly
         if (this.m_IN_PARAM_IF_SNREF != null)
         {
            _other.m_IN_PARAM_IF_SNREF = (SNREF)this.m_IN_PARAM_IF_SNREF.Clone();
         }
         else
         {
            _other.m_IN_PARAM_IF_SNREF = null;
         }

         // Same pattern as the other optional children: clone when set, keep null otherwise, so
         // the copy has no structure that the source lacks.
         if (this.m_FUNCTION_DIAG_COMM_CONNECTOR != null)
         {
            _other.m_FUNCTION_DIAG_COMM_CONNECTOR = (FUNCTION_DIAG_COMM_CONNECTOR)this.m_FUNCTION_DIAG_COMM_CONNECTOR.Clone();
         }
         else
         {
            _other.m_FUNCTION_DIAG_COMM_CONNECTOR = null;
         }

         return _other;
      } //Clone method

      ///<summary>Get/set the value of the <c>SHORT-NAME</c> element, held in the <c>string</c> property <c>SHORT_NAME</c> which contains an 'XML string'.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : SHORT-NAME is an element inside a sequence, is serialized as an XmlAttribute?=false, has default initialization = yes  
      ///<br />
      ///<br />XML Schema documentation : 
      ///<br />The string is constrained to conform to the base type <c>SHORT-NAME</c>, an xsd:string based type.
      ///<br />Location : Schemas\Input\\odx.xsd line 55 column 9 - line 55 column 116
      ///<br />
      ///<br />The <c>SHORT_NAME</c> element is mandatory and must be set prior to serialization.
      ///</summary>
      [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string SHORT_NAME
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_SHORT_NAME;
         }
         set
         {
            // Whitespace is preserved as given, so leading or trailing spaces reach the pattern
            // check unchanged and can make it fail.
            value = WhitespaceUtils.Preserve(value);

            //Mandatory, maybe null, we cannot throw. Check bounds if not null
            CheckElementRestriction(0, value);

            // The value is stored only after CheckElementRestriction returns, so a rejected name
            // leaves the previous value in place.
            this.m_SHORT_NAME = value;
         }
      }

      ///<summary>Get/set the value of the <c>LONG-NAME</c> element, held in the <c>LONG_NAME</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : LONG-NAME is an element inside a sequence, is serialized as an XmlAttribute?=false, has default initialization = yes  
      ///<br />
      ///<br />XML Schema documentation : 
      ///<br />Location : Schemas\Input\\odx.xsd line 60 column 9 - line 60 column 44
      ///<br />
      ///<br />The <c>LONG_NAME</c> element is optional, and may be omitted from the XML.
      ///</summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "", (XmlObjectBase.XmlElementType)0, typeof(LONG_NAME))]
      public LONG_NAME LONG_NAME
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_LONG_NAME;
         }
         set
         {
            // Null clears the optional child, so it is left out of the XML; a non-null value is
            // renamed first so it serializes as LONG-NAME whatever name it was built with.
            if (value != null)
            {
               // The rename acts on the passed object itself, so assigning an object that is also
               // held elsewhere changes its element name there too.
               SetElementName(value, "LONG-NAME");
               //Optional, minOccurs=0
               this.m_LONG_NAME = value;
            }
            else
            {
               this.m_LONG_NAME = null;
            }
         }
      }

      ///<summary>Get/set the value of the <c>DESC</c> element, held in the <c>DESC</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : DESC is an element inside a sequence, is serialized as an XmlAttribute?=false, has default initialization = yes  
      ///<br />
      ///<br />XML Schema documentation : 
      ///<br />Location : Schemas\Input\\odx.xsd line 64 column 9 - line 64 column 36
      ///<br />
      ///<br />The <c>DESC</c> element is optional, and may be omitted from the XML.
      ///</summary>
      [ElementInfoSeqClsOpt("DESC", "", (XmlObjectBase.XmlElementType)0, typeof(DESCRIPTION))]
      public DESCRIPTION DESC
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_DESC;
         }
         set
         {
            if (value != null)
            {
               // DESCRIPTION may be created under any element name; here it is forced to DESC
               // before it is stored.
               SetElementName(value, "DESC");
               //Optional, minOccurs=0
               this.m_DESC = value;
            }
            else
            {
               this.m_DESC = null;
            }
         }
      }

      ///<summary>Get/set the value of the <c>UNIT-REF</c> element, held in the <c>UNIT_REF</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : UNIT-REF is an element inside a sequence, is serialized as an XmlAttribute?=false, has default initialization = yes  
      ///<br />
      ///<br />The <c>UNIT_REF</c> element is optional, and may be omitted from the XML.
      ///</summary>
      [ElementInfoSeqClsOpt("UNIT-REF", "", (XmlObjectBase.XmlElementType)0, typeof(ODXLINK))]
      public ODXLINK UNIT_REF
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_UNIT_REF;
         }
         set
         {
            if (value != null)
            {
               // The ODXLINK type is shared by several reference elements, so the tag written here
               // comes from this call, not from the type.
               SetElementName(value, "UNIT-REF");
               //Optional, minOccurs=0
               this.m_UNIT_REF = value;
            }
            else
            {
               this.m_UNIT_REF = null;
            }
         }
      }

      ///<summary>Get/set the value of the <c>PHYSICAL-TYPE</c> element, held in the <c>PHYSICAL_TYPE</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : PHYSICAL-TYPE is an element inside a sequence, is serialized as an XmlAttribute?=false  
      ///<br />
      ///<br />The <c>PHYSICAL_TYPE</c> element is mandatory and must be set prior to serialization.
      ///</summary>
      [ElementInfoSeqClsMnd("PHYSICAL-TYPE", "", (XmlObjectBase.XmlElementType)0, typeof(PHYSICAL_TYPE), false)]
      public PHYSICAL_TYPE PHYSICAL_TYPE
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_PHYSICAL_TYPE;
         }
         set
         {
            //minOccurs=1 : throw if null
            Throw_IfPropertyIsNull(value, "PHYSICAL_TYPE");
            // This check is reached only for non-null values because the line above throws on
            // null; that keeps the mandatory PHYSICAL-TYPE from being cleared through the
            // property.
            if (value != null)
            {
               SetElementName(value, "PHYSICAL-TYPE");
            }
            this.m_PHYSICAL_TYPE = value;
         }
      }

      ///<summary>Get/set the value of the <c>IN-PARAM-IF-SNREF</c> element, held in the <c>IN_PARAM_IF_SNREF</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : IN-PARAM-IF-SNREF is an element inside a sequence, is serialized as an XmlAttribute?=false  
      ///<br />Defining Sequence, Documentation from defining element : 
      ///<br />Location : Schemas\Input\\odx.xsd line 2883 column 95 - line 2884 column 31
      ///<br />
      ///<br />The <c>IN_PARAM_IF_SNREF</c> element is optional, and may be omitted from the XML.
      ///</summary>
      [ElementInfoSeqClsOpt("IN-PARAM-IF-SNREF", "", (XmlObjectBase.XmlElementType)0, typeof(SNREF))]
      public SNREF IN_PARAM_IF_SNREF
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_IN_PARAM_IF_SNREF;
         }
         set
         {
            if (value != null)
            {
               // The SNREF is renamed to IN-PARAM-IF-SNREF before it is stored, so a shared SNREF
               // instance takes on this name wherever else it is used.
               SetElementName(value, "IN-PARAM-IF-SNREF");
               this.m_IN_PARAM_IF_SNREF = value;
            }
            else
            {
               this.m_IN_PARAM_IF_SNREF = null;
            }
         }
      }

      ///<summary>Get/set the value of the <c>FUNCTION-DIAG-COMM-CONNECTOR</c> element, held in the <c>FUNCTION_DIAG_COMM_CONNECTOR</c> property.<br />
      ///<br />
      ///<br />XML Schema Definition for the containing XML Element : FUNCTION-DIAG-COMM-CONNECTOR is an element inside a sequence, is serialized as an XmlAttribute?=false  
      ///<br />Defining Sequence, Documentation from defining element : 
      ///<br />Location : Schemas\Input\\odx.xsd line 2893 column 45 - line 2894 column 28
      ///<br />
      ///<br />The <c>FUNCTION_DIAG_COMM_CONNECTOR</c> element is optional, and may be omitted from the XML.
      ///</summary>
      [ElementInfoSeqClsOpt("FUNCTION-DIAG-COMM-CONNECTOR", "", (XmlObjectBase.XmlElementType)0, typeof(FUNCTION_DIAG_COMM_CONNECTOR))]
      public FUNCTION_DIAG_COMM_CONNECTOR FUNCTION_DIAG_COMM_CONNECTOR
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_FUNCTION_DIAG_COMM_CONNECTOR;
         }
         set
         {
            if (value != null)
            {
               // The connector is renamed to FUNCTION-DIAG-COMM-CONNECTOR; null drops the optional
               // element from the output.
               SetElementName(value, "FUNCTION-DIAG-COMM-CONNECTOR");
               this.m_FUNCTION_DIAG_COMM_CONNECTOR = value;
            }
            else
            {
               this.m_FUNCTION_DIAG_COMM_CONNECTOR = null;
            }
         }
      }

      #region XmlGeneratedClass
      ///<summary>The targetNamespace for the element and its children</summary>
      protected override string TargetNamespace
      {
         get
         {
            // The children use the same empty namespace as this element, so no prefix is written
            // for them.
            return Namespace;
         }
      }

      //Method required by XmlObjectBase

      ///<summary>The XML namespace into which the <c>FUNCTION-IN-PARAM</c> element and its children are serialized.</summary>
      public override string Namespace
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            // An empty string means no namespace: FUNCTION-IN-PARAM and its children are written
            // unqualified.
            return "";
         }
      }

      //Method required by XmlObjectBase

      ///<summary>Return this XmlObjectBase instance</summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      } //GetBase

      #endregion //XmlGeneratedClass
   }
}
