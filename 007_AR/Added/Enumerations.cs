namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Text form of an IDENTIFIABLE subtype: the member name with each "Minus" written as a hyphen.
		/// </summary>
		public static string IDENTIFIABLE__SUBTYPES_ENUMToString(Enumerations.IDENTIFIABLE__SUBTYPES_ENUM enumValue)
		{
			if (!System.Enum.IsDefined(typeof(Enumerations.IDENTIFIABLE__SUBTYPES_ENUM), enumValue))
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDENTIFIABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			return enumValue.ToString().Replace("Minus", "-");
		}

		public static Enumerations.IDENTIFIABLE__SUBTYPES_ENUM IDENTIFIABLE__SUBTYPES_ENUMFromString(string enumValue)
		{
			string memberName = enumValue == null ? null : enumValue.Replace("-", "Minus");
			if (memberName == null || memberName.Length == 0 || !char.IsLetter(memberName[0]) || !System.Enum.IsDefined(typeof(Enumerations.IDENTIFIABLE__SUBTYPES_ENUM), memberName))
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDENTIFIABLE__SUBTYPES_ENUM [" + enumValue + "]");
			return (Enumerations.IDENTIFIABLE__SUBTYPES_ENUM)System.Enum.Parse(typeof(Enumerations.IDENTIFIABLE__SUBTYPES_ENUM), memberName);
		}

		/// <summary>
		/// Text form of a REFERRABLE subtype: the member name with each "Minus" written as a hyphen.
		/// </summary>
		public static string REFERRABLE__SUBTYPES_ENUMToString(Enumerations.REFERRABLE__SUBTYPES_ENUM enumValue)
		{
			if (!System.Enum.IsDefined(typeof(Enumerations.REFERRABLE__SUBTYPES_ENUM), enumValue))
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REFERRABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			return enumValue.ToString().Replace("Minus", "-");
		}
	}
}
