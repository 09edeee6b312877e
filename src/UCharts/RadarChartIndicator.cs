/*
 * Serializable value type pairing a text label with a float maximum value.
 */
using System;

namespace UCharts
{
    [Serializable]
    public struct RadarChartIndicator
    {
        public string Text;
        public float MaxValue;
    }
}
