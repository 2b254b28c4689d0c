/*
 * Object model for the OPTION-ITEMS and OUT-PARAM-IF-REFS XML elements, built on the
 * LiquidTechnologies runtime base XmlCommonBase. OPTION_ITEMS holds a list of OPTION_ITEM
 * children. OUT_PARAM_IF_REFS holds a list of OUT_PARAM_IF_REFS_Group entries. Each entry is a
 * choice that stores either an SNREF or an SNPATHREF, and it records which one by its element
 * name. Each class's Clone makes a new instance with the same element name and fills it with the
 * results of its children's own Clone calls.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OPTION-ITEMS", "", true, false, false)]
	public partial class OPTION_ITEMS : XmlCommonBase
	{		
		// ////////////////////////////////////////////////////
		// Child elements
		// ////////////////////////////////////////////////////
		protected XmlObjectCollection<OPTION_ITEM> m_OPTION_ITEM;

		/// <summary>
		/// Creates the child collection that Clone and the OPTION_ITEM property read; until this
		/// runs, both would see a null field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			FirstClassRecursionUsed = false;
			
			m_OPTION_ITEM = new XmlObjectCollection<OPTION_ITEM>("OPTION-ITEM", "", 1, -1, false);
		}

		/// <summary>
		/// The copy gets a fresh collection, and each child in it comes from that child's own
		/// Clone, so adding to or removing from the copy's list leaves the original's list
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			OPTION_ITEMS o = null;

			if (true)
			{
				o = new OPTION_ITEMS(_elementName);
			}

			// Children are cloned in enumeration order, so the copy keeps the original order of
			// the elements.
			foreach (OPTION_ITEM m in m_OPTION_ITEM)
			{
				if (true)
				{
					o.m_OPTION_ITEM.Add((OPTION_ITEM)m.Clone());
				}
			}

			return o;
		}
		
		/// <summary>
		/// An empty string here and in Namespace places the element in no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		/// <summary>
		/// The property has only a getter, so the collection instance is fixed and callers change
		/// its contents through the returned object.
		/// </summary>
		[ElementInfoSeqClsCol("OPTION-ITEM", "", XmlElementType.None)]
		public XmlObjectCollection<OPTION_ITEM> OPTION_ITEM
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OPTION_ITEM; }
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}

		/// <summary>
		/// Returns this instance typed as the runtime base class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OUT-PARAM-IF-REFS", "", true, false, false)]
	public partial class OUT_PARAM_IF_REFS : XmlCommonBase
	{		
		// ////////////////////////////////////////////////////
		// Child elements
		// ////////////////////////////////////////////////////
		protected XmlObjectCollection<OUT_PARAM_IF_REFS_Group> m_OUT_PARAM_IF_REFS_Group;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			FirstClassRecursionUsed = false;
			
			// The group collection is built the same way as OPTION-ITEM's but with true as its
			// last argument; its entries are the choice objects defined below.
			m_OUT_PARAM_IF_REFS_Group = new XmlObjectCollection<OUT_PARAM_IF_REFS_Group>("OUT-PARAM-IF-REFS_Group", "", 1, -1, true);
		}

		/// <summary>
		/// Same deep-copy pattern as OPTION_ITEMS.Clone, applied to each group entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			OUT_PARAM_IF_REFS o = null;

			if (true)
			{
				o = new OUT_PARAM_IF_REFS(_elementName);
			}

			foreach (OUT_PARAM_IF_REFS_Group m in m_OUT_PARAM_IF_REFS_Group)
			{
				if (true)
				{
					o.m_OUT_PARAM_IF_REFS_Group.Add((OUT_PARAM_IF_REFS_Group)m.Clone());
				}
			}

			return o;
		}
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		[ElementInfoSeqClsCol("OUT-PARAM-IF-REFS_Group", "", XmlElementType.Normal)]
		public XmlObjectCollection<OUT_PARAM_IF_REFS_Group> OUT_PARAM_IF_REFS_Group
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OUT_PARAM_IF_REFS_Group; }
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Normal, "OUT-PARAM-IF-REFS_Group", "", false, false, false)]
	public partial class OUT_PARAM_IF_REFS_Group : XmlCommonBase
	{		
		/// <summary>
		/// After any setter call, at most one of these two references is non-null.
		/// </summary>
		protected SNREF m_OUT_PARAM_IF_SNREF;
		protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Holds the element name of the branch that is set, or an empty string when neither is
		/// set.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Starts the choice empty: both branches are null and no element is selected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			if (true)
			{
				FirstClassRecursionUsed = false;
				m_OUT_PARAM_IF_SNREF = null;
				_validElement = "";
				m_OUT_PARAM_IF_SNPATHREF = null;
			}
		}

		/// <summary>
		/// Nulls both branches and records the new selection; each setter calls this before storing
		/// its value, which keeps the two branches exclusive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			if (true)
			{
				m_OUT_PARAM_IF_SNREF = null;
				m_OUT_PARAM_IF_SNPATHREF = null;

				_validElement = selectedElement;
			}
		}
		/// <summary>
		/// Clones only the branches that are set and copies _validElement, so ChoiceSelectedElement
		/// gives the same answer on the copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			OUT_PARAM_IF_REFS_Group o = new OUT_PARAM_IF_REFS_Group(_elementName);

			o.m_OUT_PARAM_IF_SNREF = null;
			if (m_OUT_PARAM_IF_SNREF != null)
			{
				o.m_OUT_PARAM_IF_SNREF = (SNREF)m_OUT_PARAM_IF_SNREF.Clone();
			}

			o.m_OUT_PARAM_IF_SNPATHREF = null;
			if (m_OUT_PARAM_IF_SNPATHREF != null)
			{
				o.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)m_OUT_PARAM_IF_SNPATHREF.Clone();
			}

			o._validElement = _validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlElementType.None, typeof(SNREF))]
		public SNREF OUT_PARAM_IF_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OUT_PARAM_IF_SNREF; }
			// Example: assigning an SNREF x calls ClearChoice("OUT-PARAM-IF-SNREF"), which nulls
			// any SNPATHREF. The setter then renames x to OUT-PARAM-IF-SNREF and stores it.
			// Assigning null clears both branches and sets the selection to an empty string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
			if (true)
			{
				ClearChoice((value == null)?"":"OUT-PARAM-IF-SNREF");

				if (value != null)
				{
					// Gives the assigned object the element name of this choice branch before it
					// is stored.
					SetElementName((XmlObjectBase)value, "OUT-PARAM-IF-SNREF");
				}
				m_OUT_PARAM_IF_SNREF = value;
			}
			}
		}
		
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlElementType.None, typeof(SNPATHREF))]
		public SNPATHREF OUT_PARAM_IF_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OUT_PARAM_IF_SNPATHREF; }
			// Mirror of the SNREF setter: assigning here discards any SNREF already set.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
			if (true)
			{
				ClearChoice((value == null)?"":"OUT-PARAM-IF-SNPATHREF");

				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "OUT-PARAM-IF-SNPATHREF");
				}
				m_OUT_PARAM_IF_SNPATHREF = value;
			}
			}
		}
		
		/// <summary>
		/// Reports which branch is set by its XML element name, or an empty string if neither is
		/// set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return _validElement;}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}

		/// <summary>
		/// Returns this instance typed as the runtime base class, as the other two classes do.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
