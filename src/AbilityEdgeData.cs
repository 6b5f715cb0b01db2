/*
 * Editor-creatable data asset for one ability edge, keyed by _abilityEdgeId, holding prerequisite
 * skill names separated by semicolons plus type, target, UI and translation fields.
 */
using UnityEngine;

namespace Undying
{
    [CreateAssetMenu(menuName = "Data/AbilityEdgeData")]
    public class AbilityEdgeData : IGameData
    {
        public override string GetId()
        {
            return _abilityEdgeId;
        }

        public string _abilityEdgeId;
        public string _preSkillName = "";
        public BasicAbilityType basicType;
        public string _targetAbility;
        public string _uiImage;
        public bool _isSenior;
        public int _order;
        public string _translateName;
        public string _translateDes;
        public string des;
        public float exp;
        public bool _tutorial;
        private bool preSkillStringInit;
        private string[] preSkills;
        /// <summary>
        /// Splits _preSkillName on ';' once and caches the result, so "a;b" gives ["a","b"] and
        /// later edits are not seen; an empty name yields one empty entry, so check HasPreSkill
        /// first.
        /// </summary>
        public string[] GetPreSkillString()
        {
            if(!preSkillStringInit)
            {
                preSkills = _preSkillName.Split(';');
                preSkillStringInit = true;
            }
            return preSkills;
        }

        public bool HasPreSkill()
        {
            return !string.IsNullOrEmpty(_preSkillName);
        }
    }
}
