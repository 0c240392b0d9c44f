/*
 * Name and telephone, nested under Customer in a serialized new-order body.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class Customer
    {
        public string Name { get; set; }
        public string Telephone { get; set; }
    }
}
