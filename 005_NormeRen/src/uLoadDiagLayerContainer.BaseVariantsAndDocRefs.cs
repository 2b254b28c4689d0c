/*
 * Static loaders that copy parsed ODX objects into the program's T-prefixed model objects, filling
 * the destination passed in rather than returning a new one. Optional text (long names, document
 * references) becomes an empty string and a missing document type becomes EDocTypes.Undef, so
 * callers never see null there. Parameters are handed to LoadDiagPara and base variants are
 * wrapped in TDiagServicePackage.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using odxLib;
using odxLib.Enumerations;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt)
        {
            tedt.FID = edt.ID;
            tedt.FShortName = edt.SHORTNAME;
            // A missing LONGNAME is stored as an empty string rather than null.
            if (edt.LONGNAME != null)
                tedt.FLongName = edt.LONGNAME.Value;
            else
                tedt.FLongName = "";
            TDiagPara p = null;
            // edt.params_ must be non-null, or reading PARAM throws a NullReferenceException.
            for (int i = 0; i < edt.params_.PARAM.Count; i++)
            {
                // Each parameter gets a fresh TDiagPara; one that LoadDiagPara rejects is simply
                // dropped, so FParams can hold fewer items than PARAM.
                p = new TDiagPara();
                if (LoadDiagPara(p, edt.params_.PARAM[i]))
                    tedt.FParams.Add(p);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadBaseVariants(TBaseVariants ADstBaseVariantsObj, BASE_VARIANTS ABaseVariants)
        {
            int n;
            BASE_VARIANT SrcBaseVariantsBaseVariantObj;

            for (n = 0; n < ABaseVariants.BASE_VARIANT.Count; n = n + 1)
            {
                SrcBaseVariantsBaseVariantObj = ABaseVariants.BASE_VARIANT[n];
                // A base variant whose ID makes FindSDGbyIDREF return true is skipped, so it is
                // not added to FBaseVariantList.
                if (ADstBaseVariantsObj.FindSDGbyIDREF(SrcBaseVariantsBaseVariantObj.ID))
                    continue;
                ADstBaseVariantsObj.FBaseVariantList.Add(new TDiagServicePackage(SrcBaseVariantsBaseVariantObj.ID, SrcBaseVariantsBaseVariantObj.SHORTNAME, (SrcBaseVariantsBaseVariantObj.LONGNAME != null) ? SrcBaseVariantsBaseVariantObj.LONGNAME.Value : "", SrcBaseVariantsBaseVariantObj.ADDRESSING, SrcBaseVariantsBaseVariantObj.BASE_VARIANT_PATTERN, SrcBaseVariantsBaseVariantObj.COM_PARAM_REFS, SrcBaseVariantsBaseVariantObj.DIAG_COMMS, SrcBaseVariantsBaseVariantObj.DIAG_VARIABLES, SrcBaseVariantsBaseVariantObj.FUNCT_CLASSS, SrcBaseVariantsBaseVariantObj.REQUESTS, SrcBaseVariantsBaseVariantObj.RESPONSES, SrcBaseVariantsBaseVariantObj.SINGLE_ECU_JOBS, SrcBaseVariantsBaseVariantObj.DTC_DOPS, SrcBaseVariantsBaseVariantObj.DATA_OBJECT_PROPS, SrcBaseVariantsBaseVariantObj.ADMIN_DATA, SrcBaseVariantsBaseVariantObj.COMPANY_DATAS, SrcBaseVariantsBaseVariantObj.SPECIAL_DATAS, null));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef)
        {
            DOCTYPE? SrcDefRefDocType;

            // A null link leaves ADocRef unchanged, including any earlier values.
            if (ASrcRef != null)
            {
                if (ASrcRef.DOCREF != null)
                    ADocRef.FDocRef = ASrcRef.DOCREF;
                else
                    ADocRef.FDocRef = "";
                SrcDefRefDocType = ASrcRef.DOCTYPE;
                if (SrcDefRefDocType != null)
                    ADocRef.FDocType = (EDocTypes)SrcDefRefDocType;
                else
                    ADocRef.FDocType = EDocTypes.Undef;
                // IDREF is copied as-is and, unlike DOCREF, is not replaced by an empty string.
                ADocRef.FIdRef = ASrcRef.IDREF;
            }
            else
                return;
        }

        /// <summary>
        /// Does the same job as the ODXLINK overload, but takes the three link fields as separate
        /// values and always writes all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, string ASrcDocRef, Nullable<DOCTYPE> ASrcDocType, string ASrcIDRef)
        {
            if (ASrcDocRef != null)
                ADocRef.FDocRef = ASrcDocRef;
            else
                ADocRef.FDocRef = "";
            if (ASrcDocType != null)
                ADocRef.FDocType = (EDocTypes)ASrcDocType.Value;
            else
                ADocRef.FDocType = EDocTypes.Undef;
            ADocRef.FIdRef = ASrcIDRef;
        }
    }
}
