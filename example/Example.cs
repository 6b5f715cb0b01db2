/*
 * Loads "id=preskills" arguments into an ability-edge database, then prints each id's pre-skills,
 * "none" or "not found".
 */
#:project ../src/Undying.csproj
using Undying;
using Undying.GameCharacter.Ability;

var database = new AbilityEdgeDatabase();
foreach (var arg in args)
{
    // Limit 2 keeps any later '=' in the pre-skill text.
    var parts = arg.Split('=', 2);
    if (parts.Length == 2)
    {
        database._data.Add(new AbilityEdgeData { _abilityEdgeId = parts[0], _preSkillName = parts[1] });
    }
}
foreach (var arg in args)
{
    var id = arg.Split('=')[0];
    var edge = database.Get(id);
    Console.WriteLine(id + ": " + (edge == null ? "not found" : edge.HasPreSkill() ? string.Join(", ", edge.GetPreSkillString()) : "none"));
}
