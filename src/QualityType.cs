/// <summary>
/// Tiers rise from Normal = 0 to Epic = 3; reordering changes their integer values.
/// </summary>
public enum QualityType
{
    /// <summary>
    /// 普通
    /// </summary>
    Normal = 0,

    /// <summary>
    /// 独特
    /// </summary>
    Unique,

    /// <summary>
    /// 稀有
    /// </summary>
    Rare,

    /// <summary>
    /// 史诗
    /// </summary>
    Epic
};
