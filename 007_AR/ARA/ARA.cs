using System;

// ARA: the library's own base types, which the generated classes of namespace AR derive from and call.
namespace ARA
{
	/// <summary>
	/// Base of every generated AR class. All reading, writing and checking is done by the runtime's
	/// XmlObjectBase.
	/// </summary>
	public abstract class XmlCommonBase : LiquidTechnologies.Runtime.XmlCommonBase
	{
		/// <summary>The object that holds this one as a child, once a setter has linked it.</summary>
		protected LiquidTechnologies.Runtime.XmlObjectBase _parent;

		public void SetParent(LiquidTechnologies.Runtime.XmlObjectBase parent)
		{
			_parent = parent;
		}
	}

	/// <summary>
	/// Collection of child elements with the given element name, namespace and occurrence bounds.
	/// </summary>
	public class XmlObjectCollection<T> : LiquidTechnologies.Runtime.XmlObjectCollection<T>
	{
		public XmlObjectCollection(string elementName, string namespaceUri, int minOccurs, int maxOccurs, bool isAbstract)
			: base(elementName, namespaceUri, minOccurs, maxOccurs, isAbstract)
		{
		}
	}

	/// <summary>
	/// Registration state that every generated class resets when it is initialised.
	/// </summary>
	public static class Registration
	{
		public static int iRegistrationIndicator;

		public static void AddToRegistry(XmlCommonBase obj)
		{
			iRegistrationIndicator = 0;
		}
	}

	/// <summary>
	/// A reference element (…-REF): its text is the path of the referenced element.
	/// </summary>
	public interface IREF : AR.IREF
	{
	}
}

namespace ARA.Exceptions
{
}

namespace ARA.__internal__
{
}

namespace AR
{
	/// <summary>
	/// The reference elements that ClassFactory creates by their xsi:type.
	/// </summary>
	public interface IREF
	{
	}
}
