/*
 * Sign-in reply wrapping the token and restaurant content.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Sign
{
    public class SignInResponse : GenericResponse<SignInContent>
    {
    }
}
