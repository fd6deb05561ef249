/*
 * An enum with the one member SHOW_WORKING_STAY; SearchCattleHistory takes a value of it.
 */
namespace VALMELIN.Lib.WebServices
{
    public enum WorkingFocusType
    {
        SHOW_WORKING_STAY
    }
}
