/*
 * Request body identifying the order to close by its id.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class CloseOrderModel
    {
        public string OrderId { get; set; }
    }
}
