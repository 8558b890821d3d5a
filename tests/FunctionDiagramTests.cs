using System.Drawing;
using Microsoft.Samples.SerialTest;
using Xunit;

namespace RelayConfigurator.Tests
{
    public class FunctionDiagramTests
    {
        static bool IsGreen(Color c) { return c.G > 100 && c.R < 60 && c.B < 60; }

        [Fact]
        public void Load_profile_chart_puts_the_curves_where_the_values_are()
        {
            // 853 points of 30 bytes; PU1 (bytes 6-7) holds 1.0 in every point, everything else 0.
            var data = new byte[853 * 30];
            for (int p = 0; p < 853; p++) data[p * 30 + 6] = 1;

            // With maior_pu 2 the PU1 curve sits at 7.5 + (1 / 2) / 2 = 7.75 of 8 bands: y = 320 * 0.25 / 8 = 10.
            var chart = new FunctionDiagram(853, 320, data, 853, 0, 2f, 1f, 1f, 'M', 2.11f, 0f,
                true, true, true, true, true, true, true, true).ChartBitmap;

            Assert.Equal(new Size(853, 320), chart.Size);
            Assert.True(IsGreen(chart.GetPixel(400, 10)) || IsGreen(chart.GetPixel(400, 9)) || IsGreen(chart.GetPixel(400, 11)));
            for (int y = 12; y < 20; y++)
                Assert.False(IsGreen(chart.GetPixel(400, y)));
        }
    }
}
