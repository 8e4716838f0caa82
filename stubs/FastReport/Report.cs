// Plain stand-in for the FastReport report engine, with the members that the program calls: it
// reads an .frx template, fills its text objects from the registered data and hands the filled
// texts to the export.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    public class Report : IDisposable
    {
        static readonly Regex field = new Regex(@"\[(\w+)\.(\w+)\]");
        readonly Dictionary<string, DataSourceBase> sources = new Dictionary<string, DataSourceBase>();
        XDocument template;

        /// <summary>The filled texts of the prepared report, in order.</summary>
        internal List<string> PreparedTexts { get; } = new List<string>();

        public void Load(string fileName)
        {
            template = XDocument.Load(fileName);
        }

        public void RegisterData(IEnumerable data, string name)
        {
            sources[name] = new DataSourceBase { Rows = data.Cast<object>().ToList() };
        }

        public DataSourceBase GetDataSource(string name)
        {
            DataSourceBase source;
            return sources.TryGetValue(name, out source) ? source : null;
        }

        public void Prepare()
        {
            PreparedTexts.Clear();
            foreach (XElement band in template.Root.Elements("ReportPage").Elements())
            {
                string name = (string)band.Attribute("DataSource");
                if (band.Name.LocalName == "DataBand" && name != null)
                {
                    DataSourceBase source = GetDataSource(name);
                    if (source == null || !source.Enabled) continue;
                    foreach (object row in source.Rows)
                        Fill(band, name, row);
                }
                else
                    Fill(band, null, null);
            }
        }

        void Fill(XElement band, string rowSource, object row)
        {
            foreach (XElement text in band.Descendants("TextObject"))
            {
                // Only [Source.Property] tags are filled, by reflection on the row, and a tag that
                // cannot be resolved stays as written; FastReport evaluates any expression in
                // square brackets, not just data columns.
                PreparedTexts.Add(field.Replace((string)text.Attribute("Text") ?? "", m =>
                {
                    object item = row;
                    if (m.Groups[1].Value != rowSource)
                    {
                        DataSourceBase source = GetDataSource(m.Groups[1].Value);
                        if (source == null || !source.Enabled || source.Rows.Count == 0) return m.Value;
                        item = source.Rows[0];
                    }
                    var property = item.GetType().GetProperty(m.Groups[2].Value);
                    if (property == null) return m.Value;
                    return Convert.ToString(property.GetValue(item, null));
                }));
            }
        }

        public void Dispose()
        {
            template = null;
        }
    }
}

namespace FastReport.Data
{
    public class DataSourceBase
    {
        public bool Enabled { get; set; }
        internal List<object> Rows { get; set; }
    }
}
