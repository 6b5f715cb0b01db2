/*
 * Keeps game data in a list; Get returns the first exact id match, or null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Undying.GameData
{
    public class GameDatabase<T> : ScriptableObject where T : IGameData
    {
        public List<T> _data = new List<T>();

        public T Get(string id)
        {
            return _data.Find(d => d.GetId() == id);
        }
    }
}
