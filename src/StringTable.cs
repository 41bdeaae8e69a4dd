/*
 * Maps reward and category keys to display text, reached as StringTable.Instance through the
 * generic base.
 */
using System.Collections.Generic;

public class StringTable : StringTableBase<StringTable>
{
    protected override Dictionary<string, string> Strings { get; } = new()
    {
        ["strRewardPaint"] = "Paint Job",
        ["strRewardRobot"] = "Robot",
        ["strCategoryCosmetic"] = "Cosmetic",
    };
}
