/*
 * Serializable value type pairing a text label with a float value.
 */
using System;

namespace UCharts
{
    [Serializable]
    public struct PieChartDataNode
    {
        public string Text;
        public float Value;
    }
}
