// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime): collects, per generated
// class, its XmlObjectInfo and its described properties in declaration order (base class first).
// Element and attribute names come from these attributes only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LiquidTechnologies.Runtime
{
    /// <summary>One described property of a generated class.</summary>
    public sealed class MemberMetadata
    {
        public PropertyInfo Property { get; }
        public Attribute Info { get; }

        public MemberMetadata(PropertyInfo property, Attribute info)
        {
            Property = property;
            Info = info;
        }

        public string Name => (Info as XmlPropertyInfoAttribute)?.Name ?? "";

        public object Get(object target) => Reflection.Invoke(() => Property.GetValue(target, null));

        /// <summary>Sets through the property's setter (which applies its checks), else the backing field m_NAME.</summary>
        public void Set(object target, object value)
        {
            if (Property.CanWrite && Property.GetSetMethod(true) != null)
            {
                Reflection.Invoke(() => Property.SetValue(target, value, null));
                return;
            }
            SetRaw(target, value);
        }

        /// <summary>Sets the backing field m_NAME when there is one, else the property.</summary>
        public void SetRaw(object target, object value)
        {
            var field = FindField(target.GetType(), "m_" + Property.Name);
            if (field != null) field.SetValue(target, value);
            else if (Property.CanWrite) Property.SetValue(target, value, null);
        }

        private static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null) return field;
            }
            return null;
        }
    }

    /// <summary>Calls through reflection and lets the called code's own exception through.</summary>
    internal static class Reflection
    {
        public static T Invoke<T>(Func<T> call)
        {
            try { return call(); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static void Invoke(Action call) => Invoke<object>(() => { call(); return null; });
    }

    /// <summary>The XML description of one generated class.</summary>
    public sealed class ObjectMetadata
    {
        private static readonly Dictionary<Type, ObjectMetadata> Cache = new Dictionary<Type, ObjectMetadata>();

        public Type Type { get; }
        public XmlObjectInfoAttribute Info { get; }
        public List<MemberMetadata> Attributes { get; } = new List<MemberMetadata>();
        public List<MemberMetadata> Elements { get; } = new List<MemberMetadata>();
        public MemberMetadata Text { get; private set; }

        public string ElementName => Info == null ? "" : Info.XmlName != "" ? Info.XmlName : Info.ClsName ?? "";
        public string Namespace => Info?.Namespace ?? "";
        public bool IsChoice => Info != null && Info.GroupType == XmlObjectBase.XmlElementGroupType.Choice;

        private ObjectMetadata(Type type)
        {
            Type = type;
            Info = type.GetCustomAttributes(typeof(XmlObjectInfoAttribute), false).OfType<XmlObjectInfoAttribute>().FirstOrDefault();
            var chain = new List<Type>();
            for (var t = type; t != null && t != typeof(XmlObjectBase) && t != typeof(object); t = t.BaseType)
                chain.Insert(0, t);
            foreach (var t in chain)
            {
                var properties = t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .OrderBy(p => p.MetadataToken);
                foreach (var property in properties)
                {
                    var info = DescribeProperty(property);
                    if (info == null) continue;
                    var member = new MemberMetadata(property, info);
                    if (info is AttributeInfoAttribute) Attributes.Add(member);
                    else if (info is ElementInfoAttribute) Elements.Add(member);
                    else if (info is PrimitiveValueInfoAttribute) Text = member;
                }
            }
        }

        /// <summary>The attribute that describes a property, or null. Extend here for properties described otherwise.</summary>
        private static Attribute DescribeProperty(PropertyInfo property)
        {
            foreach (var attribute in property.GetCustomAttributes(false))
            {
                if (attribute is XmlPropertyInfoAttribute || attribute is PrimitiveValueInfoAttribute)
                    return (Attribute)attribute;
            }
            return null;
        }

        public static ObjectMetadata Get(Type type)
        {
            lock (Cache)
            {
                if (!Cache.TryGetValue(type, out var meta))
                {
                    meta = new ObjectMetadata(type);
                    Cache[type] = meta;
                }
                return meta;
            }
        }

        /// <summary>
        /// True when a class-typed child has no element of its own: a group or choice class whose
        /// content sits directly in the parent element.
        /// </summary>
        public static bool IsInlineGroup(ElementInfoAttribute info, Type valueType)
        {
            if (info.ElementType == XmlObjectBase.XmlElementType.PseudoElement) return true;
            if (info.Name.IndexOf('_') >= 0) return true;
            if (valueType == null) return false;
            var meta = Get(valueType);
            return meta.Info != null && (meta.Info.Type == XmlObjectBase.XmlElementType.PseudoElement || meta.ElementName.IndexOf('_') >= 0);
        }
    }
}
