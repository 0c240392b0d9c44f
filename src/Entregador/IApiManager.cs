/*
 * Abstracts HTTP calls to the delivery API. Each verb method takes a relative url and
 * RequestOptions, and posts, puts and patches also take a JSON body. Every method returns the raw
 * reply text. Conversor holds an IConversorResultado, whose methods accept such raw strings.
 */
using System.Threading.Tasks;
using ApiClient.Abstractions.Entregador.Modelos;
using Consumer.CommonObjects.Responses;

namespace ApiClient.Abstractions.Entregador
{
    public interface IApiManager
    {
        IConversorResultado Conversor { get; set; }

        Task<SingleResponse<string>> EnviarGetAsync(string url, RequestOptions options);
        Task<SingleResponse<string>> EnviarPostAsync(string url, RequestOptions options, string jsonContent);
        Task<SingleResponse<string>> EnviarPutAsync(string url, RequestOptions options, string jsonContent);
        Task<SingleResponse<string>> EnviarPatchAsync(string url, RequestOptions options,  string jsonContent);
        Task<SingleResponse<string>> EnviarDeleteAsync(string url, RequestOptions options);
    }
}
