/*
 * Holds the program's per-model capability tables as public static strings. Each table is a run of
 * printer model names with a comma after every entry, including the last. The class has no
 * methods: other code reads a field to decide whether a model belongs to a group, such as a paper
 * width, an interpreter family, a packet size, a delay rule or a tool button to offer. Several
 * tables are built from other fields during static initialization, which runs in declaration
 * order, so a composed field must sit below every field it reads. None of the fields is const or
 * readonly, so any code can reassign them at run time.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Acts only as a container, since every member is static. Nothing here validates, sorts or
    /// deduplicates the lists, so each table is exactly the literal text written for it. Keep the
    /// comma after every entry when editing: the composed fields further down depend on it to keep
    /// the lists apart when they are joined.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// The public parameterless constructor sets nothing, so an instance carries no state of
        /// its own. The tables are reached through the type name, because every field is static.
        /// </summary>
        public GlobalConst() { }

        //打印机型号列表
        //总列表
        public static string AllPrinter =
            "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,DP-24,"
            + "DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,"
            + "DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
            + "YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),"
            + "PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,"
            + "SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,"
            + "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,"
            + "M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,ELP-188SS,R42,HD2000,HY3000,MPT-III,MPS3,M-3,KT312,HM-A300,HM-T300,KM-300UB,";
        //58毫米纸宽机型列表
        public static string Use58mm = "DP-24,DP-34,AK760,LPQ58,Q21,HY58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),"
            + "PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,"
            + "M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        //下载完网页需要等待的机型列表(两代解释器-WIFI其他只有无线打印才需要延迟)
        public static string PPTII_ADownloadWebPageDelay = ""
            + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,"
            + "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,"
            + "DL-888T,YT102,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,"
            + "LW-888,QR-580,KM-100,KM-100S,HTP-108K,"
            + "PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,"
            + "KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,M-6,HM-A300,KM-300UB,HM-T300,";

        //下载字库需要等待的机型列表(两代解释器-WIFI其他只有无线打印才需要延迟)
        public static string PPTII_ADownloadFontsDelay = ""
           + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,"
           + "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,"
           + "DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,KM-100S,HTP-108K,"
           + "PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,M-6,HM-A300,KM-300UB,HM-T300,";

        //下载字库数据分包大小512的机型列表(两代解释器-WIFI其他都用512)
        public static string DFUPacketSize512 = ""
            + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,"
           + "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,"
           + "DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,KM-100S,HTP-108K,"
           + "PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,M-6,HM-A300,KM-300UB,HM-T300,";

        //二代解释器机型列表 ESC和TSPL及CPCL打印机
        public static string PPTII_A_Series = ""
            + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,"
            + "SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,"
            + "DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
            + "12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,"
            + "HLP106S-UE,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),"
            + "SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,M-6,HM-A300,KM-300UB,HM-T300,";

        //一个包是1024大小
        public static string OnePackegIs1024 = "AR5C,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),"
            + "PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,"
            + "POS58A,L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,"
            + "SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,"
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,MLP58A,"
            + "LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,"
            + "ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,M-6,HM-A300,KM-300UB,HM-T300,";

        //打印机下发的回应数据有状态量列表
        public static string DownOpenStatus = "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        //拥有切刀的打印机列表
        public static string HaveCuter = "CAPD347-F,TP801,TP805,TP805L,TP805L,TP806,POS80A,POS80B,POS80C,"
            + "JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //拥有SN解释的打印机列表--就是用指令解释打印机状态的
        public static string CheckProtocol = "DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,"
            + "Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        //不打印机标签判断协议,通过这些型号的AppID发送指定长度指令自动判断.用于定制小标签打印.
        public static string HLP_SmallLabel = ""
            + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,"
            + "SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,HTP-108K,";

        //支持只支持USB连接的LPG4的机型
        public static string LPG4_OnlyUSB = "KM-118,";

        //SN三代解释器列表
        public static string IPS3 = "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,";

        //SN四代解释器列表
        public static string IPS4 = "HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HY980,YT102,"
            + "12080,12086,LPG4,HT100,HY880,HY880,DL-820T,DL-888D,DL-888T,";

        //SN五代解释器列表
        public static string IPS5 = "LPQ118,Q41,HY118,HT100,HT300,";

        //SN七代解释器列表
        public static string IPS7 = "HD2000,HY3000,";

        //打印机自检版本号为4位的打印机列表
        public static string VersionLength4 = "L-2,AK760,LPQ58,Q21,L-3,LPQ80,Q31,LPQ118,Q41,";

        //HLP106B解释器打印机列表
        public static string HLP106B_ParameterSetting =
            "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,TP-44,"
            + "SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,DL-820T,";

        //无网口HLP106B解释器打印机列表
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";

        //EII解释器打印机列表 !!!!!此列表不要添加无线打印机
        public static string EII_ParameterSetting = "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";

        //Emacro解释器打印机列表!!!!!此列表不要添加无线打印机
        public static string E200_ParameterSetting = "HM-E200,";

        /// <summary>
        /// A single-entry list forming its own parameter-setting group. Its entry is not in
        /// EII_ParameterSetting, but it is in StarProtocol, so the two groupings do not line up and
        /// each must be edited on its own. Like every table here, it ends with a comma after its
        /// only entry.
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";

        /// <summary>
        /// Another single-entry parameter-setting list. Its entry appears in none of the EII, E200
        /// or R42 parameter lists above, so it stands as its own group. Adding a model here does
        /// not place it in IsbtnParameterSetting or NIsAutoReturnStatus, which already list this
        /// entry separately.
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        //R42解释器打印机列表
        public static string R42_ParameterSetting = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //LPG4解释器打印机列表
        public static string LPG4_ParameterSetting =
            "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,"
            + "SK800,S2,京麦S2,KM-118,ELP-168ES,YT102,12080,12086,G42,G42D,LPG4,HT100,"
            + "HY880,Q56C,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// Used alongside LPG4_ParameterSetting. Three of its four entries also appear in that
        /// list, but its first entry does not. A match against this list therefore does not imply
        /// membership in LPG4_ParameterSetting, and the reverse does not hold either.
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting =
            "BEST G42D,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// A one-entry list kept apart from LPG4_NoEthernet_ParameterSetting. Its entry is in
        /// LPG4_ParameterSetting but not in that no-ethernet parameter list. The two no-ethernet
        /// tables hold different models and must be changed separately.
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// A one-entry list whose model also appears in both LPG4_ParameterSetting and
        /// LPG4_NoEthernet_ParameterSetting. Membership here is an extra flag: it does not take the
        /// model out of either of those lists.
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,";

        //走SMCP公共接口的机型。
        public static string UseSeagullDriver = "DL-820T,DL-888D,DL-888T,"
            + "L-2,AK760,LPQ58,Q21,HY58,HY58,,HY80,L-3,"
            + "LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HY980,YT102,LPG4,HT100,HY880,"
            + "HY880,LPQ118,Q41,HY118,HT100,HT300,HD2000,HY3000,";

        //COASTLINE解释器打印机列表
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        //HLP106B解释器打印机列表
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        //HLP106S-UE解释器打印机列表
        public static string HLP106S_UE_ParameterSetting = "HLP106S-UE,";

        //A300解释器打印机列表
        public static string A300_ParameterSetting = "HM-A300,KM-300UB,";

        //T300解释器打印机列表
        public static string T300_ParameterSetting = "HM-T300,";

        //MPT8解释器打印机列表
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";

        /// <summary>
        /// A two-entry parameter-setting list. Both entries also appear in IsbtnParameterSetting,
        /// NIsAutoReturnStatus and NIsbtnManageImage. Adding a model here alone therefore leaves
        /// those other tables, and whatever they gate, unchanged.
        /// </summary>
        public static string MPS3_ParameterSetting  = "MPS3,M-3,";

        /// <summary>
        /// 同一JAR包支持LPQ118  Q41 HY118 JT888  KD-100  G42  DK888
        /// DK888Pro  DK800  DK800Pro  SK888  SK888Plus  SK800  S2  京麦S2
        /// BEST G42D  G42D  DL-820T  DL-888D  DL-888T  YT102  12080  12086
        /// LPG4  HT100  HY880  Q56C KM-118 ELP-168ES ELP-108ES HT300 HY980 HLP106A HLP106B HLP106D HLP106E HLP106S HLP106S-UE LW-888 
        /// QR-580 KM-100 HTP-108K KM-200 ELP-188SS R42 HD2000 HY3000的序列号列表
        /// </summary>
        public static string HLP106_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,"
                + "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,"
                + "DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,"
                + "HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,"
                + "QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,TP-44,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// 同一JAR包支持LPQ118  Q41 HY118 JT888  KD-100  G42  DK888
        /// DK888Pro  DK800  DK800Pro  SK888  SK888Plus  SK800  S2  京麦S2
        /// BEST G42D  G42D  DL-820T  DL-888D  DL-888T  YT102  12080  12086
        /// LPG4  HT100  HY880  Q56C KM-118 ELP-168ES HLP106B HLP106D HLP106E HLP106S HLP106S-UE 
        /// LW-888 QR-580 KM-100 HTP-108K KM-200 ELP-188SS R42 HD2000 HY3000的序列号列表
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,"
            + "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,"
            + "DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,"
            + "HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,L-5,TP-44,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// STAR解释器打印机列表
        /// </summary>
        public static string StarProtocol = "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";

        //二代解释器的打印机列表
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,"
            + "POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// BGL523解释器的打印机列表
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80"
            + ",L-2,L-3,SMP-L258,SMP-L380,";

        //TP系列解释器打印机列表
        public static string TP_Serial = "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,"
            + "JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,"
            + "ELGIN i9,ELGIN i7,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //TP系列解释器打印机列表除了805L以外
        public static string TP_Serial_No805L = "CAPD347-F,TP801,TP805,TP806,PPD3,POS80A,POS80B,POS80C,"
            + "JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,"
            + "ELGIN i9,ELGIN i7,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //CP3解释器打印机列表-不支持获取卷里计数的机型列表
        public static string TP803_Serial = "CAPD347-F,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";

        //CP5解释器打印机列表
        public static string TP805_Serial = "TP805,TP805L,TP805L,POS80B,SMP-R385,MPRINT G80,MAX80I,"
            + "HKA80,DT-210,WT-810,ELGIN i7,";

        //CP6解释器打印机列表
        public static string TP806_Serial = "TP806,POS80C,JZ-PT250,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,"
            + "STEP-5,";

        //传真机解释器
        public static string PPD_Serial = "PPD3,";

        //公众电话解释器协议
        public static string MLP2_Serial = "MLP2,M-5,";

        //MPT2解释器打印机列表
        public static string MPT_II_Serial = "MLP2,M-5,";

        //MPT2LV解释器打印机列表
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        //读取计数器的打印机列表  最后一个","不能缺少  否则就在查询是否有小结超出本表 其他长度匹配上了
        public static string LPT_Read_Support_Series = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,"
            + "POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        //带碳带的打印机列表
        public static string HaveRibbon = "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,"
            + "S2,京麦S2,BEST G42D,G42D,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,"
            + "HLP106B,HLP106S,HLP106S-UE,KM-100,HTP-108K,DL-820T,";

        //R42_KM200解释器打印机列表
        public static string R42_KM200_Serial = "KM-200,ELP-188SS,";

        //8针打印机解释器还是1465解释器
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";
        
        //205解释器打印机列表
        public static string PPD3_Serial = "PPD3,";

        //151解释器打印机列表
        public static string DeliPrinter = "DL-820T,DL-888D,DL-888T,";

        //模块主动回应状态的机型列表(使用者可以订阅)
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,"
                  + "L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,"
                  + "SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        //有打印机连接测试列表
        public static string NIsHaveConnectTestPrinterList =
                "KM-300UB,L-2,AK760,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,"
                + "HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,"
                + "S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,"
                + "HT100,HY880,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,HLP106S,"
                + "HLP106S-UE,KM-100,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,"
                + "SMP-L258,SMP-L380,SP2430,KM-200,ELP-188SS,R42,HD2000,HY3000,HM-A300,HM-T300,";

        //配置平台支持的所有机型
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,"
            + "QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        //管理图片机型列表
        public static string NIsbtnManageImage = "KT312,MPD2,LPQ118,Q41,HY118,JT888,"
              + "KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,"
              + "BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,"
              + "Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,"
              + "PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),"
              + "SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,"
              + "HT300,HY980,HLP106A,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,DP-24,"
              + "DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,"
              + "AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //需要下载字体的机型列表
        public static string NIsbtnFontDownload = "KT312,MPD2,LP58B,";

        //可进入Flash模式下载图片的打印机
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,"
            +"G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,"
            + "DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,SM-L200,SM-L300,SM-L204,"
            + "KM-100,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// 可设置码页的打印机列表
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,"
            + "G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,"
            + "DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,"
            + "LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,HLP106E,HLP106S,"
            + "HLP106S-UE,LW-888,QR-580,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //可设置参数的打印机列表(小票)
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,AK760,LPQ58,Q21,"
            + "HY58,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,"
            + "MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,"
            + "SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,"
            + "HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,"
            + "HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,M-6,"
            + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,"
            + "LP58B,HKA57,KM-200,ELP-188SS,R42,HD2000,HY3000,HM-A300,HM-T300,";

        /// <summary>
        /// HLP小票机型管理参数设置
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "";
        /// <summary>
        /// 黑标打印机
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "";
        /// <summary>
        /// The HLP-prefixed counterpart of IsbtnFactorySetting. It holds no entries, while
        /// IsbtnFactorySetting is built from TP_Serial and HLP106_Serial further down. They are two
        /// separate strings, so editing one never changes the other.
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = "";
        /// <summary>
        /// Holds the same two entries, in the same order, as IsbtnTempletManage and
        /// A300_ParameterSetting. Each is its own literal, so changing one list leaves the others
        /// as they are.
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-A300,KM-300UB,";
        /// <summary>
        /// Holds no entries. IsbtnStartLearn further down lists a long run of label models, and the
        /// two fields share nothing but the last part of their names.
        /// </summary>
        public static string HLP_NIsbtnStartLearn = "";
        /// <summary>
        /// Five entries, each followed by a comma. The first and second entries differ only by a
        /// trailing letter. So the first entry's text without its comma also occurs inside the
        /// second, while the text with its comma occurs exactly once. The separator after every
        /// entry is what tells such neighbours apart.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-100S,KM-118,KM-200,KM-300UB,";
        /// <summary>
        /// Holds no entries. The IDSN lists that do name models are NIsButtonIDSN and NIsbtnIDSN
        /// further down.
        /// </summary>
        public static string HLP_NIsbtnIDSN = "";
        /// <summary>
        /// Holds no entries, while NIsbtnPrintText above names one model. The HLP_ and NIs variants
        /// with this suffix therefore differ in content.
        /// </summary>
        public static string HLP_NIsbtnPrintText = "";
        /// <summary>
        /// Holds no entries, while IsbtnCLSLearnFlag further down lists five models under the same
        /// suffix.
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = "";

        //获取驱动器版本的HLP机型
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300UB,";

        //条码测试机型列表
        public static string NIsbtnBarcodeTest = "TP805L,KT312,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,LPQ58,Q21,"
                + "HY58,L-3,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,"
                + "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,KM-200,ELP-188SS,R42,HD2000,HY3000,"
                + "LPQ118,Q41,HY118,JT888,KD-100,G42,"
                + "DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,"
                + "DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,"
                + "ELP-168ES,HM-A300,HM-T300,";

        //所有支持的型号 测试文本打印机列表
        public static string NIsbtnCharacterTest = "TP805L,KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),"
            + "PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,"
            + "SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,"
            + "LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,"
            + "HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,AR5C,M81,MPT8,M-8,"
            + "DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,"
            + "Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,SMP-M240,"
            + "MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,HM-A300,HM-T300,";

        //可以进行钱箱测试的打印机型列表
        public static string NIsbtnBlockPrint = "KT312,MPD2,LP58A,MLP2,M-5,";

        //可以进行钱箱测试的OZ打印机型列表
        public static string OIsbtnBlockPrint = "KT312,LP58B,DP-24,DP-34,AK760,LPQ58,Q21,"
             + "HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //可以进行打印机配置信息打印的
        public static string NIsbtnPrintConfigInfo = "TP805L,KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),"
            + "PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,"
            + "DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,"
            + "MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //支持发送10次切刀命令的
        public static string IsbtnCutPaper10Times = ""
            + "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,"
            + "DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,"
            + "HKA80,STEP-5,STEP-5e,";

        //支持钱箱测试的打印机
        public static string NIsbtnMonyBoxTest = ""
            + "KT312,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,"
            + "MPTII-LV,LPQ118,Q41,HY118,JT888,"
            + "KD-100,G42,DK888,DK888Pro,DK800,"
            + "DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,"
            + "DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,"
            + "HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,HTP-108K,AR5C,M81,MPT8,M-1,M-2,"
            + "M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,HD2000,HY3000,HM-A300,HM-T300,HM-E200,";

        //支持编码页测试的打印机 
        public static string NIsbtnCodePageTest = "TP805L,KT312,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,"
                + "ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,DP-24,"
                + "DP-34,AK760,L-2,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,"
                + "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,"
                + "SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,"
                + "LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,"
                + "MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),"
                + "SMP-M240L,MPTII-LV,M-1,HM-A300,HM-T300,";

        //获取打印机硬件信息--打印机状态信息和打印机型号、打印机版本
        public static string NIsbtnPrinterStatus = "KT312,MPD2,MLP58A,LPQ118,Q41,"
               + "HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,"
               + "京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,"
               + "HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,"
               + "HLP106S-UE,KM-100,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200,ELP-188SS,"
               + "R42,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HM-A300,HM-T300,";

        //打印文字机型列表-添加解释器类型判断
        public static string NIsbtnPrintText = "HLP106S-UE,";

        //进行2D码打印1的机型列表
        public static string Isbtn2DCodeTest = TP_Serial_No805L;

        //进行打印机配置信息校验和指令
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;

        //支持生成小票的机型列表
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,";

        //支持AD值设置的打印机列表
        public static string IsbtnSetingAD = "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,"
            + "DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,"
            + "ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //获取打印机信息的打印机列表
        public static string NIsbtnHardwareInfo = "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,"
            + "MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,LPQ58,Q21,HY58,"
            + "L-3,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,"
            + "MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,HM-A300,HM-T300,"
            + HLP106_Serial;

        //HLP解释器内部的机型有识别IDSN的打印机
        public static string NIsButtonIDSN = "KT312,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// A two-entry list equal to the first two entries of NIsButtonIDSN just above. The two
        /// field names differ only in how the word button is written, so a caller must name the
        /// exact field it means; picking the other one changes which models match.
        /// </summary>
        public static string NIsbtnIDSN = "KT312,MPD2,";

        //RFID机型
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8,";

        //进入出票模式的机型
        public static string IsbtnSellPrint = "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,"
            + "DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //标签样式设置
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,";

        //需要设置DIP的打印机
        public static string IsbtnDIPSetting = TP_Serial;

        //可调纸宽机型列表
        public static string IsbtnSetPaperWidth = TP_Serial;

        //可设置网口的打印机
        public static string IsbtnEthernetSetting = "ELGIN i9,CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,"
            + "POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,"
            + "MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Every entry here also appears in HLP106_Serial, which carries five more entries besides.
        /// This field is written out as a literal rather than built from HLP106_Serial, so models
        /// added to HLP106_Serial do not reach it.
        /// </summary>
        public static string IsbtnStartLearn = "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,"
            + "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,"
            + "DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,"
            + "HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,KM-100,HTP-108K,"
            + "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// Holds the same five entries, in the same order, as R42_ParameterSetting and
        /// IsbtnSetManufactureDate. Each is written as its own literal, so all three have to be
        /// changed together to stay equal.
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// Covers the five EII_ParameterSetting models plus the single entries of
        /// SM_L300_ParameterSetting and E200_ParameterSetting: seven in all, in a different order.
        /// It is a literal, not a concatenation of those fields, so it does not follow edits made
        /// to them.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,";

        /// <summary>
        /// Three entries, each of which also appears at the start of PPTII_ADownloadWebPageDelay.
        /// Every model offered the web-page download here is therefore also in that delay table.
        /// </summary>
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        /// <summary>
        /// Reuses TP_Serial. The string reference is read once, during static initialization, so
        /// assigning TP_Serial a new value later at run time leaves this field holding the old
        /// text.
        /// </summary>
        public static string IsbtnUSBSetting = TP_Serial;

        /// <summary>
        /// Takes its value from StarProtocol, declared well above. Static fields initialize in
        /// textual order, so moving this line above StarProtocol would make it read null instead of
        /// the list.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// Holds the same text as IsbtnDIPSetting, IsbtnSetPaperWidth and IsbtnUSBSetting, since
        /// all of them read TP_Serial. Each is a separate field, so reassigning one does not change
        /// the others.
        /// </summary>
        public static string IsbtnBlackMarkSetting = TP_Serial;

        /// <summary>
        /// Joins two lists end to end, and this works only because TP_Serial ends with a comma.
        /// That comma keeps TP_Serial's last entry apart from HLP106_Serial's first. Without it,
        /// those two names would run together into one token, and neither model would stand as its
        /// own entry in the joined text.
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial + HLP106_Serial;

        /// <summary>
        /// Equals LPQ_Serial at initialization. LPQ_Serial is written as two literals, with the
        /// separating comma at the start of the second one. The result still has exactly one comma
        /// between every pair of entries and one after the last.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// Another copy of the five R42_ParameterSetting entries, kept as its own literal.
        /// IsbtnCLSLearnFlag holds the same five, so the three lists are equal only as long as they
        /// are edited together.
        /// </summary>
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// Built during static initialization by concatenating HLP106_Serial and LPQ_Serial in the
        /// order written. Both source lists end with a comma, so every entry stays separated in the
        /// joined text. Both are declared above this line, so neither is read as null.
        /// </summary>
        public static string IsbtnU = HLP106_Serial + HLP106_Serial + LPQ_Serial;

        /// <summary>
        /// Copies EII_ParameterSetting, whose comment warns not to add wireless printers there. Any
        /// model added to that list also lands here when the type initializes, so the same
        /// restriction carries over to this field.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// Holds the same two entries as HLP_IsbtnTempletManage and A300_ParameterSetting, as a
        /// separate literal.
        /// </summary>
        public static string IsbtnTempletManage = "HM-A300,KM-300UB,";

        //拥有两种协议的机型列表
        public static string HaveTwoProtocol = ""
            + "DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,"
            + "SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
            + "12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,LP58B,"
            + "L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,"
            + "HTP-108K,SMP-L258,SMP-L380,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //不需要像TSC DFU条码机那样要执行真正发送数据之前还需要发送一个启动命令的机型列表
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,"
           + "KM-100,KM-118,JT888,KD-100,G42,DK888,"
                + "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
                + "12080,12086,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //兼容TSC打印机解释器支持CheckStatus获取电杂计数器
        public static string TSC_GetJourney_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,"
          + "KM-100,KM-118,JT888,KD-100,G42,"
            + "DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,"
            + "YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //兼容TSC打印机解释器支持打印机获取当前固件版本的快速获取命令--- 
        //只有ONLYPRINT是5 其他无论是TEST或者SELL模式都是3  ELP108=4
        public static string TSC_GetVersion_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,QR-580,"
           + "KM-100,KM-118,JT888,KD-100,G42,DK888,"
                + "DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
                + "12080,12086,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// Together with TSPL_PrinterList, CPCL_PrinterList and ZPL_PrinterList, sorts models by
        /// printer command language. No entry appears in more than one of these four lists. Most
        /// entries of LPQ_Serial appear in none of them: only its last two are here.
        /// </summary>
        public static string ESC_PrinterList = "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,PPTII-A(ETH),"
            + "PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,"
            + "SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,"
            + "SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,"
            + "M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,KT312,";

        /// <summary>
        /// Label-language list. Its last entry is also the first entry of A300_ParameterSetting,
        /// while that list's second entry appears in none of the four language lists.
        /// </summary>
        public static string TSPL_PrinterList = "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,"
        + "S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,"
        + "HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,HM-A300,";

        //54是7330解释器CPCL机型
        public static string CPCL_PrinterList = "HM-T300,";

        /// <summary>
        /// One entry. TSPL_PrinterList holds a shorter model name that is a prefix of this one. The
        /// comma after each entry keeps the two apart as text.
        /// </summary>
        public static string ZPL_PrinterList = "HLP106S-UE,";

        /// <summary>
        /// Holds the same 25 entries as TP_Serial, in a different order. It is written as a literal
        /// rather than read from TP_Serial, so a model added to TP_Serial is not added here.
        /// </summary>
        public static string CapPDF417 = "CAPD347-F,TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,"
        + "MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Thirteen entries: all four MPT8_Serial entries, all but two of the PPTII_Serial entries,
        /// and one model in neither list. It is a literal, so it does not follow edits to those
        /// groups.
        /// </summary>
        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        /// <summary>
        /// Starts from TP_Serial and appends a literal covering the label models, three PPTII
        /// entries and the EII-style models. The join relies on TP_Serial's trailing comma; without
        /// it, TP_Serial's last entry would fuse with the first appended one. The value is fixed
        /// when the type initializes, so later changes to TP_Serial do not reach this list.
        /// </summary>
        public static string DFU_Command = TP_Serial + "LPQ118,Q41,HY118,JT888,"
            + "KD-100,G42,DK888,DK888Pro,DK800,"
                + "DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,"
                + "12080,12086,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,"
                + "HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,HLP106S-UE,LW-888,"
                + "QR-580,KM-100,HTP-108K,"
                + "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),"
                + "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Its single entry does not occur in DFU_Command. The two lists therefore split models
        /// between them rather than overlap, and adding that entry to DFU_Command would put it in
        /// both.
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";
    }
}
