// Stand-in for the maker's assembly that holds VelraTro.Model: the marker interfaces that the
// request, response and cache models implement. Nothing calls a member of them.
namespace VelraTro.Model
{
    public interface IRequest
    {
    }

    public interface IEntity
    {
    }

    public interface IResponse
    {
    }
}
