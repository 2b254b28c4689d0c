/*
 * Converts odxLib objects read from an ODX description into this program's own cache objects:
 * coded data types, ECU shared data, DTC DOPs and special data groups. Every method fills a target
 * object or list that the caller supplies, and it does so by appending to it or setting its
 * fields. LoadDTCDops is the widest path: for each DTC DOP it calls LoadDiagCodedType, then
 * LoadCompuMethod with the base data type that call produced, then LoadSDGs for each DTC. LoadSDGs
 * flattens nested groups through the recursive LoadNestedSDs, so that every special data item
 * lands in one list per top-level group.
 */
using System.Collections.Generic;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        #region 中间件所需解析函数

        #region uLoadDiagLayerContainer.LoadDiagCodedType
        /// <summary>
        /// 转换物理数据结构节点
        /// </summary>
        /// <param name="ADiagCodedTypeObject">目标物理数据结构对象</param>
        /// <param name="ADiagCodedType">原始物理数据结构节点</param>
        public static void LoadDiagCodedType(TDiagCodedType ADiagCodedTypeObject, IDIAG_CODED_TYPE ADiagCodedType)
        {
            string lTypeName;
            STANDARD_LENGTH_TYPE lStandardLengthType;
            odxLib.Enumerations.ENCODING? lBaseTypeEncoding;
            bool? lIsHighlowByteOrder;
            MIN_MAX_LENGTH_TYPE lMinMaxLengthType;
            uint? lMaxLength;
            PARAM_LENGTH_INFO_TYPE lParamLengthInfoType;
            LEADING_LENGTH_INFO_TYPE lLeadingLengthInfoType;
            //判空
            if (ADiagCodedType == null)
                return;
            //转换对象类型
            ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.UNKNOWN_DIAGCODEDTYPE;
            //获取原始数据类型
            lTypeName = ADiagCodedType.GetType().ToString();
            // The branch is chosen by the runtime type's full name, so only these four exact
            // odxLib classes are handled. Any other type, or a subclass of one of them, keeps
            // FXSIType as UNKNOWN_DIAGCODEDTYPE and leaves every other field of the target as it
            // was.
            if (lTypeName == "odxLib.LEADING_LENGTH_INFO_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.LEADING_LENGTH_INFO_TYPE;
                lLeadingLengthInfoType = (LEADING_LENGTH_INFO_TYPE)ADiagCodedType;
                // Only the leading-length and standard-length kinds carry a bit length. The other
                // two kinds leave FBitLength untouched.
                ADiagCodedTypeObject.FBitLength = lLeadingLengthInfoType.BIT_LENGTH;
                lBaseTypeEncoding = lLeadingLengthInfoType.BASE_TYPE_ENCODING;
                // An absent BASE_TYPE_ENCODING becomes FENCODING.NONE. Each of the four branches
                // repeats this rule.
                if (lBaseTypeEncoding != null)
                    ADiagCodedTypeObject.FBaseTypeEncoding = ToFEncoding(lBaseTypeEncoding.Value);
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                // An enum-to-enum cast carries the numeric value, so each member of BASE_DATA_TYPE
                // maps to the EBaseDataType member with the same underlying number.
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)lLeadingLengthInfoType.BASE_DATA_TYPE;
                lIsHighlowByteOrder = lLeadingLengthInfoType.IS_HIGHLOW_BYTE_ORDER;
                // If IS_HIGHLOW_BYTE_ORDER is missing, FIsMotorola defaults to true. A present
                // value is copied as is, so false selects the other byte order.
                if (lIsHighlowByteOrder != null)
                    ADiagCodedTypeObject.FIsMotorola = (bool)lIsHighlowByteOrder;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
            }
            else if (lTypeName == "odxLib.PARAM_LENGTH_INFO_TYPE")
            {
                // This kind has no bit length of its own. It is described by the referenced length
                // key instead.
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.PARAM_LENGTH_INFO_TYPE;
                lParamLengthInfoType = (PARAM_LENGTH_INFO_TYPE)ADiagCodedType;
                // FLengthKeyRef is only filled when the reference exists. Otherwise it keeps its
                // previous content.
                if (lParamLengthInfoType.LENGTH_KEY_REF != null)
                    LoadDocRef(ADiagCodedTypeObject.FLengthKeyRef, lParamLengthInfoType.LENGTH_KEY_REF);
                lBaseTypeEncoding = lParamLengthInfoType.BASE_TYPE_ENCODING;
                if (lBaseTypeEncoding != null)
                    ADiagCodedTypeObject.FBaseTypeEncoding = ToFEncoding(lBaseTypeEncoding.Value);
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)lParamLengthInfoType.BASE_DATA_TYPE;
                lIsHighlowByteOrder = lParamLengthInfoType.IS_HIGHLOW_BYTE_ORDER;
                if (lIsHighlowByteOrder != null)
                    ADiagCodedTypeObject.FIsMotorola = (bool)lIsHighlowByteOrder;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
            }
            else if (lTypeName == "odxLib.STANDARD_LENGTH_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
                lStandardLengthType = (STANDARD_LENGTH_TYPE)ADiagCodedType;
                ADiagCodedTypeObject.FBitLength = lStandardLengthType.BIT_LENGTH;
                // The mask is stored as the hex text that GetHexEncoded returns. When no mask is
                // given, FBitMask is not assigned at all.
                if (lStandardLengthType.BIT_MASK != null)
                    ADiagCodedTypeObject.FBitMask = (string)GetHexEncoded(lStandardLengthType.BIT_MASK);
                if (lStandardLengthType.BASE_TYPE_ENCODING != null)
                    ADiagCodedTypeObject.FBaseTypeEncoding = ToFEncoding(lStandardLengthType.BASE_TYPE_ENCODING.Value);
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)lStandardLengthType.BASE_DATA_TYPE;
                lIsHighlowByteOrder = lStandardLengthType.IS_HIGHLOW_BYTE_ORDER;
                if (lIsHighlowByteOrder != null)
                    ADiagCodedTypeObject.FIsMotorola = (bool)lIsHighlowByteOrder;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
            }
            else if (lTypeName == "odxLib.MIN_MAX_LENGTH_TYPE")
            {
                ADiagCodedTypeObject.FXSIType = EDIAGCODEDTYPE.MIN_MAX_LENGTH_TYPE;
                lMinMaxLengthType = (MIN_MAX_LENGTH_TYPE)ADiagCodedType;
                // MIN_LENGTH is copied directly. Only the maximum has a fallback for a missing
                // value.
                ADiagCodedTypeObject.FMinLength = lMinMaxLengthType.MIN_LENGTH;
                // A missing MAX_LENGTH leaves the range open: min 4 with no max gives a length of
                // at least 4 with no upper bound.
                lMaxLength = lMinMaxLengthType.MAX_LENGTH;
                if (lMaxLength != null)
                    ADiagCodedTypeObject.FMaxLength = (uint)lMaxLength;
                else
                    ADiagCodedTypeObject.FMaxLength = uint.MaxValue;
                if (lMinMaxLengthType.BASE_TYPE_ENCODING != null)
                    ADiagCodedTypeObject.FBaseTypeEncoding = ToFEncoding(lMinMaxLengthType.BASE_TYPE_ENCODING.Value);
                else
                    ADiagCodedTypeObject.FBaseTypeEncoding = FENCODING.NONE;
                ADiagCodedTypeObject.FBaseDataType = (EBaseDataType)lMinMaxLengthType.BASE_DATA_TYPE;
                lIsHighlowByteOrder = lMinMaxLengthType.IS_HIGHLOW_BYTE_ORDER;
                if (lIsHighlowByteOrder != null)
                    ADiagCodedTypeObject.FIsMotorola = (bool)lIsHighlowByteOrder;
                else
                    ADiagCodedTypeObject.FIsMotorola = true;
            }
        }
        #endregion

        #region uLoadDiagLayerContainer.TECUSharedDatas
        /// <summary>
        /// 转换共享数据集合
        /// </summary>
        /// <param name="ADstECUSharedDatasObj">转换后的共享数据集合</param>
        /// <param name="AECUSharedDatas">原始的共享数据集合</param>
        public static void LoadECUSharedDatas(TECUSharedDatas ADstECUSharedDatasObj, ECU_SHARED_DATAS AECUSharedDatas)
        {
            // Appends one TECUSharedData for each source entry whose ID is not already present in
            // the target. This makes repeated loads into the same target add only new IDs.
            int i;
            ECU_SHARED_DATA lEcuSharedData;
            TECUSharedData lECUSharedData;
            //将共享数据中的信息添加到缓存文件中
            for (i = 0; i < AECUSharedDatas.ECU_SHARED_DATA.Count; i++)
            {
                lEcuSharedData = AECUSharedDatas.ECU_SHARED_DATA[i];
                //已存在的共享数据不再重复添加
                if (EcuSharedDataExists(ADstECUSharedDatasObj, lEcuSharedData.ID))
                    continue;
                //创建新记录，添加到缓存列表
                lECUSharedData = new TECUSharedData();
                // The object is added to the list before it is filled. Because the list holds the
                // reference, the assignments below still show up in the list.
                ADstECUSharedDatasObj.FECUSharedDataList.Add(lECUSharedData);
                //填充对象信息
                lECUSharedData.FID = lEcuSharedData.ID;
                lECUSharedData.FShortName = lEcuSharedData.SHORT_NAME;
                // A missing LONG_NAME becomes an empty string, so the loaders below never receive
                // null as their first argument.
                if (lEcuSharedData.LONG_NAME != null)
                    lECUSharedData.FLongName = lEcuSharedData.LONG_NAME.PrimitiveValue;
                else
                    lECUSharedData.FLongName = "";
                //填充附加数据列表
                LoadAdminData(lECUSharedData.FAdminDatas, lEcuSharedData.ADMIN_DATA);
                LoadCompanyData(lECUSharedData.FCompanyDatas, lEcuSharedData.COMPANY_DATAS);
                //填充功能类及数据字典
                LoadFunctClasses(lECUSharedData.FLongName, lECUSharedData.FFunctClasses, lEcuSharedData.FUNCT_CLASSS);
                LoadDiagDataDictionarySpec(lECUSharedData.FLongName, lECUSharedData.FDiagDataDictionarySpec, lEcuSharedData.DIAG_DATA_DICTIONARY_SPEC);
                //填充请求及响应相关信息
                LoadRequests(lECUSharedData.FLongName, lECUSharedData.FRequests, lEcuSharedData.REQUESTS);
                LoadPosResponses(lECUSharedData.FLongName, lECUSharedData.FPosResponses, lEcuSharedData.POS_RESPONSES);
                LoadNegResponses(lECUSharedData.FLongName, lECUSharedData.FNegResponses, lEcuSharedData.NEG_RESPONSES);
                LoadGlobalNegResponses(lECUSharedData.FLongName, lECUSharedData.FGlobalNegResponses, lEcuSharedData.GLOBAL_NEG_RESPONSES);
                //填充诊断服务信息
                LoadDiagComms(lECUSharedData.FLongName, lECUSharedData.FDiagComms, lECUSharedData.FSingleEcuJobs, lEcuSharedData.DIAG_COMMS);
            }
        }
        #endregion

        #region uLoadDiagLayerContainer.TDTC_DOPS
        /// <summary>
        /// 转换并填充故障码解析规格数据
        /// </summary>
        /// <param name="ADstDTCDOPsObj">转换后的目标数据对象</param>
        /// <param name="ADTCDops">原始的目标数据</param>
        public static void LoadDTCDops(TDTC_DOPS ADstDTCDOPsObj, DTC_DOPS ADTCDops)
        {
            // i walks the DTC DOPs, j walks the DTC choices of one DOP, and k walks its linked DTC
            // DOPs.
            int i, j, k;
            DTC_DOP lDtcDop;
            TDTC_DOP lDTCDop;
            odxLib.Enumerations.RADIX? lDisplayRadix;
            DTCS lDtcs;
            DTC lDtc;
            TDTC lDTC;
            byte? lDtcLevel;
            LINKED_DTC_DOP lLinkeDTCDop;
            TLinkedDTCDop lLinkedDTCDopObj;
            //判空
            if (ADTCDops == null)
                return;
            //转换缓存中存储的类型
            for (i = 0; i < ADTCDops.DTC_DOP.Count; i++)
            {
                //获取原始数据集合中的一个完整的节点
                lDtcDop = ADTCDops.DTC_DOP[i];
                //根据节点创建数据集合
                lDTCDop = new TDTC_DOP();
                //添加到缓存集合
                ADstDTCDOPsObj.FDTCDopList.Add(lDTCDop);
                //设置相关信息
                lDTCDop.FID = lDtcDop.ID;
                lDTCDop.FShortName = lDtcDop.SHORT_NAME;
                if (lDtcDop.LONG_NAME != null)
                    lDTCDop.FLongName = lDtcDop.LONG_NAME.PrimitiveValue;
                else
                    lDTCDop.FLongName = "";
                //封装物理和内部数据结构节点信息
                LoadDiagCodedType(lDTCDop.FDiagCodedType, lDtcDop.DIAG_CODED_TYPE);
                //填充故障码编码方式
                LoadCompuMethod(lDTCDop.FCompMethod, lDtcDop.COMPU_METHOD, lDTCDop.FDiagCodedType.FBaseDataType);
                lDTCDop.FPhysicalType.FBaseDataType = ConvertOdxPhysicalType(lDtcDop.PHYSICAL_TYPE);
                if (lDtcDop.PHYSICAL_TYPE.DISPLAY_RADIX != null)
                {
                    lDisplayRadix = (odxLib.Enumerations.RADIX)lDtcDop.PHYSICAL_TYPE.DISPLAY_RADIX;
                    // ToString on the enum stores the member's name as text, not its number.
                    lDTCDop.FPhysicalType.FDisplayRadix = lDisplayRadix.ToString();
                }
                else
                {
                    // A missing display radix is stored as an empty string, not null.
                    lDTCDop.FPhysicalType.FDisplayRadix = "";
                }
                //读取子DTC项信息
                lDtcs = lDtcDop.DTCS;
                // Only choices that hold a DTC are converted. Other choice entries are skipped, so
                // FDTCs can be shorter than DTCS_Choice.
                for (j = 0; j < lDtcs.DTCS_Choice.Count; j++)
                {
                    lDtc = lDtcs.DTCS_Choice[j].DTC;
                    if (lDtc == null)
                        continue;
                    lDTC = new TDTC();
                    lDTCDop.FDTCs.Add(lDTC);
                    lDTC.FID = lDtc.ID;
                    lDTC.FShortName = lDtc.SHORT_NAME;
                    lDTC.FTroubleCode = (int)lDtc.TROUBLE_CODE;
                    lDTC.FDisplayTroubleCode = lDtc.DISPLAY_TROUBLE_CODE;
                    // The description text comes from text_ through GetTextValue and is cast to
                    // string.
                    lDTC.FText = (string)GetTextValue(lDtc.text_);
                    lDtcLevel = lDtc.LEVEL;
                    // A missing LEVEL is stored as 0. For example, a DTC with no level element and
                    // one with level 0 end up with the same FLevel.
                    if (lDtcLevel != null)
                        lDTC.FLevel = lDtcLevel.Value;
                    else
                        lDTC.FLevel = 0;
                    // Each DTC gets its own SDG list. LoadSDGs returns at once when SDGS is null,
                    // so such a DTC keeps an empty list.
                    LoadSDGs(lDTC.FSDGList, lDtc.SDGS);
                }
                //读取关联的故障码解析规格
                if (lDtcDop.LINKED_DTC_DOPS != null)
                {
                    for (k = 0; k < lDtcDop.LINKED_DTC_DOPS.LINKED_DTC_DOP.Count; k++)
                    {
                        lLinkeDTCDop = lDtcDop.LINKED_DTC_DOPS.LINKED_DTC_DOP[k];
                        // A linked entry is appended even when DTC_DOP_REF is absent. In that case
                        // FDtcDopRef keeps its default, while the not-inherited list is still
                        // loaded.
                        lLinkedDTCDopObj = new TLinkedDTCDop();
                        lDTCDop.FLinkedDTCDops.Add(lLinkedDTCDopObj);
                        if (lLinkeDTCDop.DTC_DOP_REF != null)
                            LoadDocRef(lLinkedDTCDopObj.FDtcDopRef, lLinkeDTCDop.DTC_DOP_REF);
                        LoadNotInheritedDtcs(lLinkedDTCDopObj.FNotInheritedDTCSNRefs, lLinkeDTCDop.NOT_INHERITED_DTC_SNREFS);
                    }
                }
            }
        }
        #endregion

        #region uLoadDiagLayerContainer.LoadSDGs
        /// <summary>
        /// 转换特殊数据组集合
        /// </summary>
        /// <param name="ADstSDGS">转换后的特殊数据组列表</param>
        /// <param name="ASrcSDGs">原始的特殊数据组集合</param>
        public static void LoadSDGs(List<TSDG> ADstSDGS, SDGS ASrcSDGs)
        {
            int i, j;
            SDG lSdg;
            TSDG lSDG;
            SDG_Type_ChoiceA lSdgItem;
            TSD lSD;
            //判空
            if (ASrcSDGs == null)
                return;
            // One TSDG is appended for each top-level SDG, whether or not it has a caption or
            // items.
            for (i = 0; i < ASrcSDGs.SDG.Count; i++)
            {
                lSdg = ASrcSDGs.SDG[i];
                //创建新记录，添加到缓存列表
                lSDG = new TSDG();
                ADstSDGS.Add(lSDG);
                //填充标题信息
                if (lSdg.SDG_Type_Choice != null)
                {
                    // An inline caption takes precedence over a caption reference. With a
                    // reference, only the referenced ID is kept and both names are blanked. With
                    // neither, FSDGCaption is left untouched.
                    if (lSdg.SDG_Type_Choice.SDG_CAPTION != null)
                    {
                        lSDG.FSDGCaption.FID = lSdg.SDG_Type_Choice.SDG_CAPTION.ID;
                        lSDG.FSDGCaption.FShortName = lSdg.SDG_Type_Choice.SDG_CAPTION.SHORT_NAME;
                        if (lSdg.SDG_Type_Choice.SDG_CAPTION.LONG_NAME != null)
                            lSDG.FSDGCaption.FLongName = lSdg.SDG_Type_Choice.SDG_CAPTION.LONG_NAME.PrimitiveValue;
                        else
                            lSDG.FSDGCaption.FLongName = "";
                    }
                    else if (lSdg.SDG_Type_Choice.SDG_CAPTION_REF != null)
                    {
                        lSDG.FSDGCaption.FID = lSdg.SDG_Type_Choice.SDG_CAPTION_REF.ID_REF;
                        lSDG.FSDGCaption.FShortName = "";
                        lSDG.FSDGCaption.FLongName = "";
                    }
                }
                //填充特殊数据项
                for (j = 0; j < lSdg.SDG_Type_ChoiceA.Count; j++)
                {
                    lSdgItem = lSdg.SDG_Type_ChoiceA[j];
                    if (lSdgItem.SD != null)
                    {
                        lSD = new TSD();
                        lSDG.FSDs.Add(lSD);
                        lSD.FSI = lSdgItem.SD.SI;
                        lSD.FText = lSdgItem.SD.PrimitiveValue;
                    }
                    else if (lSdgItem.SDG != null)
                    {
                        // Nested groups add no TSDG of their own, and their captions are dropped.
                        // For example, items SD a, SDG{SD b, SDG{SD c}}, SD d give FSDs a, b, c,
                        // d.
                        LoadNestedSDs(lSDG.FSDs, lSdgItem.SDG);
                    }
                }
            }
        }

        /// <summary>
        /// 递归读取嵌套特殊数据组中的特殊数据项
        /// </summary>
        /// <param name="ADstSDs">转换后的特殊数据项列表</param>
        /// <param name="ASrcSDG">原始的嵌套特殊数据组</param>
        private static void LoadNestedSDs(List<TSD> ADstSDs, SDG ASrcSDG)
        {
            // Depth-first recursion: each SD is appended where it is met, so the order of nested
            // items follows the source.
            int i;
            SDG_Type_ChoiceA lSdgItem;
            TSD lSD;
            //判空
            if (ADstSDs == null || ASrcSDG == null)
                return;
            // An item that holds neither an SD nor an SDG is skipped without adding anything.
            for (i = 0; i < ASrcSDG.SDG_Type_ChoiceA.Count; i++)
            {
                lSdgItem = ASrcSDG.SDG_Type_ChoiceA[i];
                if (lSdgItem.SD != null)
                {
                    lSD = new TSD();
                    ADstSDs.Add(lSD);
                    lSD.FSI = lSdgItem.SD.SI;
                    lSD.FText = lSdgItem.SD.PrimitiveValue;
                }
                else if (lSdgItem.SDG != null)
                {
                    // The same list is passed down, so every depth of nesting adds to the one FSDs
                    // list of the top-level group.
                    LoadNestedSDs(ADstSDs, lSdgItem.SDG);
                }
            }
        }
        #endregion

        #endregion

    }
}
