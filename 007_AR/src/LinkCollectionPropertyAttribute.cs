using System;

namespace AR
{
	/// <summary>
	/// Names the item class and the owning collection class of a collection property. Nothing reads it
	/// at run time; the runtime takes the element names from the ElementInfo attributes.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class LinkCollectionPropertyAttribute : Attribute
	{
		public LinkCollectionPropertyAttribute(segCollReg registration, string itemClass, string keyProperty, string collectionClass)
		{
		}
	}

	/// <summary>Which collections a LinkCollectionProperty applies to.</summary>
	public enum segCollReg
	{
		All,
	}
}
