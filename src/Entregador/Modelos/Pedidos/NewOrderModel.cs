/*
 * New order body: the shared order fields plus IdOrderPdv and a creation time with offset.
 */
using System;

namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public class NewOrderModel : OrderModel
    {
        public int IdOrderPdv { get; set; }
        public DateTimeOffset DateTimeCreated { get; set; }
    }
}
