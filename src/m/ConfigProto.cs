/*
 * Protobuf-net contracts for the rows of each exported config table: ProtoBase.LoadPoto reads a
 * table's bytes as a List of one of these types, and each config manager copies the rows into its
 * own lookup classes. Rows are matched to properties by the ProtoMember numbers, not by names, so
 * a property can be renamed freely. Renumbering one, or changing float to double or a number to a
 * string, stops existing table bytes from reading as before. A field absent from a row reads as 0
 * or null.
 */
using ProtoBuf;

// Rows of the exported config tables, one contract a table.
namespace m
{
    [ProtoContract]
    public class UrlConfig
    {
        [ProtoMember(1)] public int ID { get; set; }
        [ProtoMember(2)] public string url { get; set; }
    }

    [ProtoContract]
    public class TalentConfig
    {
        [ProtoMember(1)] public int ID { get; set; }
        [ProtoMember(2)] public string Icon { get; set; }
        [ProtoMember(3)] public string TalentName { get; set; }
        [ProtoMember(4)] public string TalentDescript { get; set; }
        [ProtoMember(5)] public float PrimaryAttibutes { get; set; }
        [ProtoMember(6)] public float AttributeGrowth { get; set; }
        [ProtoMember(7)] public int MaxLevel { get; set; }
    }

    [ProtoContract]
    public class TalentLevelConfig
    {
        [ProtoMember(1)] public int TalentLevel { get; set; }
        /// <summary>
        /// The cost of leaving this level for the next; the tests show the talent manager summing
        /// these into a running total for each level.
        /// </summary>
        [ProtoMember(2)] public double TalentLevelUpNeedCount { get; set; }
    }

    [ProtoContract]
    public class TalentCreateConfig
    {
        [ProtoMember(1)] public int TalentCount { get; set; }
        /// <summary>
        /// A long because the counts pass the int range: the tests expect 5000000000 for two
        /// talents.
        /// </summary>
        [ProtoMember(2)] public long CreateNeTalentNeedCount { get; set; }
    }

    [ProtoContract]
    public class TempleConfig
    {
        [ProtoMember(1)] public int UseTime { get; set; }
        [ProtoMember(2)] public double BeliefPtCost { get; set; }
        [ProtoMember(3)] public int DiamondCost { get; set; }
        [ProtoMember(4)] public int RelicSpiritProduce { get; set; }
    }

    [ProtoContract]
    public class TempleStatueConfig
    {
        [ProtoMember(1)] public int StatueID { get; set; }
        [ProtoMember(2)] public int Rarity { get; set; }
        [ProtoMember(3)] public string Icon { get; set; }
        [ProtoMember(4)] public string StatueName { get; set; }
        [ProtoMember(5)] public string StatueEffect { get; set; }
        [ProtoMember(6)] public double EffectBaseValue { get; set; }
        [ProtoMember(7)] public double EffectLvUpValue { get; set; }
    }

    [ProtoContract]
    public class StatueExpConfig
    {
        [ProtoMember(1)] public int StatueLv { get; set; }
        [ProtoMember(2)] public double LevelUpExp { get; set; }
    }

    [ProtoContract]
    public class TipsConfig
    {
        [ProtoMember(1)] public int tipsID { get; set; }
        [ProtoMember(2)] public string TipsString { get; set; }
        /// <summary>
        /// The tests show GetRandomTips leaving out the tip with ID 3 until
        /// FunctionVersionManager.Instance.FunctionVersion goes from 0 to 1.
        /// </summary>
        [ProtoMember(3)] public int FunctionVersionNeeded { get; set; }
    }

    [ProtoContract]
    public class TriggerConfig
    {
        [ProtoMember(1)] public int TriggerID { get; set; }
        [ProtoMember(2)] public string TriggerIcon { get; set; }
        [ProtoMember(3)] public string TriggerName { get; set; }
        [ProtoMember(4)] public int TriggerTiming { get; set; }
        [ProtoMember(5)] public int TriggerActiveSkillID { get; set; }
        [ProtoMember(6)] public int TriggerCoolDownInMilliSecond { get; set; }
        [ProtoMember(7)] public int MaxTriggerTimesEveryBattle { get; set; }
    }

    [ProtoContract]
    public class UnlockConfig
    {
        [ProtoMember(1)] public int UnlockFunctionID { get; set; }
        [ProtoMember(2)] public int RebornTimes { get; set; }
        [ProtoMember(3)] public int NeedLevel { get; set; }
        [ProtoMember(4)] public int ClearLevel { get; set; }
        [ProtoMember(5)] public int TutorialID { get; set; }
        [ProtoMember(6)] public int VIPLevel { get; set; }
        [ProtoMember(7)] public int FunctionVersionNeeded { get; set; }
    }

    [ProtoContract]
    public class LSConfig
    {
        /// <summary>
        /// Must equal the int value of an LSInfo member; LSCManager.Init adds rows with
        /// Dictionary.Add, so two rows with one ID throw and stop the load.
        /// </summary>
        [ProtoMember(1)] public int ID { get; set; }
        [ProtoMember(2)] public string LS { get; set; }
    }

    [ProtoContract]
    public class SmallStageConfig
    {
        /// <summary>
        /// StageConfigManager also keys stages by this ID with Dictionary.Add, so it too throws on
        /// a repeated ID.
        /// </summary>
        [ProtoMember(1)] public int ID { get; set; }
        [ProtoMember(2)] public string Name { get; set; }
    }
}
