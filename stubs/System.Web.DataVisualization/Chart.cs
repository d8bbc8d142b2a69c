// Stand-in for System.Web.DataVisualization (asp:Chart): Mono has none and no registry serves one.
// It keeps the series and points the pages give it and renders them as plain HTML tables; nothing is drawn.
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public enum SeriesChartType { Spline }

    public class DataPointCollection : List<KeyValuePair<object, object>>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new KeyValuePair<object, object>(xValue, yValue));
        }
    }

    public class Series
    {
        public string Name { get; set; }
        /// <summary>
        /// Unset, this is Spline here, the enum's only member; the library's Series defaults to
        /// Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public int BorderWidth { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        public Series Add(string name)
        {
            var series = new Series { Name = name };
            Add(series);
            return series;
        }

        public Series this[string name]
        {
            // A name that no series has gives null in this stub, unlike the charting library,
            // which throws an ArgumentException.
            get { return Find(s => s.Name == name); }
        }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class Chart : WebControl
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SeriesCollection Series { get; } = new SeriesCollection();

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (var series in Series)
            {
                writer.Write("<table class=\"chart-series\"><caption>" + HttpUtility.HtmlEncode(series.Name) + "</caption>");
                foreach (var point in series.Points)
                {
                    writer.Write("<tr><td>" + HttpUtility.HtmlEncode(Convert.ToString(point.Key)) + "</td><td>"
                        + HttpUtility.HtmlEncode(Convert.ToString(point.Value)) + "</td></tr>");
                }
                writer.Write("</table>");
            }
        }
    }
}
