/*
 * Plain data holder for one parameter: public string fields plus an unsigned display level, all
 * left at their defaults by the empty constructor.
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

        public TComParam()
        {
        }
    }
}
