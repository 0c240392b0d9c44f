/*
 * Restaurant profile plus two integer ids, IdRestaurant and IdRestaurantParent.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Restaurantes
{
    public class UpdateRestaurant : Restaurant
    {
        public int IdRestaurant { get; set; }
        public int IdRestaurantParent { get; set; }
    }
}
