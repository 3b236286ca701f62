/*
 * Holds the client's shared configuration as static members: resource folder prefixes, millisecond
 * time units, channel and version identity, server endpoints, build scene paths, debug and
 * asset-bundle switches, and reborn-count thresholds for equipment slots. The endpoint strings are
 * built from HOST and PORT by static initializers when the class is first used. C# runs those
 * initializers in declaration order, and HOST and PORT come first. The AES key comes from an
 * environment variable, so it is null when that variable is unset.
 */
using System.Collections.Generic;

/// <summary>
/// 常量定义类
/// </summary>
public class GameDefine
{
    //模型路径
    public const string HeroModelPath = "CharacterPrefab/";

    //怪物模型路径
    public const string MasterModelPath = "MasterPrefab/";

    //场景物体路径
    public const string SceneObjPath = "ScenePrefab/";

    // 装备模型
    public const string EquipObjPath = "WeaponPrefab/";

    // 技能特效
    public const string SkillParticlePath = "SkillParticlePrefab/";

    // buff特效
    public const string BuffParticlePath = "BuffParticle_new/";

    //UI特效
    public const string UIParticlePath = "UI_ParticlePrefab/";
    //UI窗口
    public const string UIPrefabPath = "UIPrefab/UI/";
    //UI图片
    public const string UIIconPath = "UIPrefab/Icon/";

    //ChapterUI
    public const string UIChapterMapPath = "UIPrefab/ChapterUI/";

    //引导对话框
    public const string UIGuidePath = "UIPrefab/GuideUI/";

    //地图地形
    public const string StageScenePath = "Map/";

    //协议号存放路径
    public const string ProtoPath = "Config/ClientProto/";

    //通用系统
    public const string SystemPath = "System/";


    //  --------------  时间  ---------------
    /// <summary>
    /// 1秒
    /// </summary>
    public const int MILSECOND_1SECOND = 1000;

    /// <summary>
    /// 1分钟
    /// </summary>
    public const int MILSECOND_1MINITE = 60 * 1000;

    /// <summary>
    /// 1小时
    /// </summary>
    public const int MILSECOND_1HOUR = 60 * 60 * 1000;

    /// <summary>
    /// 一天的时长
    /// </summary>
    public const int MILSECOND_ONE_DAY = 24 * 60 * 60 * 1000;

    /// <summary>
    /// 一周的时长
    /// </summary>
    public const int MILSECOND_ONE_WEEK = 7 * 24 * 60 * 60 * 1000;

    //客户端内部渠道名称
    // 编辑器调试模式
    public static string EDITOR_CHANNEL_NAME = "ANDROID_HY(示例渠道)";
    // 第三方渠道ID
    public static int THIRD_PARTY_ID = 133;
    // 基础包名
    public static string GAME_NAME = "DiabloSlayer";
    // bundleID
    public static string BUNDLE_IDENTIFIER = "com.examplestudio.mwbxs";
    // 版本号
    public static string VERSION = "2.1.9";
    /// <summary>
    /// VERSION_CODE is a separate field, and nothing here derives it from VERSION, so changing one
    /// leaves the other as it was.
    /// </summary>
    public static int VERSION_CODE = 219;

    //服务器IP
    public static string HOST = "game.example";
    /// <summary>
    /// Every address below already holds this port, because it was inserted once at static
    /// initialization. Assigning HOST or PORT later at runtime does not rebuild those strings.
    /// </summary>
    public static int PORT = 8088;

    // 登陆服
    public static string LOGIN_ADDRESS = "https://" + HOST + ":" + PORT + "/projectg_login/pc";

    // 上报服务
    public static string COLLECT_ADDRESS = "https://" + HOST + ":" + PORT + "/projectg_info";

    // 注册
    public static string REGISTER_ADDRESS = "https://" + HOST + ":" + PORT + "/register/tryRegister";

    //绑定账号
    public static string BINDING_ADDRESS = "https://" + HOST + ":" + PORT + "/register/tryRegisterAndBind";

    //开始场景名字
    public static string START_SCENE = "StartScene";

    //加载场景名字
    public static string LOADING_SCENE = "LoadingScene";

    //后台统一前缀
    public static string TDGA_Prefix = "HY";

    //bundle版本
    public static int ClientTypeForAssetBundle = 603;

    /// <summary>
    /// Resource version and resource list endpoints follow the same pattern: scheme, HOST, PORT,
    /// then a path.
    /// </summary>
    public static string ResVersion_ADDRESS = "https://" + HOST + ":" + PORT + "/ResVersion";
    /// <summary>
    /// This string is fixed at initialization like the others, so it must be reassigned on its own
    /// if the server changes.
    /// </summary>
    public static string ResList_ADDRESS = "https://" + HOST + ":" + PORT + "/ResList";

    // ios - 修改密码
    public static string CHANGEPW_ADDRESS = "https://" + HOST + ":" + PORT + "/register/resetPwd";
    //ios_屏蔽上线状态
    public static string IOS_ShuaBangStateADDRESS = "https://" + HOST + ":" + PORT + "/SBZB";

    //是否是运营广告
    public static int ZBID = 1;

    public static int ZBState = -1;

    //编译场景路径列表
    public static List<string> BUILD_SECENE_LIST = new List<string>
    {
        "MainScene/BattleScene",
        "MainScene/MainScene",
        "MainScene/MainScene_Empty",
        "MainScene/RestartScene",
        "MainScene/PeakScene",
        "Map/PeakScene",

        "Map/Stage001",
        "Map/Stage01",
        "Map/Stage001_2",

        "Map/Stage002",
        "Map/Stage003",
        "Map/Stage004",
        "Map/Stage005",
        "Map/Stage006",
        "Map/Stage007",
        "Map/Stage008",
        "Map/Stage009",

        "Map/Stage010",
        "Map/Stage011",
        "Map/Stage012",
        "Map/Stage013",

    };


    //是否调试模式
    public static bool DEBUG_MODE = false;

    //assetbundle加载开关
    public static bool assetbundleMode = false;

    //是否有LocalAssest内资源
    public static bool haveLocalAssets = true;

    //localAssets内版本号
    public static int localVersionNum = 1;

    //AES加密密钥，由环境变量 GAME_AES_PASSWORD 提供，不写在代码里
    public static string AESpassword = System.Environment.GetEnvironmentVariable("GAME_AES_PASSWORD");

    /// <summary>
    /// It has no initializer, so it reads 0 until other code assigns a server.
    /// </summary>
    public static int SERVER_ID; // 服id
    /// <summary>
    /// It has no initializer, so it stays null until assigned, and readers must allow for that.
    /// </summary>
    public static string SERVER_NAME; // 服务器名字

    /// <summary>
    /// Stamina upper bound, kept in a mutable static, so it can be overwritten at runtime.
    /// </summary>
    public static int FULL_STAMINA = 200;   //体力最大值

    /// <summary>
    /// The product 6 × 60000 = 360000 ms (six minutes) is computed as int, then widened to long.
    /// </summary>
    public static long STAMINA_TIME = 6 * MILSECOND_1MINITE; // 体力时间

    //解锁弑魂者装备栏需要达成的重生次数
    public static int[] rebornTimesNeededToUnlockMainForceSlot = new int[] { 0, 0, 1, 4, 7 };
    //解锁辅助装备栏需要达成的重生次数
    public static int[] rebornTimesNeededToUnlockAuxForceSlot = new int[] { 10, 12, 14, 17, 20 };

    /// <summary>
    /// It repeats the main-slot array followed by the auxiliary-slot array in one ten-entry table.
    /// For example, index 3 needs 4 rebirths and index 5 needs 10. It is a separate copy, so
    /// editing either array above leaves this one unchanged.
    /// </summary>
    public static int[] rebornTimesNeededToUnlockSlot = new int[] { 
        0,0,1,4,7,
        10 ,12,14,17,20
    };
}
