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
