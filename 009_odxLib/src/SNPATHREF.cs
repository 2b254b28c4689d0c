/*
 * Models an XML element named SNPATHREF that holds one string attribute, SHORT-NAME-PATH. Init
 * starts the path as an empty string. The setter applies whitespace handling and the attribute
 * check to each new value before storing it. Clone builds a new instance with the same element
 * name and path.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "SNPATHREF", "", true, false, false)]
	public partial class SNPATHREF : XmlCommonBase
	{
		protected string m_SHORT_NAME_PATH;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SHORT_NAME_PATH = "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			return new SNPATHREF(_elementName)
			{ m_SHORT_NAME_PATH = this.m_SHORT_NAME_PATH };
		}
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		/// <summary>
		/// The declared pattern accepts one or more dot-separated segments of 1 to 128 letters,
		/// digits or underscores, so "Table_1.Row2" fits while "Table..Row" or a trailing dot does
		/// not.
		/// </summary>
		[AttributeInfoPrimitive("SHORT-NAME-PATH", "", (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z0-9_]{1,128}(\.[a-zA-Z0-9_]{1,128})*",-1L,-1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string SHORT_NAME_PATH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME_PATH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value=(string)WhitespaceUtils.Preserve(value); 
				// Runs after Preserve, so the restriction sees exactly the string that will be
				// stored.
				CheckAttributeRestriction(0,value);
				m_SHORT_NAME_PATH = value;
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
