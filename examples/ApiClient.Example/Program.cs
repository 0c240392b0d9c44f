/*
 * Reads a saved sign-in reply from the JSON file named by the first argument. If the reply reports
 * failure, it writes the reply's error message to standard error and exits with 1. On success it
 * prints the restaurant with its city and each deliveryman, then builds a sample new order. It
 * prints the endpoint name and the indented JSON body of that order, sends no request, and exits
 * with 0.
 */
using System;
using System.IO;
using ApiClient.Abstractions.Entregador;
using ApiClient.Abstractions.Entregador.Modelos;
using ApiClient.Abstractions.Entregador.Modelos.Pedidos;
using ApiClient.Abstractions.Entregador.Modelos.Sign;
using Newtonsoft.Json;

namespace ApiClient.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A missing argument throws here, before anything is printed, because args[0] is read
            // without a length check.
            var reply = JsonConvert.DeserializeObject<SignInResponse>(File.ReadAllText(args[0]));
            if (!reply.Success)
            {
                Console.Error.WriteLine(reply.Error_Message);
                return 1;
            }

            var restaurant = reply.Content.Restaurant;
            Console.WriteLine($"Restaurant: {restaurant.Name} ({restaurant.Address.City})");
            foreach (var deliveryman in restaurant.Deliveryman)
            {
                Console.WriteLine($"Deliveryman: {deliveryman.Name}, {deliveryman.Telephone}");
            }

            // The sample keeps Amount equal to ItemsValue plus DeliveryValue, 62 + 8 = 70; nothing
            // here computes or checks that sum.
            var order = new NewOrderModel
            {
                IdOrderPdv = 1001,
                DateTimeCreated = DateTimeOffset.Now,
                Customer = new Customer { Name = "Maria Silva", Telephone = "81988887777" },
                Address = new OrderAddress
                {
                    Street = "Rua do Sol",
                    Number = "45",
                    Neighborhood = "Santo Antônio",
                    City = "Recife",
                    State = "PE",
                    ZipCode = "50010000",
                    Geolocation = new Geolocation { Latitude = -8.0631, Longitude = -34.8771 }
                },
                OrderItems = "1x Pizza Margherita, 1x Guaraná 2L",
                ItemsValue = 62.00m,
                DeliveryValue = 8.00m,
                Amount = 70.00m,
                ChangeValue = 30.00m,
                PaymentMethod = "Cash"
            };

            Console.WriteLine($"POST {Endpoints.NovoPedido}");
            Console.WriteLine(JsonConvert.SerializeObject(order, Formatting.Indented));
            return 0;
        }
    }
}
