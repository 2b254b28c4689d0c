using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;
using odxLib.Enumerations;


namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Fills tedt from edt. Only params whose own LoadEnvData returns true are kept, so FParams
        /// may hold fewer entries than the source, in source order, appended to what is already
        /// there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadEnvData(TEnvData tedt, ENV_DATA edt)
        {
            for (int i = 0; i < edt.params_.PARAM.Count; i++)
            {
                TDiagPara diagPara = new TDiagPara();

                if (diagPara.LoadEnvData(edt.params_.PARAM[i]))
                    tedt.FParams.Add(diagPara);
            }
            tedt.FID = edt.ID;
            tedt.FShortName = edt.SHORT_NAME;
            // A missing LONG-NAME becomes an empty string so consumers never see null. SHORT-NAME
            // is copied as is.
            if (edt.LONG_NAME != null)
                tedt.FLongName = edt.LONG_NAME;
            else
                tedt.FLongName = "";
        }

        /// <summary>
        /// Adds one service package per BASE-VARIANT ID not already in the target, so repeated
        /// loads or duplicate IDs in the file keep only the first one seen. Params start empty and
        /// global negative responses stay null here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadBaseVariants(TBaseVariants ADstBaseVariantsObj, BASE_VARIANTS ABaseVariants)
        {            
            for (int i = 0; i < ABaseVariants.BASE_VARIANT.Count; i++)
            {
                BASE_VARIANT SourceBaseVariant = ABaseVariants.BASE_VARIANT[i];
                {
                    // BASE-VARIANT has to be unique for this diag layer container
                    if (!ADstBaseVariantsObj.ContainBV(SourceBaseVariant.ID))
                    {                                                
                        ADstBaseVariantsObj.FBaseVariantList.Add( 
                            new TDiagServicePackage(
                                    SourceBaseVariant.ID, // ID
                                    SourceBaseVariant.SHORT_NAME, // SHORT-NAME
                                    (SourceBaseVariant.LONG_NAME != null) ? SourceBaseVariant.LONG_NAME : "", // LONG-NAME
                                    new List<TDiagPara>(), // PARAMS
                    // DIAG-DATA-DICTIONARY-SPEC                  
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROP, // DATA_OBJECT_PROPS -> DIAG-DATA-DICTIONARY-SPEC
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.DTC_DOPS, // DTC_DOPS
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.ENV_DATA_DESCS, // ENV_DATA_DESCS
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.ENV_DATAS, // ENV_DATAS
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.LIMITS, // LIMITS
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.NEG_RESPONSES, // NEG_RESPONSES
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.REQUESTS, // REQUESTS
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.RESPONSES, // RESPONSES
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.STRUCTURES, // STRUCTURES
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.TABLES, // TABLES
                                    SourceBaseVariant.DIAG_DATA_DICTIONARY_SPEC.UNIT_SPEC, // UNIT_SPEC
                    // DIAG-COMMS
                                    (SourceBaseVariant.DIAG_COMMS != null) ? SourceBaseVariant.DIAG_COMMS.DIAG_COMM : null, // DIAG_COMMS
                                    null // FGlobalNegReponses
                                    )
                                );                        
                    }
                }
            }
        } // ~LoadBaseVariants


        /// <summary>
        /// A null link leaves ADocRef untouched rather than clearing it, so any earlier values
        /// survive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, ODXLINK ASrcRef)
        {
            if (ASrcRef == null)
                return;
            ADocRef.FIdRef = ASrcRef.ID_REF;
            // Without a DOCTYPE the type is set to Undef, so a stale type is never kept.
            if (ASrcRef.DOCTYPE.HasValue)
                ADocRef.FDocType = ASrcRef.DOCTYPE.Value;
            else
                ADocRef.FDocType = EDocTypes.Undef;
            // A missing DOCREF becomes an empty string. ID-REF is copied even if null.
            if (ASrcRef.DOCREF != null)
                ADocRef.FDocRef = ASrcRef.DOCREF;
            else
                ADocRef.FDocRef = "";
        }



        /// <summary>
        /// Same mapping as the link overload but from separate values, and it always overwrites all
        /// three fields. The ID reference is copied as given, null included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDocRef(TDocRefDef ADocRef, string ASrcDocRef, Nullable<DOCTYPE> ASrcDocType, string ASrcIDRef)
        {
            if (ASrcDocRef != null)
                ADocRef.FDocRef = ASrcDocRef;
            else
                ADocRef.FDocRef = "";

            if (ASrcDocType != null)
                ADocRef.FDocType = ASrcDocType.Value;
            else
                ADocRef.FDocType = EDocTypes.Undef;
            ADocRef.FIdRef = ASrcIDRef;
            
        }

    }
}
