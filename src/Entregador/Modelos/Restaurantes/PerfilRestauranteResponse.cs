/*
 * Restaurant profile reply, carrying an UpdateRestaurant record as content.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Restaurantes
{
    public class PerfilRestauranteResponse : GenericResponse<UpdateRestaurant>
    {
    }
}
