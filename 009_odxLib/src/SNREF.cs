/*
 * Models an XML element named SNREF carrying one SHORT-NAME string attribute, laid out like
 * SNPATHREF except that the name is a single segment with no dots.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "SNREF", "", true, false, false)]
	public partial class SNREF : XmlCommonBase
	{
		protected string m_SHORT_NAME;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Assigned directly, so the setter's whitespace handling and restriction check do not
			// run for this starting value.
			m_SHORT_NAME = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// Strings are immutable, so sharing the same string between the original and the copy
			// cannot let one change the other.
			return new SNREF(_elementName)
			{ m_SHORT_NAME = this.m_SHORT_NAME };
		}
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		/// <summary>
		/// The pattern allows one run of 1 to 128 letters, digits or underscores, so "Row_7" fits
		/// but "Table.Row_7" does not.
		/// </summary>
		[AttributeInfoPrimitive("SHORT-NAME", "", (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z0-9_]{1,128}",-1L,-1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value=(string)WhitespaceUtils.Preserve(value); 
				CheckAttributeRestriction(0,value);
				m_SHORT_NAME = value;
			}
		}
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
