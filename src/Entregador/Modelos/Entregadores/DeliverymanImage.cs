/*
 * Pairs an image string with its type label for a courier.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class DeliverymanImage
    {
        public string Type { get; set; }
        public string Image { get; set; }
    }
}
