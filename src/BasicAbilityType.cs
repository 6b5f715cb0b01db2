/*
 * Declares a basic ability type enum that has no members.
 */
namespace Undying
{
    public enum BasicAbilityType
    {
    }
}
