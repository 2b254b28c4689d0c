// Stand-in part of the XML data-binding runtime (LiquidTechnologies.Runtime), added for 007_AR: describes
// the public properties of a generated class that carry no ElementInfo/AttributeInfo/PrimitiveValueInfo
// attribute, so that they are still read and written. A class-typed property is a child element named by
// the literal its setter passes to SetElementName (else by its name, '_' read as '-'); a collection is a
// repeated child named by the literal its Init passes to the collection; PrimitiveValue is the text; a
// string or enum property is an XML attribute named after the property.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.Serialization;

namespace LiquidTechnologies.Runtime
{
    internal static class ImplicitPropertyInfo
    {
        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null))
            .ToDictionary(o => o.Value);

        public static Attribute Describe(PropertyInfo property)
        {
            var getter = property.GetGetMethod(false);
            if (getter == null || getter.IsStatic || property.GetIndexParameters().Length > 0) return null;
            if (getter.GetBaseDefinition().DeclaringType != getter.DeclaringType) return null; // Namespace, TargetNamespace, ...
            var type = property.PropertyType;
            var owner = property.DeclaringType;

            if (property.Name == "PrimitiveValue" && type == typeof(string))
                return new PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string);
            // An XML attribute is named in upper case (NAME_PATTERN) or is a lower-case keyword (base_);
            // a mixed-case string such as ChoiceSelectedElement is no schema item.
            if (property.Name.Any(char.IsUpper) && property.Name.Any(char.IsLower) && !typeof(XmlObjectBase).IsAssignableFrom(type)
                && !typeof(XmlCollectionBase).IsAssignableFrom(type)) return null;
            if (type == typeof(string) && property.CanWrite)
                return new AttributeInfoPrimitiveAttribute(NameOf(property), "", true, Conversions.ConversionType.type_string);
            if (type.IsEnum && type.DeclaringType != null && property.CanWrite)
                return new AttributeInfoEnumAttribute(NameOf(property), "", true, type.DeclaringType, type.Name + "FromString", type.Name + "ToString");

            string ns = NamespaceOf(owner);
            if (typeof(XmlCollectionBase).IsAssignableFrom(type))
            {
                var itemType = XmlReading.CollectionItemType(type);
                if (itemType == null) return null;
                string name = CollectionElementName(owner, "m_" + property.Name) ?? NameOf(property);
                return new ElementInfoSeqClsColAttribute(name, ns, XmlObjectBase.XmlElementType.Element, itemType);
            }
            if (typeof(XmlObjectBase).IsAssignableFrom(type) || typeof(XmlObjectInterface).IsAssignableFrom(type) && type.IsInterface)
            {
                string name = SetterElementName(property) ?? NameOf(property);
                var info = owner.GetCustomAttributes(typeof(XmlObjectInfoAttribute), false).OfType<XmlObjectInfoAttribute>().FirstOrDefault();
                if (info != null && info.GroupType == XmlObjectBase.XmlElementGroupType.Choice)
                    return new ElementInfoChoiceClsOptAttribute(name, ns, XmlObjectBase.XmlElementType.Element, type);
                return new ElementInfoSeqClsOptAttribute(name, ns, XmlObjectBase.XmlElementType.Element, type);
            }
            return null;
        }

        /// <summary>The property name as an XML name: NAME_PATTERN is NAME-PATTERN, base_ is BASE.</summary>
        private static string NameOf(PropertyInfo property) => property.Name.TrimEnd('_').ToUpperInvariant().Replace('_', '-');

        /// <summary>The namespace the class itself reports (its Namespace getter reads no field).</summary>
        private static string NamespaceOf(Type owner)
        {
            try
            {
                if (owner.IsAbstract) return "";
                return ((XmlObjectBase)FormatterServices.GetUninitializedObject(owner)).Namespace ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>The string literal the setter passes to SetElementName, or null.</summary>
        private static string SetterElementName(PropertyInfo property)
        {
            var setter = property.GetSetMethod(true);
            if (setter == null) return null;
            string found = null;
            Scan(setter, (lastString, called) =>
            {
                if (found == null && called is MethodBase m && m.Name == "SetElementName") found = lastString;
            });
            return found;
        }

        /// <summary>The first string literal of the Init statement that stores a new collection in the field.</summary>
        private static string CollectionElementName(Type owner, string fieldName)
        {
            var init = owner.GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            if (init == null) return null;
            string found = null, first = null;
            Scan(init, (lastString, member) =>
            {
                if (member == null) { if (first == null) first = lastString; return; }
                if (member is FieldInfo f)
                {
                    if (found == null && f.Name == fieldName) found = first;
                    first = null;
                }
            });
            return found;
        }

        /// <summary>
        /// Walks the method's IL. For each ldstr it calls back with (literal, null); for each call, newobj
        /// or stfld it calls back with (last literal, the method or field).
        /// </summary>
        private static void Scan(MethodBase method, Action<string, MemberInfo> visit)
        {
            byte[] il = method.GetMethodBody()?.GetILAsByteArray();
            if (il == null) return;
            var module = method.Module;
            string lastString = null;
            int pos = 0;
            while (pos < il.Length)
            {
                short value = il[pos] == 0xFE && pos + 1 < il.Length ? (short)(0xFE00 | il[pos + 1]) : il[pos];
                pos += il[pos] == 0xFE ? 2 : 1;
                if (!OpCodesByValue.TryGetValue(value, out var op)) return;
                int token = op.OperandType == OperandType.InlineNone || pos + 4 > il.Length ? 0 : BitConverter.ToInt32(il, pos);
                try
                {
                    if (op == OpCodes.Ldstr)
                    {
                        lastString = module.ResolveString(token);
                        visit(lastString, null);
                    }
                    else if (op == OpCodes.Call || op == OpCodes.Callvirt || op == OpCodes.Newobj)
                        visit(lastString, module.ResolveMethod(token));
                    else if (op == OpCodes.Stfld)
                        visit(lastString, module.ResolveField(token));
                }
                catch (ArgumentException) { }
                pos += OperandSize(op.OperandType, il, pos);
            }
        }

        private static int OperandSize(OperandType type, byte[] il, int pos)
        {
            switch (type)
            {
                case OperandType.InlineNone: return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar: return 1;
                case OperandType.InlineVar: return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR: return 8;
                case OperandType.InlineSwitch: return 4 + 4 * BitConverter.ToInt32(il, pos);
                default: return 4;
            }
        }
    }
}
