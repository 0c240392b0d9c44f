/*
 * Shared reply and update shapes for the delivery API. GenericResponse wraps a success flag, error
 * text and typed content, and the Modelos reply classes subclass it to fix the content type. The
 * tracking and status models carry courier positions and order status updates, with Status held as
 * a string.
 */
using System;

namespace ApiClient.Abstractions.Entregador
{
    public class GenericResponse<T>
    {
        public bool Success { get; set; }
        public string Error_Message { get; set; }
        public T Content { get; set; }
    }

    public class TrackingModel
    {
        public string DeliverymanId { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime? LastUpdate { get; set; }
    }

    public class StatusModel
    {
        public string OrderId { get; set; }
        public string Status { get; set; }
        public string DeliverymanId { get; set; }
    }

    public enum OrderStatusEnum
    {
        Avaiable,
        Processing,
        InRoute,
        Delivered
    }

    public class StatusMessage
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
