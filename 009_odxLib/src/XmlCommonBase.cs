namespace odxLib
{
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Base of the odxLib classes: the runtime's generated-class base, under the library's own namespace.
    /// </summary>
    public abstract class XmlCommonBase : LiquidTechnologies.Runtime.XmlCommonBase
    {
        protected XmlCommonBase() { }

        protected XmlCommonBase(string elementName) : base(elementName) { }

        // Bookkeeping values that the Init methods of several classes reset; nothing reads them.
        protected int MinOccurs;
        protected int m_iOrder;
        protected int LocalAttributeCount;
        protected int _xmlGeneratedConstructorSwitch;
        protected bool FirstClassRecursionUsed;
        protected int m_XmlSchemaFacetMask;
        protected int m_MixedTextOffset;
        protected int _genInfo;
        protected readonly XmlObjectList _xmlObjectList = new XmlObjectList();
    }

    /// <summary>Counts kept for the classes' Init methods (see XmlCommonBase).</summary>
    public class XmlObjectList
    {
        public readonly ObjectCount RegularCollection = new ObjectCount();

        public class ObjectCount
        {
            public int Count;
        }
    }

    /// <summary>A counter that some Init methods reset; nothing reads it.</summary>
    internal static class RuntimeState
    {
        internal static int Counter;
    }

    public partial class Enumerations
    {
        partial void OnConstruction();
    }

    /// <summary>
    /// The registration indicator that each class resets in Init. iRegistrationIndicator holds it;
    /// RegistrationIndicator and Instance.Indicator are the other names the classes use for it.
    /// </summary>
    public class Registration
    {
        public static int iRegistrationIndicator;

        public static int RegistrationIndicator
        {
            get { return iRegistrationIndicator; }
            set { iRegistrationIndicator = value; }
        }

        public static readonly Registration Instance = new Registration();

        public int Indicator
        {
            get { return iRegistrationIndicator; }
            set { iRegistrationIndicator = value; }
        }
    }
}
