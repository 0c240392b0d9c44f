/*
 * Sign-in payload: access token, its type, its lifetime in minutes and the signed-in restaurant's
 * profile.
 */
using ApiClient.Abstractions.Entregador.Modelos.Restaurantes;

namespace ApiClient.Abstractions.Entregador.Modelos.Sign
{
	public class SignInContent
	{
		public string Access_Token { get; set; }
		public string Token_Type { get; set; }
		public int token_expire_in_minutes { get; set; }
		public Restaurant Restaurant { get; set; }
	}
}
