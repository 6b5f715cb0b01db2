// Stands in for the Unity engine: only what the code uses.
namespace UnityEngine
{
    public class ScriptableObject
    {
    }

    public class CreateAssetMenuAttribute : System.Attribute
    {
        public string menuName;
    }
}
