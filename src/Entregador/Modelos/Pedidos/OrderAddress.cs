/*
 * Adds no fields to Address; it gives orders their own address type.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class OrderAddress : Address
    {
    }
}
