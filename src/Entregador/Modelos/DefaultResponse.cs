/*
 * Generic API reply whose content is a plain string.
 */
namespace ApiClient.Abstractions.Entregador.Modelos
{
	public class DefaultResponse : GenericResponse<string>
	{
	}
}
