/*
 * Abstract asset base that gives each game data type a lookup id.
 */
using UnityEngine;

namespace Undying
{
    public abstract class IGameData : ScriptableObject
    {
        public abstract string GetId();
    }
}
