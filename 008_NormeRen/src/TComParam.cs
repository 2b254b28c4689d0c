/*
 * Holds one communication parameter's values as copied in by the loader; fields stay null or zero
 * until filled.
 */
namespace NormeRen
{
	public class TComParam
	{
		public string FID;
		public string FCpType;
		public uint FDisplayLevel;
		public string FParamClass;
		public string FShortName;
		public string FLongName;
		public string FDesc;
		public string FPhysicalDefaultValue;
		public string FDataObjectPropRef;

		public TComParam() : base()
		{
		}
	}
}
