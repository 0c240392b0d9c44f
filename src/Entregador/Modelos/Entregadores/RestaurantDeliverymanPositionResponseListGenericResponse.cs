/*
 * Reply whose content is a list of couriers with their last positions.
 */
using System.Collections.Generic;

namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class RestaurantDeliverymanPositionResponseListGenericResponse : GenericResponse<List<RestaurantDeliverymanPositionResponse>>
    {
    }
}
