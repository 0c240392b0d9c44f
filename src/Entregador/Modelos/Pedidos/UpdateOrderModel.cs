/*
 * Updated order body: the shared order fields plus the existing order's Id.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class UpdateOrderModel : OrderModel
    {
        public string Id { get; set; }
    }
}
