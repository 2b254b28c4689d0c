/*
 * Copies parsed ODX structures from odxLib into the program's own model objects: environment data,
 * base variants and document references. Each method writes into a target object the caller has
 * already created, and turns a missing long name or doc ref into an empty string and a missing doc
 * type into EDocTypes.Undef. LoadBaseVariants reads every part of a base variant through the
 * GetBaseVariant helpers and hands them all to CreateDiagServicePackage in one call. The two
 * LoadDocRef overloads fill the same three fields, one from an ODXLINK and one from separate
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;
using static odxLib.Enumerations;


namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Fills tedt from edt. Only params that LoadParams accepts are kept, so FParams
        /// may hold fewer entries than the source, in source order, appended to what is already
        /// there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt)
        {
            // The loop reads edt.params_.PARAM directly, so the source must carry a params
            // element.
            for (int i = 0; i < edt.params_.PARAM.Count; i++)
            {
                // A new TDiagPara is built for every source param, and it is simply discarded when
                // LoadParams returns false.
                TDiagPara diagPara = new TDiagPara();

                if (LoadParams(diagPara, edt.params_.PARAM[i]))
                    tedt.FParams.Add(diagPara);
            }
            // ID and SHORT-NAME are copied as they are, so a null in the source stays null in the
            // target.
            tedt.FID = edt.ID;
            tedt.FShortName = edt.SHORT_NAME;
            if (edt.LONG_NAME != null)
                tedt.FLongName = edt.LONG_NAME.PrimitiveValue;
            else
                tedt.FLongName = "";
        }

        /// <summary>
        /// Adds one service package per BASE-VARIANT ID not already in the target, so repeated
        /// loads or duplicate IDs in the file keep only the first one seen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadBaseVariants(TBaseVariants ADstBaseVariantsObj, BASE_VARIANTS ABaseVariants)
        {            
            // Duplicate detection checks SourceBaseVariant.ID against what is already in
            // FBaseVariantList, which also holds entries added earlier in this same loop.
            for (int i = 0; i < ABaseVariants.BASE_VARIANT.Count; i++)
            {
                BASE_VARIANT SourceBaseVariant = ABaseVariants.BASE_VARIANT[i];
                {
                    // BASE-VARIANT has to be unique for this diag layer container
                    if (!BaseVariantExists(ADstBaseVariantsObj, SourceBaseVariant.ID))
                    {                                                
                        // The arguments are positional, so their order must match the parameters
                        // of CreateDiagServicePackage. Base variants pass null for
                        // COMPARAM-SPEC-REF.
                        ADstBaseVariantsObj.FBaseVariantList.Add( 
                            CreateDiagServicePackage(
                                    GetBaseVariantId(SourceBaseVariant), // ID
                                    GetBaseVariantShortName(SourceBaseVariant), // SHORT-NAME
                                    (SourceBaseVariant.LONG_NAME != null) ? SourceBaseVariant.LONG_NAME.PrimitiveValue : "", // LONG-NAME
                                    GetBaseVariantDesc(SourceBaseVariant),
                                    GetBaseVariantAdminData(SourceBaseVariant),
                                    GetBaseVariantFunctClasses(SourceBaseVariant),
                                    GetBaseVariantCompanyDatas(SourceBaseVariant),
                                    GetBaseVariantDataDictionarySpec(SourceBaseVariant), // DIAG-DATA-DICTIONARY-SPEC
                                    GetBaseVariantDiagComms(SourceBaseVariant), // DIAG-COMMS
                                    GetBaseVariantRequests(SourceBaseVariant),
                                    GetBaseVariantPosResponses(SourceBaseVariant),
                                    GetBaseVariantNegResponses(SourceBaseVariant),
                                    GetBaseVariantGlobalNegResponses(SourceBaseVariant),
                                    GetBaseVariantComparamRefs(SourceBaseVariant),
                                    GetBaseVariantImportRefs(SourceBaseVariant),
                                    GetBaseVariantStateCharts(SourceBaseVariant),
                                    GetBaseVariantParentRefs(SourceBaseVariant),
                                    null // COMPARAM-SPEC-REF
                                    )
                                );                        
                    }
                }
            }
        } // ~LoadBaseVariants


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef)
        {
            // A null link leaves every field of ADocRef as it was, rather than resetting it.
            if (ASrcRef == null)
                return;
            ADocRef.FIdRef = ASrcRef.ID_REF;
            // The explicit enum cast maps by underlying number, so EDocTypes must line up value
            // for value with the odxLib DOCTYPE enum.
            if (ASrcRef.DOCTYPE.HasValue)
                ADocRef.FDocType = (EDocTypes)ASrcRef.DOCTYPE.Value;
            else
                ADocRef.FDocType = EDocTypes.Undef;
            if (ASrcRef.DOCREF != null)
                ADocRef.FDocRef = ASrcRef.DOCREF;
            else
                ADocRef.FDocRef = "";
        }



        /// <summary>
        /// The result is the same as the ODXLINK overload, but there is no null-source early
        /// return, so all three fields are always overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, string ASrcDocRef, Nullable<DOCTYPE> ASrcDocType, string ASrcIDRef)
        {
            if (ASrcDocRef != null)
                ADocRef.FDocRef = ASrcDocRef;
            else
                ADocRef.FDocRef = "";

            // On a Nullable, comparing to null tests HasValue, so this matches the check in the
            // other overload.
            if (ASrcDocType != null)
                ADocRef.FDocType = (EDocTypes)ASrcDocType.Value;
            else
                ADocRef.FDocType = EDocTypes.Undef;
            // Unlike the doc ref, a null ID-REF is not replaced with an empty string.
            ADocRef.FIdRef = ASrcIDRef;
            
        }

    }
}
