/*
 * Checks that assigning an Addr copies both fields, which, together with default(Addr) yielding a
 * null host, shows Addr behaves as a value type. It also checks that chart data types carry
 * [Serializable] and survive a System.Text.Json round trip unchanged.
 */
using System;
using System.Text.Json;
using Net;
using UCharts;
using Xunit;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void AddrAssignmentCopiesBothFields()
        {
            Addr original = new Addr { host = "127.0.0.1", port = 8000 };
            Addr copy = original;
            copy.host = "localhost";
            copy.port = 9000;
            Assert.Equal("127.0.0.1", original.host);
            Assert.Equal(8000, original.port);
            Assert.Null(default(Addr).host);
            Assert.Equal(0, default(Addr).port);
        }

        static void RoundTripsByFieldName<T>(string json)
        {
            Assert.True(typeof(T).IsDefined(typeof(SerializableAttribute), false), typeof(T).Name + " is not [Serializable]");
            // System.Text.Json skips public fields unless IncludeFields is set.
            var options = new JsonSerializerOptions { IncludeFields = true };
            // The exact-text comparison also fixes field order and number formatting.
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<T>(json, options), options));
        }

        [Fact]
        public void ChartDataIsSerializableAndSavedByFieldName()
        {
            RoundTripsByFieldName<PieChartDataNode>("{\"Text\":\"Vocal\",\"Value\":1.5}");
            RoundTripsByFieldName<RadarChartIndicator>("{\"Text\":\"Dance\",\"MaxValue\":100}");
        }
    }
}
