/*
 * Models an element with a text SEMANTIC value and one mandatory choice child, which in turn holds
 * either a DIAG-COMM-REF link or a DIAG-COMM-SNREF reference. Init gives every new instance an
 * empty SEMANTIC and a fresh, empty choice object. Clone copies both members, so a copy can be
 * edited without touching the original.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace odxLib
{
    /// <summary>
    /// Complex model class for type TABLE_DIAG_COMM_CONNECTOR
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-DIAG-COMM-CONNECTOR", "", true, false, false)]
    public partial class TABLE_DIAG_COMM_CONNECTOR : XmlCommonBase
    {
      /// <summary>
      /// Starts as the empty string from Init, not null.
      /// </summary>
      protected string m_SEMANTIC;
      protected TABLE_DIAG_COMM_CONNECTOR_Choice m_TABLE_DIAG_COMM_CONNECTOR_Choice;

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
        m_SEMANTIC = "";
        // Creating the choice here means the mandatory choice property is non-null on a new
        // instance. Its own Init leaves both references null and ChoiceSelectedElement empty until
        // one of them is assigned.
        m_TABLE_DIAG_COMM_CONNECTOR_Choice = new TABLE_DIAG_COMM_CONNECTOR_Choice("TABLE-DIAG-COMM-CONNECTOR_Choice");
      }

      /// <summary>Deep copy</summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
        TABLE_DIAG_COMM_CONNECTOR o = new TABLE_DIAG_COMM_CONNECTOR(_elementName);
        o.m_SEMANTIC = m_SEMANTIC;
        // Cleared first and filled only when the source holds a choice, so cloning an instance
        // whose choice is null gives a null choice instead of throwing.
        o.m_TABLE_DIAG_COMM_CONNECTOR_Choice = null;
        if (null != m_TABLE_DIAG_COMM_CONNECTOR_Choice)
          o.m_TABLE_DIAG_COMM_CONNECTOR_Choice = (TABLE_DIAG_COMM_CONNECTOR_Choice)m_TABLE_DIAG_COMM_CONNECTOR_Choice.Clone();
        // The SEMANTIC string is shared, which is harmless because strings are immutable. The
        // choice is cloned, so edits to the copy's choice leave this instance unchanged.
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

      [ElementInfoSeqPrimMndAttribute("SEMANTIC", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string SEMANTIC
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_SEMANTIC;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // Applies the same Preserve whitespace rule that the attribute above declares, so direct
          // assignment and the attribute describe the same handling.
          value = WhitespaceUtils.Preserve(value);
          m_SEMANTIC = value;
        }
      }

      /// <summary>
      /// Base: [TABLE_DIAG_COMM_CONNECTOR_Choice]
      /// </summary>
      [ElementInfoSeqClsMndAttribute("TABLE-DIAG-COMM-CONNECTOR_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_DIAG_COMM_CONNECTOR_Choice), false)]
      public TABLE_DIAG_COMM_CONNECTOR_Choice TABLE_DIAG_COMM_CONNECTOR_Choice
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return m_TABLE_DIAG_COMM_CONNECTOR_Choice;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // The value is checked for null before it is stored, so the mandatory choice child is
          // not meant to be left empty.
          Throw_IfPropertyIsNull(value, "TABLE-DIAG-COMM-CONNECTOR_Choice");
          m_TABLE_DIAG_COMM_CONNECTOR_Choice = value;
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
