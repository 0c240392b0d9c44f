/*
 * Adds no fields to Address; it is the Restaurantes namespace's type for that shape.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Restaurantes
{
	public class RestaurantAddress : Address
	{
	}
}
