// Stand-in for the maker's IoT client assembly that holds WriteAIRealtimeRequest, the base of
// AIRealtimeDataRequest. Nothing uses a member of it.
namespace VelraTro.IoT.ClientModel.Request
{
    public class WriteAIRealtimeRequest
    {
    }
}
