using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace odxLib
{
    /// <summary>
    /// Complex model class for type TABLE_ChoiceA - This class can only enclose an instance of one of the following classes: TABLE_ROW, ODXLINK
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE_ChoiceA", "", false, false, false)]
    public partial class TABLE_ChoiceA : XmlCommonBase
    {
      /// <summary>
      /// At most one of the two fields below is non-null at a time, because every setter goes
      /// through ClearChoice first.
      /// </summary>
      protected ODXLINK m_TABLE_ROW_REF;
      protected TABLE_ROW m_TABLE_ROW;
      /// <summary>
      /// Holds the XML element name of the filled field, or the empty string when neither is set.
      /// </summary>
      protected string _validElement;

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
        m_TABLE_ROW_REF = null;
        m_TABLE_ROW = null;
        _validElement = "";
      }

      /// <summary>
      /// Clears all choice elements that can be present. This includes all
      /// choice elements except for the one that should be set as a result of the call
      /// to this function.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement)
      {
        // Both fields are nulled before either setter stores its value, so assigning one option
        // silently drops the other.
        m_TABLE_ROW_REF = null;
        m_TABLE_ROW = null;
        // An empty selectedElement marks the choice as having no selection; setters pass it when
        // given null.
        _validElement = selectedElement;
      }

      /// <summary>Deep copy</summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
        // The copy keeps the same element name as the source, so it serializes under the same tag.
        TABLE_ChoiceA o = new TABLE_ChoiceA(_elementName);
        o.m_TABLE_ROW_REF = null;
        if (null != m_TABLE_ROW_REF)
          o.m_TABLE_ROW_REF = (ODXLINK)m_TABLE_ROW_REF.Clone();
        o.m_TABLE_ROW = null;
        if (null != m_TABLE_ROW)
          o.m_TABLE_ROW = (TABLE_ROW)m_TABLE_ROW.Clone();
        // The selected name is copied as is rather than recomputed, so it stays in step with
        // whichever field was cloned.
        o._validElement = _validElement;
        return o;
      }

      /// <summary>Test for mixed namespaces within the content model</summary>
      protected override string TargetNamespace
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return "";
        }
      }

      /// <summary>
      /// Base: [ODXLINK]
      /// </summary>
      [ElementInfoChoiceClsOptAttribute("TABLE-ROW-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
      public ODXLINK TABLE_ROW_REF
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_TABLE_ROW_REF;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // Setting this to null also clears TABLE_ROW, leaving the choice empty; it does not just
          // unset this option.
          ClearChoice(value == null ? "" : "TABLE-ROW-REF");
          if (value == null)
          {
            m_TABLE_ROW_REF = null;
          }
          else
          {
            // The child is renamed to TABLE-ROW-REF, because the ODXLINK type alone does not fix
            // which tag it writes under.
            SetElementName(value, "TABLE-ROW-REF");
            m_TABLE_ROW_REF = value;
          }
        }
      }

      /// <summary>
      /// Base: [TABLE_ROW]
      /// </summary>
      [ElementInfoChoiceClsOptAttribute("TABLE-ROW", "", XmlObjectBase.XmlElementType.Element, typeof(TABLE_ROW))]
      public TABLE_ROW TABLE_ROW
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_TABLE_ROW;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // Assigning a row discards any TABLE_ROW_REF held before, since only one option can be
          // present.
          ClearChoice(value == null ? "" : "TABLE-ROW");
          if (value == null)
          {
            m_TABLE_ROW = null;
          }
          else
          {
            // The child element name is set before storing, so a row taken from another parent is
            // written here as TABLE-ROW.
            SetElementName(value, "TABLE-ROW");
            m_TABLE_ROW = value;
          }
        }
      }

      /// <summary>
      /// Contains the name of the selected element in this choice, if any element is selected and it is valid.
      /// Otherwise this string is empty.
      /// </summary>
      public string ChoiceSelectedElement
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return _validElement;
        }
      }

      /// <summary>Name space of this class</summary>
      public override string Namespace
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return "";
        }
      }

      /// <summary>Type agnostic access to the structure</summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
        return this;
      }
    }
}
