/*
 * Editor-creatable database asset of AbilityEdgeData entries; all behavior comes from
 * GameDatabase.
 */
using UnityEngine;
using Undying.GameData;

namespace Undying.GameCharacter.Ability
{
    [CreateAssetMenu(menuName = "Undying/Database/AbilityEdgeDatabase")]
	public class AbilityEdgeDatabase : GameDatabase<AbilityEdgeData>
    {

    }
}
