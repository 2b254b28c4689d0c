/*
 * Maps the XML element "TABLE" onto a class, using the runtime library's attributes to tie each
 * field to an attribute or child element. Init sets the starting values, and Clone builds a copy
 * with its own child objects. The string setters normalize whitespace before storing, and
 * SHORT_NAME also goes through a restriction check. The object setters stamp the schema element
 * name onto each assigned child, so the child is written under the right tag. The protected fields
 * behind the properties are the only state; Clone reads them directly and does not go through the
 * setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	/// <summary>A class representing schema element "TABLE".</summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.XmlElementFree, XmlObjectBase.XmlElementType.XmlElementElement, "TABLE", "", true, false, false)]
	public partial class TABLE : XmlCommonBase
	{
		/// <summary>
		/// Leaves the two required strings, ID and SHORT_NAME, as empty strings and every optional
		/// member as null. Creates the TABLE_ChoiceA collection up front, because it has no setter
		/// and Clone adds to it without checking for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SEMANTIC = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_KEY_LABEL = null;
			m_STRUCT_LABEL = null;
			m_ADMIN_DATA = null;
			m_KEY_DOP_REF = null;
			m_TABLE_ChoiceA = new XmlObjectCollection<TABLE_ChoiceA>( "", "", 1, -1, true );
			m_TABLE_DIAG_COMM_CONNECTORS = null;
			m_SDGS = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The copy keeps this object's element name, so it serializes under the same tag.
			// Strings are immutable, so they are shared by reference. Each class-typed child is
			// cloned, so changing a child of the copy does not affect the original.
			TABLE o = new TABLE( _elementName );
			// Unlike the optional fields below, this branch writes null explicitly. A null ID in
			// the source therefore stays null in the copy instead of keeping whatever value the
			// new object started with, such as the empty string Init assigns.
			if ((object)m_ID != null)
			{
				o.m_ID = m_ID;
			}
			else
			{
				o.m_ID = null;
			}
			if ((object)m_OID != null)
			{
				o.m_OID = m_OID;
			}
			if ((object)m_SEMANTIC != null)
			{
				o.m_SEMANTIC = m_SEMANTIC;
			}
			// Same explicit-null handling as ID, for the other required string.
			if ((object)m_SHORT_NAME != null)
			{
				o.m_SHORT_NAME = m_SHORT_NAME;
			}
			else
			{
				o.m_SHORT_NAME = null;
			}
			if ((object)m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			if ((object)m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			if ((object)m_KEY_LABEL != null)
			{
				o.m_KEY_LABEL = m_KEY_LABEL;
			}
			if ((object)m_STRUCT_LABEL != null)
			{
				o.m_STRUCT_LABEL = m_STRUCT_LABEL;
			}
			if ((object)m_ADMIN_DATA != null)
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			if ((object)m_KEY_DOP_REF != null)
			{
				o.m_KEY_DOP_REF = (ODXLINK)m_KEY_DOP_REF.Clone();
			}
			// Each item is cloned and appended to the copy's own collection in the source order,
			// so the two collections never share items. The using block disposes the enumerator
			// even if a Clone call throws.
			using (IEnumerator<TABLE_ChoiceA> e = m_TABLE_ChoiceA.GetEnumerator())
			{
				while (e.MoveNext())
				{
					TABLE_ChoiceA i = e.Current;
					o.m_TABLE_ChoiceA.Add((TABLE_ChoiceA)i.Clone());
				}
			}
			if ((object)m_TABLE_DIAG_COMM_CONNECTORS != null)
			{
				o.m_TABLE_DIAG_COMM_CONNECTORS = (TABLE_DIAG_COMM_CONNECTORS)m_TABLE_DIAG_COMM_CONNECTORS.Clone();
			}
			if ((object)m_SDGS != null)
			{
				o.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			return o;
		}

		/// <summary>
		/// The empty string places this element in no namespace; Namespace below returns the same
		/// value.
		/// </summary>
		protected override string TargetNamespace
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		protected string m_ID;
		/// <summary>Gets or sets the value of attribute "ID".</summary>
		[AttributeInfoPrimitive( "ID", "", Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string ID
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_ID; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse normalizes the value before storing it: "  a   b " becomes "a b". There
				// is no null guard here, unlike the optional OID and SEMANTIC setters.
				value = WhitespaceUtils.Collapse( value );				m_ID = value;
			}
		}
		protected string m_OID;
		/// <summary>Gets or sets the value of attribute "OID".</summary>
		[AttributeInfoPrimitive( "OID", "", true, Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string OID
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_OID; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the optional attribute and skips whitespace handling
				// entirely.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );				m_OID = value;
			}
		}
		protected string m_SEMANTIC;
		/// <summary>Gets or sets the value of attribute "SEMANTIC".</summary>
		[AttributeInfoPrimitive( "SEMANTIC", "", true, Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string SEMANTIC
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_SEMANTIC; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );				m_SEMANTIC = value;
			}
		}
		/// <summary>
		/// Holds a required child element; Init starts it at "" rather than null.
		/// </summary>
		protected string m_SHORT_NAME;
		/// <summary>Gets or sets the value of element "SHORT_NAME".</summary>
		[ElementInfoSeqPrimMnd( "SHORT-NAME", "", null , Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string SHORT_NAME
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_SHORT_NAME; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is preserved, not trimmed, so surrounding spaces reach the
				// restriction check unchanged. The declared pattern allows only 1 to 128 letters,
				// digits or underscores: "Tab_1" fits, "Tab 1" does not.
				value = WhitespaceUtils.Preserve( value );
				// The check runs before the assignment, so the field is written only after the
				// check returns.
				CheckElementRestriction( 0, value );
				m_SHORT_NAME = value;
			}
		}
		protected LONG_NAME m_LONG_NAME;
		/// <summary>Gets or sets class member LONG_NAME.</summary>
		[ElementInfoSeqClsOpt( "LONG-NAME", "", XmlElementType.XmlElementElement, typeof( LONG_NAME ) )]
		public LONG_NAME LONG_NAME
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_LONG_NAME; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Renaming happens only for a non-null value, so assigning null simply removes the
				// child. The assigned object is stored as is, not copied, so later changes to it
				// show up in this TABLE.
				if (value != null)
				{
					this.SetElementName( value, "LONG-NAME" );
				}
				m_LONG_NAME = value;
			}
		}
		protected DESCRIPTION m_DESC;
		/// <summary>Gets or sets class member DESC.</summary>
		[ElementInfoSeqClsOpt( "DESC", "", XmlElementType.XmlElementElement, typeof( DESCRIPTION ) )]
		public DESCRIPTION DESC
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_DESC; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					this.SetElementName( value, "DESC" );
				}
				m_DESC = value;
			}
		}
		protected string m_KEY_LABEL;
		/// <summary>Gets or sets the value of element "KEY-LABEL".</summary>
		[ElementInfoSeqPrimOpt( "KEY-LABEL", "", true, null , Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string KEY_LABEL
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_KEY_LABEL; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same null handling as OID: null clears the optional element without
				// normalization.
				if (value == null)
				{
					m_KEY_LABEL = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );				m_KEY_LABEL = value;
			}
		}
		protected string m_STRUCT_LABEL;
		/// <summary>Gets or sets the value of element "STRUCT-LABEL".</summary>
		[ElementInfoSeqPrimOpt( "STRUCT-LABEL", "", true, null , Conversions.ConversionType.String, null , WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null )]
		public string STRUCT_LABEL
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_STRUCT_LABEL; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_STRUCT_LABEL = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );				m_STRUCT_LABEL = value;
			}
		}
		/// <summary>
		/// Optional child that is deep-copied by Clone.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>Gets or sets class member ADMIN_DATA.</summary>
		[ElementInfoSeqClsOpt( "ADMIN-DATA", "", XmlElementType.XmlElementElement, typeof( ADMIN_DATA ) )]
		public ADMIN_DATA ADMIN_DATA
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_ADMIN_DATA; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					this.SetElementName( value, "ADMIN-DATA" );
				}
				m_ADMIN_DATA = value;
			}
		}
		protected ODXLINK m_KEY_DOP_REF;
		/// <summary>Gets or sets class member KEY_DOP_REF.</summary>
		[ElementInfoSeqClsOpt( "KEY-DOP-REF", "", XmlElementType.XmlElementElement, typeof( ODXLINK ) )]
		public ODXLINK KEY_DOP_REF
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_KEY_DOP_REF; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Checks for null first and returns early, unlike the LONG_NAME and DESC setters;
				// either way, null clears the field.
				if (value == null)
				{
					m_KEY_DOP_REF = null;
					return;
				}
				// The link object is tagged "KEY-DOP-REF", so a shared ODXLINK type is written
				// under this element's name.
				this.SetElementName( value, "KEY-DOP-REF" );				m_KEY_DOP_REF = value;
			}
		}
		/// <summary>
		/// Read-only, so callers edit the contents rather than replace the collection; Init creates
		/// it and Clone fills the copy's instance item by item.
		/// </summary>
		protected XmlObjectCollection<TABLE_ChoiceA> m_TABLE_ChoiceA;
		/// <summary>Gets collection m_TABLE_ChoiceA.</summary>
		[ElementInfoSeqClsCol( "TABLE_ChoiceA", "", XmlElementType.XmlElementFree )]
		public XmlObjectCollection<TABLE_ChoiceA> TABLE_ChoiceA
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_TABLE_ChoiceA; }
		}
		protected TABLE_DIAG_COMM_CONNECTORS m_TABLE_DIAG_COMM_CONNECTORS;
		/// <summary>Gets or sets class member TABLE_DIAG_COMM_CONNECTORS.</summary>
		[ElementInfoSeqClsOpt( "TABLE-DIAG-COMM-CONNECTORS", "", XmlElementType.XmlElementElement, typeof( TABLE_DIAG_COMM_CONNECTORS ) )]
		public TABLE_DIAG_COMM_CONNECTORS TABLE_DIAG_COMM_CONNECTORS
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_TABLE_DIAG_COMM_CONNECTORS; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_TABLE_DIAG_COMM_CONNECTORS = null;
					return;
				}
				// The name is set before the field is assigned, so the stored child already
				// carries its tag.
				this.SetElementName( value, "TABLE-DIAG-COMM-CONNECTORS" );
				m_TABLE_DIAG_COMM_CONNECTORS = value;
			}
		}
		protected SDGS m_SDGS;
		/// <summary>Gets or sets class member SDGS.</summary>
		[ElementInfoSeqClsOpt( "SDGS", "", XmlElementType.XmlElementElement, typeof( SDGS ) )]
		public SDGS SDGS
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.m_SDGS; }
	[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_SDGS = null;
					return;
				}
				// Same pattern as TABLE_DIAG_COMM_CONNECTORS: the child is tagged "SDGS" and then
				// stored.
				this.SetElementName( value, "SDGS" );
				m_SDGS = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace: the element has no namespace.
		/// </summary>
		public override string Namespace
		{
	[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

	/// <summary>
	/// Returns this same instance, so a caller asking for the base object gets the TABLE itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
