/*
 * One recorded courier position; DateTimeInsert is nullable, so a position may have no timestamp.
 */
using System;

namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class RestaurantDeliverymanPositionGeolocationResponse
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime? DateTimeInsert { get; set; }
    }
}
