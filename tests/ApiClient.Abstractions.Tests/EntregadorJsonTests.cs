/*
 * xUnit tests pin how Newtonsoft.Json maps the API's JSON to and from the Entregador models. Four
 * tests deserialize sample replies and assert values down to nested objects and lists: sign-in, a
 * refusal, deliverymen positions and order status sync. One test serializes a NewOrderModel and
 * reads it back through JObject to check key names and nesting. Each test builds its own input and
 * shares no state with the others.
 */
using System;
using ApiClient.Abstractions.Entregador;
using ApiClient.Abstractions.Entregador.Modelos;
using ApiClient.Abstractions.Entregador.Modelos.Entregadores;
using ApiClient.Abstractions.Entregador.Modelos.Pedidos;
using ApiClient.Abstractions.Entregador.Modelos.Restaurantes;
using ApiClient.Abstractions.Entregador.Modelos.Sign;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ApiClient.Abstractions.Tests
{
    public class EntregadorJsonTests
    {
        [Fact]
        public void SignInReplyFillsEveryLevel()
        {
            // The keys differ from the C# property names in casing, such as access_token against
            // Access_Token. Binding therefore relies on Newtonsoft.Json matching names regardless
            // of case. The second deliveryman has no telephone, so only the first one's telephone
            // is asserted.
            const string json = @"{""success"": true, ""error_message"": null, ""content"": {
                ""access_token"": ""abc"", ""token_type"": ""Bearer"", ""token_expire_in_minutes"": 60,
                ""restaurant"": {""id"": ""r1"", ""idRestaurantPdv"": 7, ""name"": ""Cantina"",
                    ""address"": {""street"": ""Rua A"", ""city"": ""Recife"", ""geolocation"": {""latitude"": -8.05, ""longitude"": -34.9}},
                    ""deliveryman"": [{""id"": ""d1"", ""name"": ""Ana"", ""telephone"": ""111""}, {""id"": ""d2"", ""name"": ""Bia""}]}}}";

            var reply = JsonConvert.DeserializeObject<SignInResponse>(json);

            Assert.True(reply.Success);
            Assert.Equal("abc", reply.Content.Access_Token);
            Assert.Equal("Bearer", reply.Content.Token_Type);
            Assert.Equal(60, reply.Content.token_expire_in_minutes);
            var restaurant = reply.Content.Restaurant;
            Assert.Equal(7, restaurant.IdRestaurantPdv);
            Assert.Equal("Recife", restaurant.Address.City);
            Assert.Equal(-8.05, restaurant.Address.Geolocation.Latitude);
            // Comparing the mapped names as a sequence also checks that the JSON array order is
            // kept.
            Assert.Equal(new[] { "Ana", "Bia" }, restaurant.Deliveryman.ConvertAll(d => d.Name));
            Assert.Equal("111", restaurant.Deliveryman[0].Telephone);
        }

        [Fact]
        public void RefusedReplyCarriesItsMessage()
        {
            // This is a refusal shape: success false, a message, and content explicitly null,
            // which must come back as a null Content.
            var reply = JsonConvert.DeserializeObject<DefaultResponse>(
                @"{""success"": false, ""error_message"": ""Pedido não encontrado"", ""content"": null}");

            Assert.False(reply.Success);
            Assert.Equal("Pedido não encontrado", reply.Error_Message);
            Assert.Null(reply.Content);
        }

        [Fact]
        public void NewOrderBodyCarriesCustomerAndAddress()
        {
            var order = new NewOrderModel
            {
                IdOrderPdv = 42,
                Customer = new Customer { Name = "Carlos", Telephone = "222" },
                Address = new OrderAddress { Street = "Rua B", Number = "10", Geolocation = new Geolocation { Latitude = 1.5, Longitude = 2.5 } },
                OrderItems = "1x Pizza",
                Amount = 55.5m,
                PaymentMethod = "Cash"
            };

            // The test parses the serialized text instead of inspecting the object, so the
            // assertions see the real JSON keys. They index by the C# property names, and any
            // renaming on output would make them fail.
            var body = JObject.Parse(JsonConvert.SerializeObject(order));

            Assert.Equal(42, (int)body["IdOrderPdv"]);
            Assert.Equal("1x Pizza", (string)body["OrderItems"]);
            Assert.Equal(55.5m, (decimal)body["Amount"]);
            Assert.Equal("Carlos", (string)body["Customer"]["Name"]);
            Assert.Equal("Rua B", (string)body["Address"]["Street"]);
            Assert.Equal(2.5, (double)body["Address"]["Geolocation"]["Longitude"]);
        }

        [Fact]
        public void DeliverymenPositionsReplyReadsLastGeolocation()
        {
            // The timestamp carries no offset. DateTime equality compares ticks only, so the check
            // below does not depend on the parsed Kind.
            var reply = JsonConvert.DeserializeObject<RestaurantDeliverymanPositionResponseListGenericResponse>(
                @"{""success"": true, ""content"": [{""id"": ""d1"", ""name"": ""Ana"",
                    ""lastGeolocation"": {""latitude"": -8.1, ""longitude"": -34.8, ""dateTimeInsert"": ""2026-12-01T10:30:00""}}]}");

            // Assert.Single fails unless the content holds exactly one element, and it returns
            // that element.
            var position = Assert.Single(reply.Content);
            Assert.Equal("Ana", position.Name);
            Assert.Equal(-34.8, position.LastGeolocation.Longitude);
            Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0), position.LastGeolocation.DateTimeInsert);
        }

        [Fact]
        public void OrderStatusSyncReplyReadsStatusList()
        {
            var reply = JsonConvert.DeserializeObject<SyncOrderStatusResponse>(
                @"{""success"": true, ""content"": [{""orderId"": ""o1"", ""status"": ""InRoute"", ""deliverymanId"": ""d1""},
                    {""orderId"": ""o2"", ""status"": ""Delivered"", ""deliverymanId"": ""d2""}]}");

            Assert.Equal(2, reply.Content.Count);
            // Reading index 1 checks that the second array entry lands second, with all three of
            // its fields bound.
            StatusModel second = reply.Content[1];
            Assert.Equal("o2", second.OrderId);
            Assert.Equal("Delivered", second.Status);
            Assert.Equal("d2", second.DeliverymanId);
        }
    }
}
