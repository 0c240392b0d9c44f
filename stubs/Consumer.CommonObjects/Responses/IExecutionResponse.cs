// Stand-in for the Consumer.CommonObjects assembly (the maker's own, served by no registry):
// only the types ApiClient.Abstractions names; it calls none of their members.
namespace Consumer.CommonObjects.Responses
{
    public interface IExecutionResponse
    {
    }
}
