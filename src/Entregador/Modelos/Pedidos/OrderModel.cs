/*
 * Fields shared by new and updated orders: customer, address, items as one string, comments,
 * payment method and decimal money values. Because it is abstract, it is sent through a subclass
 * such as NewOrderModel or UpdateOrderModel.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
    public abstract class OrderModel
    {
        public Customer Customer { get; set; }
        public OrderAddress Address { get; set; }
        public string OrderItems { get; set; }
        public string Comments { get; set; }

        public decimal ChangeValue { get; set; }
        public decimal ItemsValue { get; set; }
        public decimal DeliveryValue { get; set; }
        public decimal Amount { get; set; }
        public string PaymentMethod { get; set; }
    }
}
