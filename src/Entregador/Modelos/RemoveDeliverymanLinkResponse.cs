/*
 * Reply to unlinking a courier, with a status message as content.
 */
namespace ApiClient.Abstractions.Entregador.Modelos
{
    public class RemoveDeliverymanLinkResponse : GenericResponse<StatusMessage>
    {
    }
}
