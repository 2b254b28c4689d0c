using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace odxLib
{
    /// <summary>
    /// Complex model class for type TABLE_DIAG_COMM_CONNECTOR_Choice - This class can only enclose an instance of one of the following classes: SNREF, ODXLINK
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-DIAG-COMM-CONNECTOR_Choice", "", false, false, false)]
    public partial class TABLE_DIAG_COMM_CONNECTOR_Choice : XmlCommonBase
    {
      /// <summary>
      /// Either a link or a short-name reference is held, never both; each setter clears the other
      /// one first.
      /// </summary>
      protected ODXLINK m_DIAG_COMM_REF;
      protected SNREF m_DIAG_COMM_SNREF;
      /// <summary>
      /// Holds DIAG-COMM-REF, DIAG-COMM-SNREF, or the empty string when no option is selected.
      /// </summary>
      protected string _validElement;

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
        m_DIAG_COMM_REF = null;
        m_DIAG_COMM_SNREF = null;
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
        // Both options are dropped here, before the caller stores the new one, so switching from a
        // link to a short name leaves no stale link behind.
        m_DIAG_COMM_REF = null;
        m_DIAG_COMM_SNREF = null;
        // The name of the chosen element is recorded here, and ChoiceSelectedElement returns it
        // unchanged.
        _validElement = selectedElement;
      }

      /// <summary>Deep copy</summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
        // The clone takes the source's element name, so it serializes under the same tag.
        TABLE_DIAG_COMM_CONNECTOR_Choice o = new TABLE_DIAG_COMM_CONNECTOR_Choice(_elementName);
        o.m_DIAG_COMM_REF = null;
        if (null != m_DIAG_COMM_REF)
          o.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
        o.m_DIAG_COMM_SNREF = null;
        if (null != m_DIAG_COMM_SNREF)
          o.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
        // The copied selection name matches the one field that was cloned, because the source
        // already kept that rule.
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
      [ElementInfoChoiceClsOptAttribute("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
      public ODXLINK DIAG_COMM_REF
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_DIAG_COMM_REF;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // Passing null resets the whole choice to no selection, and clears DIAG_COMM_SNREF as
          // well.
          ClearChoice(value == null ? "" : "DIAG-COMM-REF");
          if (value == null)
          {
            m_DIAG_COMM_REF = null;
          }
          else
          {
            // An ODXLINK is written under whatever name its parent gives it, so the name is set to
            // DIAG-COMM-REF here.
            SetElementName(value, "DIAG-COMM-REF");
            m_DIAG_COMM_REF = value;
          }
        }
      }

      /// <summary>
      /// Base: [SNREF]
      /// </summary>
      [ElementInfoChoiceClsOptAttribute("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
      public SNREF DIAG_COMM_SNREF
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_DIAG_COMM_SNREF;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // Assigning a short-name reference removes any DIAG_COMM_REF held before.
          ClearChoice(value == null ? "" : "DIAG-COMM-SNREF");
          if (value == null)
          {
            m_DIAG_COMM_SNREF = null;
          }
          else
          {
            // The child's element name is fixed as DIAG-COMM-SNREF before it is stored.
            SetElementName(value, "DIAG-COMM-SNREF");
            m_DIAG_COMM_SNREF = value;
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
