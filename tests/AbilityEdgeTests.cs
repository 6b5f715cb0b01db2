/*
 * Checks that ability edges split pre-skill names on semicolons and report none when unset, and
 * that database lookups return the stored edge or null.
 */
using Undying;
using Undying.GameCharacter.Ability;
using Xunit;

public class AbilityEdgeTests
{
    [Fact]
    public void PreSkills()
    {
        var edge = new AbilityEdgeData { _preSkillName = "a;b" };
        Assert.True(edge.HasPreSkill());
        Assert.Equal(new[] { "a", "b" }, edge.GetPreSkillString());
        // The earlier split result stays after the name changes, as the next assert expects.
        edge._preSkillName = "c";
        Assert.Equal(new[] { "a", "b" }, edge.GetPreSkillString());
        Assert.False(new AbilityEdgeData().HasPreSkill());
    }

    [Fact]
    public void DatabaseFindsById()
    {
        var edge = new AbilityEdgeData { _abilityEdgeId = "fire" };
        var database = new AbilityEdgeDatabase();
        database._data.Add(edge);
        Assert.Same(edge, database.Get("fire"));
        Assert.Null(database.Get("ice"));
    }
}
