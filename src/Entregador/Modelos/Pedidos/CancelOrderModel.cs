/*
 * Request body identifying the order to cancel by its id.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class CancelOrderModel
    {
        public string OrderId { get; set; }
    }
}
