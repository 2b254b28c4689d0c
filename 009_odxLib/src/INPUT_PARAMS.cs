/*
 * Holds the list of INPUT_PARAM items that make up an INPUT-PARAMS XML element. Init creates the
 * single collection, and the read-only property hands callers that same instance to read, add or
 * remove items. Clone rebuilds the list item by item, and both namespace properties are empty.
 */
namespace odxLib {
using System;
using LiquidTechnologies.Runtime;
using Convert=LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.WhitespaceUtils;

// INPUT-PARAMS

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INPUT-PARAMS", "", true, false, false)]
public partial class INPUT_PARAMS : XmlCommonBase {
	#region Member Variables
	protected XmlObjectCollection<INPUT_PARAM> m_INPUT_PARAM;
	#endregion // Member Variables

    #region Initialisation
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      #region Initialise Members
      // The collection is created only here and is never reassigned by this class.
      m_INPUT_PARAM = new XmlObjectCollection<INPUT_PARAM>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7706), "", 1, -1, false);
      #endregion // Initialise Members
      }
#endregion // Initialisation

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Object Clone() {
        INPUT_PARAMS theClone = new INPUT_PARAMS(_elementName);
        #region Clone Members
        // Each item is cloned rather than shared, so the copy holds no INPUT_PARAM objects in
        // common with the source. Items are added in the order the source collection enumerates
        // them.
        foreach (INPUT_PARAM member in m_INPUT_PARAM) {
          theClone.m_INPUT_PARAM.Add((INPUT_PARAM)member.Clone());
          }
        #endregion // Clone Members
        return theClone;
      }

    #region Properties
    protected override string TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return ""; }
    }
    [ElementInfoSeqClsCol("INPUT-PARAM", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<INPUT_PARAM> INPUT_PARAM {
      // There is no setter, so callers change the contents of this collection instead of replacing
      // it.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return m_INPUT_PARAM; }
      }
    public override string Namespace {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ""; }}
    #endregion // Properties

    #region Utility Methods
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
				// Returns this instance itself, as INPUT_PARAM does.
				return this;
			}
			#endregion // Utility Methods
  }

// INPUT-PARAMS
}
