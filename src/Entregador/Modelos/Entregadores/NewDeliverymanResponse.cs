/*
 * Reply to linking a new courier, carrying the courier record as content.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class NewDeliverymanResponse : GenericResponse<DeliverymanResponse>
    {
    }
}
