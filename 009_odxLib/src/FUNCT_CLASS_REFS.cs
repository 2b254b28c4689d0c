/* 
 * The code in this file is auto-generated using Liquid XML Studio v16.0.27.0.256228, http://www.liquid-technologies.com
 * Runtime Version: 5.0.0.0 
 */

#pragma warning disable CS0108, CS1591     

namespace odxLib
    {
	using System;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;

	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "FUNCT-CLASS-REFS", "",	true, false, false)]
	public partial class FUNCT_CLASS_REFS : XmlCommonBase
		{
	
		/// <summary>
		/// field definitions
		/// </summary>
		protected XmlObjectCollection<ODXLINK> m_FUNCT_CLASS_REF;
		

		/// <summary>
		/// initialises the fields
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
			{
			RuntimeState.Counter = 0;
			
			
			// At least one link is required (minimum 1) and there is no upper limit (-1). Links
			// are a concrete type, so no class factory is needed.
			this.m_FUNCT_CLASS_REF = new XmlObjectCollection<ODXLINK>(StringTable.Get(27256), "", 1, -1, false);
			
			return;
			}
		
		

		/// <summary>
		/// the triplet, 'Clone', 'Write', and 'GetBase' form the basis of the 'XmlObjectBase' class
		/// that generated classes all inherit from.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
			{
			// The copy keeps the source's element name, so it serialises under the same tag.
			FUNCT_CLASS_REFS clone = new FUNCT_CLASS_REFS(_elementName);

            // The using block disposes the enumerator even if a clone throws.
            using (var enumerator = this.m_FUNCT_CLASS_REF.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ODXLINK e1 = enumerator.Current;

                    // Each link is cloned so the copy holds its own ODXLINK objects; changing a
                    // link in one copy does not affect the other.
                    clone.m_FUNCT_CLASS_REF.Add((ODXLINK)e1.Clone());
                }
            }
			return clone;
			}

		/// <summary>
		/// Gets the target namespace of the associated schema.
		/// </summary>
		protected override string TargetNamespace
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return "";
				}
			}
		
		
		/// <summary>
		/// Define FUNCT_CLASS_REF property
		/// </summary>
		[ElementInfoSeqClsCol("FUNCT-CLASS-REF", "", XmlObjectBase.XmlElementType.Local)]
		public XmlObjectCollection<ODXLINK> FUNCT_CLASS_REF
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_FUNCT_CLASS_REF);
				}
			}
		
		
		
		/// <summary>
		/// Gets the XML namespace of the associated schema.
		/// </summary>
		public override string Namespace
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return "";
				}
			}
		
		
		/// <summary>
		/// Gets the base XML object from this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
			{
			XmlObjectBase base1 =	this;
			return base1;
			}
}
}
