using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib {
   ///<summary>Base class that implements the <c>FUNCTION-IN-PARAMS</c> XML element.<br />
   ///<br />
   ///Schema location: Schemas\Input\\odx.xsd on line 1162 column 4 to line 1176 column 4
   ///</summary>
   ///<remarks><para>This class contains the generated source for a class that implements XML binding.
   ///This should not be changed by hand: your changes may be lost if the file gets regenerated.<br />
   ///You should derive your class from this class and put your changes in the excluded area.
   ///You should also instruct your compiler not to compile this class.<br />
   ///<br />
   ///This class is responsible for reading and writing an XML element called <c>FUNCTION-IN-PARAMS</c>.
   ///<br />
   ///<br />
   ///Exclude the file from compilation as follows <br />
   ///<list type="bullet">
   ///<item>Microsoft VSx: Select the file in solution explorer. Open the properties window. From the Build Action options choose 'Exclude from Build'</item>
   ///<item>GNU gcc: Add a <c>@exclude</c> tag for the file in your <c>makefile</c></item>
   ///</list><br />
   ///Downloaded 2023-08-11 08:13:15Z <br />Main schema file : Schemas\Input\\odx.xsd
   ///<br />Type definition : <c>FUNCTION-IN-PARAMS</c> - location : Schemas\Input\\odx.xsd on line 1162 column 4
   ///<br />
   ///<br />No root element defined.
   ///</remarks>
   [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FUNCTION-IN-PARAMS", "", true, false, false)]
   public partial class FUNCTION_IN_PARAMS : XmlCommonBase
   {
      /// <summary>
      /// Items must be FUNCTION-IN-PARAM elements; the collection is created once in Init and is
      /// read-only through the property, so callers change its contents but never replace it.
      /// </summary>
      protected XmlObjectCollection<FUNCTION_IN_PARAM> m_FUNCTION_IN_PARAM;

      ///<summary>Initializes the members of the element.</summary>
      protected override void Init()
      {
         //minOccurs=1 & no default
         m_FUNCTION_IN_PARAM = new XmlObjectCollection<FUNCTION_IN_PARAM>("FUNCTION-IN-PARAM", "", 1, -1, false);
      } //Init

      ///<summary>Creates a deep copy of this element.</summary>
      public override Object Clone()
      {
         // The new instance's own Init builds an empty collection, and the loop below fills it;
         // Init never adds the single required item itself.
         FUNCTION_IN_PARAMS _other = new FUNCTION_IN_PARAMS(_elementName);
         using (IEnumerator<FUNCTION_IN_PARAM> _enumerator = m_FUNCTION_IN_PARAM.GetEnumerator())
         {
            // Each item is cloned one by one in the original order, so the copy has the same count
            // and order and shares no item objects with the source.
            while (_enumerator.MoveNext()) { _other.m_FUNCTION_IN_PARAM.Add((FUNCTION_IN_PARAM)_enumerator.Current.Clone()); }
         }
         return _other;
      } //Clone method

      ///<summary>No documentation available from schema</summary>
      [ElementInfoSeqClsCol("FUNCTION-IN-PARAM", "", (XmlObjectBase.XmlElementType)0)]
      public XmlObjectCollection<FUNCTION_IN_PARAM> FUNCTION_IN_PARAM
      {
         // Only a getter is exposed: callers Add or Remove items, and the collection's bounds of
         // at least one and no upper limit apply when it is serialized, not at construction.
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this.m_FUNCTION_IN_PARAM;
         }
      }

      #region XmlGeneratedClass
      protected override string TargetNamespace
      {
         get
         {
            return Namespace;
         }
      }

      //Method required by XmlObjectBase
      ///<summary>The XML namespace into which the <c>FUNCTION-IN-PARAMS</c> element and its children are serialized.</summary>
      public override string Namespace
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            // An empty namespace means FUNCTION-IN-PARAMS and its items are written unqualified,
            // matching FUNCTION-IN-PARAM.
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
