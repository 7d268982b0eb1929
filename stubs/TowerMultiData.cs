// Stand-in for the maker's security assembly that holds TowerMultiData, the element type of
// ToweRealtimerLogs.Multis. Nothing uses a member of it.
namespace VelraTro.Security.Model
{
    public class TowerMultiData
    {
    }
}
