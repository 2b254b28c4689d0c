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

	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "FLASHDATAS", "",	true, false, false)]
	public partial class FLASHDATAS : XmlCommonBase
		{
	
		/// <summary>
		/// field definitions
		/// </summary>
		protected XmlAbstractObjectCollection<IFLASHDATA> m_FLASHDATA;
		

		/// <summary>
		/// initialises the fields
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
			{
			// Init resets this shared counter before building the fields, so each new instance
			// starts its runtime bookkeeping from zero.
			RuntimeState.Counter = 0;
			
			
			// The collection requires at least one entry (minimum 1) and has no upper bound (-1);
			// entries are abstract and are created through ClassFactory when read.
			this.m_FLASHDATA = new XmlAbstractObjectCollection<IFLASHDATA>(StringTable.Get(27186), "", 1, -1, typeof(ClassFactory), StringTable.Get(27208));
			
			return;
			}
		
		

		/// <summary>
		/// the triplet, 'Clone', 'Write', and 'GetBase' form the basis of the 'XmlObjectBase' class
		/// that generated classes all inherit from.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
			{
			// The clone keeps this object's element name, so it writes out under the same tag.
			FLASHDATAS clone = new FLASHDATAS(_elementName);

			// The enumerator is disposed by the using block, even if cloning an entry throws
			// part-way through the loop.
			using (var enumerator = this.m_FLASHDATA.GetEnumerator())
			{
			while (enumerator.MoveNext())
                {
                IFLASHDATA e1 =	enumerator.Current;
				
                // Each entry is cloned through ICloneable, so the copy shares no FLASHDATA objects
                // with the source; an entry that does not implement ICloneable throws
                // InvalidCastException here.
                clone.m_FLASHDATA.Add((IFLASHDATA)((ICloneable)e1).Clone());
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
		/// Define FLASHDATA property
		/// </summary>
		[ElementInfoSeqAbsClsCol("FLASHDATA", "", XmlObjectBase.XmlElementType.Local)]
		public XmlAbstractObjectCollection<IFLASHDATA> FLASHDATA
			{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
				{
				return (this.m_FLASHDATA);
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
