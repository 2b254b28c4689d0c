using System;
using System.Linq;
using System.Reflection;
using AR;
using LiquidTechnologies.Runtime;

// Reads an ARXML file into the AR classes, prints its packages, their elements and the references
// the elements hold, and writes the file back.
//   dotnet run --project 007_AR/example -- [input.arxml] [output.arxml]
string input = args.Length > 0 ? args[0] : System.IO.Path.Combine(AppContext.BaseDirectory, "Demo.arxml");
string output = args.Length > 1 ? args[1] : "Demo.out.arxml";

var autosar = new AUTOSAR();
autosar.FromXmlFile(input);
Console.WriteLine("Read " + input);
foreach (AR_PACKAGE package in autosar.AR_PACKAGES.AR_PACKAGE)
    PrintPackage(package, "/");

autosar.ToXmlFile(output);
Console.WriteLine("Wrote " + output);

static void PrintPackage(AR_PACKAGE package, string parentPath)
{
    string path = parentPath + package.SHORT_NAME.PrimitiveValue;
    Console.WriteLine("package " + path);
    if (package.ELEMENTS != null)
    {
        foreach (AR_PACKAGE_SeqD_ELEMENTS_Group group in package.ELEMENTS.AR_PACKAGE_SeqD_ELEMENTS_Group)
        {
            // The group is a choice: exactly one of its properties holds the element.
            var element = group.GetType().GetProperties()
                .Where(p => p.DeclaringType == typeof(AR_PACKAGE_SeqD_ELEMENTS_Group) && typeof(XmlObjectBase).IsAssignableFrom(p.PropertyType))
                .Select(p => (XmlObjectBase)p.GetValue(group))
                .FirstOrDefault(v => v != null);
            if (element == null) continue;
            var shortName = (IDENTIFIER)element.GetType().GetProperty("SHORT_NAME")?.GetValue(element);
            Console.WriteLine("  element " + element.ElementName + " " + shortName?.PrimitiveValue);
            PrintReferences(element);
        }
    }
    if (package.AR_PACKAGES != null)
        foreach (AR_PACKAGE child in package.AR_PACKAGES.AR_PACKAGE)
            PrintPackage(child, path + "/");
}

static void PrintReferences(XmlObjectBase owner)
{
    foreach (PropertyInfo property in owner.GetType().GetProperties())
    {
        if (property.GetIndexParameters().Length > 0 || !typeof(XmlObjectBase).IsAssignableFrom(property.PropertyType)) continue;
        if (!(property.GetValue(owner) is XmlObjectBase child)) continue;
        var dest = child.GetType().GetProperty("DEST");
        var path = child.GetType().GetProperty("PrimitiveValue");
        if (dest != null && path != null)
            Console.WriteLine("    " + child.ElementName + " -> " + path.GetValue(child) + " (DEST " + FormatDest(dest.GetValue(child)) + ")");
        else
            PrintReferences(child);
    }
}

// An enum DEST is written through its converter in AR.Enumerations, as the file holds it.
static string FormatDest(object dest) =>
    dest is Enum e ? (string)typeof(Enumerations).GetMethod(e.GetType().Name + "ToString").Invoke(null, new object[] { e }) : Convert.ToString(dest);
