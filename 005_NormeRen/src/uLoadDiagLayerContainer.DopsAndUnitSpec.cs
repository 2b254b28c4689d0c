using LiquidTechnologies.Runtime;
using System;
using System.Windows.Forms;
using odxLib;
using odxLib.Enumerations;
using Newtonsoft.Json; // Newtonsoft.Json.dll
using System.IO.Compression;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /**************************************************************************
            * 목적 : DataObjectProp Parameter 를 검색 합니다.
            * 입력 : ADataObjectProps
            * 입력 : AID
            * 출력 : 존재 여부
            * 주의 : No
            **************************************************************************/
        public static Boolean CheckExisting(TDataObjectProps ADataObjectProps, String AID)
        {
            int vIndex;

            for (vIndex = 0; vIndex < ADataObjectProps.FDataObjectPropList.Count; vIndex++)
                if (ADataObjectProps.FDataObjectPropList[vIndex].FID == AID)
                    return true;

            return false;

        }

		/**************************************************************************
         * 목적 : DataObjectProp Parameter 를 로딩 합니다.
         * 입력 : ADataObjectProps
         * 입력 : ADATA_OBJECT_PROPS
         * 출력 : No
         * 실행 : TDataObjectProp Parameter 에 Parameter 를 입력 합니다.
         * 주의 : No
         **************************************************************************/
		public static void LoadDataObjectProps(TDataObjectProps ADataObjectProps, DATA_OBJECT_PROPS ADATA_OBJECT_PROPS)
        {
            if (ADATA_OBJECT_PROPS == null)
                return;

            TDataObjectProp vDataObjectProp = new TDataObjectProp();

            for (int vIndex = 0; vIndex < ADATA_OBJECT_PROPS.DATA_OBJECT_PROP.Count; vIndex++)
            {
                DATA_OBJECT_PROP vSrcProp = ADATA_OBJECT_PROPS.DATA_OBJECT_PROP[vIndex];
                // Only the first property with a given ID is kept, whether it was loaded earlier
                // or appears earlier in this same source list, and later duplicates are skipped.
                if (CheckExisting(ADataObjectProps, vSrcProp.ID) == true) continue;

                vDataObjectProp.FShortName = vSrcProp.SHORT_NAME;
                // A missing long name is stored as an empty string instead of null.
                if(vSrcProp.LONG_NAME==null)
                    vDataObjectProp.FLongName = "";
                else
                    vDataObjectProp.FLongName = vSrcProp.LONG_NAME;

                vDataObjectProp.FDiagCodedType.FRenderingObjectType =
                    DiagCodedTypeRenderType.DataObjectProp;

                LoadDiagCodedType(vDataObjectProp.FDiagCodedType, vSrcProp.DIAG_CODED_TYPE);

                if ((vSrcProp.PHYSICAL_TYPE) != null)
                {
                    vDataObjectProp.FPhysicalType.FBaseDataType = (vSrcProp.PHYSICAL_TYPE).BASE_DATA_TYPE;
                    
                    Nullable<odxLib.Enumerations.RADIX> vDR = (vSrcProp.PHYSICAL_TYPE)?.DISPLAY_RADIX;
                    // When the radix is absent, FDisplayRadix keeps whatever value the new object
                    // already had.
                    if (vDR.HasValue)
                        vDataObjectProp.FPhysicalType.FDisplayRadix = vDR.Value.ToString();

                }

                if ((vSrcProp.INTERNAL_CONSTR) != null)
                {
                    LoadInternalConstr(vDataObjectProp.FInternalConstr, vSrcProp.INTERNAL_CONSTR);
                }

                if ((vSrcProp.COMPU_METHOD) != null)
                {
                    // This must run after LoadDiagCodedType, because the conversion method is read
                    // using the base data type that call has just filled in.
                    LoadCompMethod(vDataObjectProp.FCompMethod, vSrcProp.COMPU_METHOD, vDataObjectProp.FDiagCodedType.FBaseDataType);
                }

                // The ID is set last, but CheckExisting only looks at the list, so the order
                // within this loop body does not change duplicate detection.
                vDataObjectProp.FID = vSrcProp.ID;

                ADataObjectProps.FDataObjectPropList.Add(vDataObjectProp);
                // A fresh object is needed after each Add, because the list holds the reference
                // and reusing it would overwrite the entry just stored.
                vDataObjectProp = new TDataObjectProp();
            }

       }

        /// <summary>
        /// This throws an InvalidCastException unless o is a TUnitSpecs and s is a string or null.
        /// </summary>
        static Boolean CheckExist(Object o, Object s)
        {
            for (int vIndex = 0; vIndex < ((TUnitSpecs)o).FUnitSpecList.Count; vIndex++)
                if (((TUnitSpecs)o).FUnitSpecList[vIndex].FID == (string)s)
                    return true;

            return false;
        }

		/**************************************************************************
         * 목적 : UNIT_SPEC Parameter 로딩 합니다.
         * 입력 : ADstUnitSpecs
         * 입력 : ASrcUnitSpec
         * 출력 : No
         * 실행 : TUnitSpecs 에 UnitSpec 을 입력 합니다.
         * 주의 : No
         **************************************************************************/
		public static void LoadUnitSpec(TUnitSpecs ADstUnitSpecs, UNIT_SPEC ASrcUnitSpec)
        {
            if (ASrcUnitSpec == null) 
                return;

            // An empty spec with no UNITS element adds nothing.
            if (ASrcUnitSpec.UNITS == null)
                return;

            TUnitSpec vUnitSpec = new TUnitSpec();
            for (int vIndex = 0; vIndex < ASrcUnitSpec.UNITS.UNIT.Count; vIndex++)
            {
                UNIT vUnit = ASrcUnitSpec.UNITS.UNIT[vIndex];
                            
                // A unit whose ID is already present is skipped, so the first definition wins.
                if (CheckExist(ADstUnitSpecs, vUnit.ID) ==true) continue;

                // UnitSpec을 추가 합니다.
                vUnitSpec.FDisplayName = vUnit.DISPLAY_NAME;
                vUnitSpec.FShortName = vUnit.SHORT_NAME;
                if(vUnit.LONG_NAME==null)
                    vUnitSpec.FLongName = "";
                else
                    vUnitSpec.FLongName = vUnit.LONG_NAME;
                vUnitSpec.FID = vUnit.ID;

                ADstUnitSpecs.FUnitSpecList.Add(vUnitSpec);
                // The same reuse rule applies here: the added object stays in the list, so each
                // unit needs a new instance.
                vUnitSpec = new TUnitSpec();
            }
        }
    }
}
