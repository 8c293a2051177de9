using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.BO
{
    /// <summary>
    /// The curves of the envelope curve application: the sequential records (one per read, numbered from 1) and the
    /// special records (one per special curve: the map and the reference curve), kept as a data set that is saved to and
    /// loaded from a *.curves file (XML: a Record element per record, its Curve elements holding "x;y" points separated by
    /// blanks), exported as CSV and filtered by an expression.
    /// </summary>
    public class EnvelopeCurveDataSet
    {
        private readonly List<BoRecord> _Sequential = new List<BoRecord>();
        private readonly Dictionary<string, BoRecord> _Special = new Dictionary<string, BoRecord>();
        private uint _LastNumber;

        public string FilePath { get; set; }
        public bool Modified { get; set; }

        public IList<BoRecord> SequentialRecords { get { return _Sequential; } }
        public uint Count { get { return (uint)_Sequential.Count; } }

        public BoRecord GetSequential(uint index)
        {
            return index < _Sequential.Count ? _Sequential[(int)index] : null;
        }

        public BoRecord GetSpecial(string id)
        {
            BoRecord record;
            return _Special.TryGetValue(id, out record) ? record : null;
        }

        public void SetSpecial(string id, BoRecord record)
        {
            // The curves' distance ranges from their points (an edited map comes with its points only).
            foreach (BoCurve curve in Curves(record)) SetRange(curve);
            record.PrepareSerialization();
            record.CompleteDeserialization(id);
            _Special[id] = record;
            Modified = true;
        }

        /// <summary>Appends a record read from the device; its number follows the last one.</summary>
        public uint Add(BoRecord record)
        {
            // The record's distance range (the user interface sets the diagram's distance axis from the first record it shows): the range its curves span.
            List<BoCurve> curves = Curves(record).Where(c => c.Points1.Count > 0).ToList();
            if (curves.Count > 0) { record.Info.XMin = curves.Min(c => c.XMin); record.Info.XMax = curves.Max(c => c.XMax); }
            // The echo's peak: the envelope curve's point highest above the map (the interference echoes it suppresses), without a map its maximum.
            BoCurve envelope = curves.FirstOrDefault(c => c.UniqueId == EnvelopeCurveBusinessObject.EnvelopeCurveId);
            BoCurve map = curves.FirstOrDefault(c => c.UniqueId == EnvelopeCurveBusinessObject.MapCurveId);
            if (envelope != null)
            {
                PointF peak = envelope.Points1.Cast<PointF>().OrderByDescending(p => p.Y - (map == null ? 0 : Interpolate(map, p.X))).First();
                record.AddMarker(new BoMarker(EnvelopeCurveBusinessObject.PeakMarkerId) { XValue = peak.X, YValue = peak.Y });
            }
            record.PrepareSerialization();
            record.CompleteDeserialization((uint)_Sequential.Count, ++_LastNumber);
            _Sequential.Add(record);
            Modified = true;
            return record.SeqNumber;
        }

        /// <summary>The curve's amplitude at the distance, linear between its points.</summary>
        private static float Interpolate(BoCurve curve, float x)
        {
            PointF[] points = curve.Points1.Cast<PointF>().OrderBy(p => p.X).ToArray();
            int next = Array.FindIndex(points, p => p.X >= x);
            if (next <= 0) return next == 0 ? points[0].Y : points[points.Length - 1].Y;
            PointF before = points[next - 1], after = points[next];
            return before.Y + (after.Y - before.Y) * (x - before.X) / (after.X - before.X);
        }

        public void Clear()
        {
            _Sequential.Clear();
            _Special.Clear();
            _LastNumber = 0;
            FilePath = null;
            Modified = false;
        }

        #region *.curves file

        public void Save(string path, bool append)
        {
            XElement root = append && File.Exists(path) ? XDocument.Load(path).Root : new XElement("Curves");
            foreach (BoRecord record in _Sequential) root.Add(ToXml(record));
            if (!append)
                foreach (BoRecord record in _Special.Values) root.Add(ToXml(record));
            new XDocument(root).Save(path);
            FilePath = path;
            Modified = false;
        }

        public void Open(string path)
        {
            XElement root = XDocument.Load(path).Root;
            if (root == null || root.Name != "Curves") throw new InvalidDataException(path + " is no curves data set");
            Clear();
            foreach (XElement element in root.Elements("Record"))
            {
                BoRecord record = FromXml(element);
                if ((string)element.Attribute("Special") != null) SetSpecial((string)element.Attribute("Special"), record);
                else Add(record);
            }
            FilePath = path;
            Modified = false;
        }

        private static XElement ToXml(BoRecord record)
        {
            XElement element = new XElement("Record",
                new XAttribute("TimeStamp", record.Info.TimeStamp.ToString("o", CultureInfo.InvariantCulture)),
                new XAttribute("XUnit", record.Info.XUnit ?? string.Empty),
                new XAttribute("Comment", record.Info.Comment ?? string.Empty));
            if (record.Type == BoRecordType.SpecialRec) element.Add(new XAttribute("Special", record.SpecialId));
            foreach (BoParameter parameter in record.Parameters.Values)
                element.Add(new XElement("Parameter", new XAttribute("Id", parameter.UniqueId), new XAttribute("Type", parameter.DataType), new XAttribute("Quality", parameter.Quality),
                    parameter.Value == null ? null : new XAttribute("Value", parameter.SerializeValue), parameter.Label == null ? null : new XAttribute("Label", parameter.Label.Text)));
            foreach (BoCurve curve in Curves(record))
                element.Add(new XElement("Curve", new XAttribute("Id", curve.UniqueId), new XAttribute("Quality", curve.Quality),
                    string.Join(" ", curve.Points1.Cast<PointF>().Select(p => p.X.ToString("R", CultureInfo.InvariantCulture) + ";" + p.Y.ToString("R", CultureInfo.InvariantCulture)))));
            return element;
        }

        private static BoRecord FromXml(XElement element)
        {
            BoRecord record = new BoRecord();
            record.Info.TimeStamp = DateTime.Parse((string)element.Attribute("TimeStamp"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            record.Info.XUnit = (string)element.Attribute("XUnit");
            record.Info.Comment = (string)element.Attribute("Comment");
            // The record's chosen parameters, each of its type, quality and label (a parameter not read has no value).
            List<BoParameter> parameters = new List<BoParameter>();
            foreach (XElement parameter in element.Elements("Parameter"))
            {
                BoParameter value = new BoParameter((string)parameter.Attribute("Id"));
                value.DataType = parameter.Attribute("Type") == null ? BoParameterType.String : (BoParameterType)Enum.Parse(typeof(BoParameterType), (string)parameter.Attribute("Type"));
                value.Quality = parameter.Attribute("Quality") == null ? CaParameterQuality.Readable : (CaParameterQuality)Enum.Parse(typeof(CaParameterQuality), (string)parameter.Attribute("Quality"));
                if (parameter.Attribute("Value") != null) value.SerializeValue = (string)parameter.Attribute("Value");
                if (parameter.Attribute("Label") != null) value.Label = new CoDIA.BasicDataTypes.LocalizedStringValue((string)parameter.Attribute("Label"));
                parameters.Add(value);
            }
            record.CustomParameters = parameters.ToArray();
            foreach (XElement curveElement in element.Elements("Curve"))
            {
                BoCurve curve = new BoCurve((string)curveElement.Attribute("Id"));
                curve.Quality = (CaCurveQuality)Enum.Parse(typeof(CaCurveQuality), (string)curveElement.Attribute("Quality"));
                foreach (string point in curveElement.Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] xy = point.Split(';');
                    curve.Points1.Add(new PointF(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)));
                }
                EnvelopeCurveDataSet.SetRange(curve);
                record.AddCurve(curve);
            }
            return record;
        }

        #endregion

        /// <summary>The curves of a record.</summary>
        public static IEnumerable<BoCurve> Curves(BoRecord record)
        {
            return record.Curves.Values.Cast<BoCurve>().OrderBy(c => c.UniqueId);
        }

        /// <summary>The x range of a curve from its points.</summary>
        public static void SetRange(BoCurve curve)
        {
            if (curve.Points1.Count == 0) return;
            curve.XMin = curve.Points1.Cast<PointF>().Min(p => p.X);
            curve.XMax = curve.Points1.Cast<PointF>().Max(p => p.X);
            curve.XDelta = curve.Points1.Count > 1 ? (curve.XMax - curve.XMin) / (curve.Points1.Count - 1) : 0;
        }

        /// <summary>
        /// Writes the records as CSV: with the parameters, a line "Record;Time;parameter ids..." and one line per record; with the
        /// records, per record and curve a line "Record;Curve;x;y" per point.
        /// </summary>
        public static void ExportCsv(string path, IEnumerable<BoRecord> records, bool includeParameters, bool includeRecords)
        {
            StringBuilder text = new StringBuilder();
            List<BoRecord> list = records.ToList();
            if (includeParameters)
            {
                List<string> ids = list.SelectMany(r => r.Parameters.Keys.Cast<string>()).Distinct().ToList();
                text.AppendLine("Record;Time" + string.Concat(ids.Select(id => ";" + id)));
                foreach (BoRecord record in list)
                    text.AppendLine(Name(record) + ";" + record.Info.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                        + string.Concat(ids.Select(id => ";" + (record.Parameters.ContainsKey(id) && ((BoParameter)record.Parameters[id]).Value != null ? ((BoParameter)record.Parameters[id]).SerializeValue : string.Empty))));
            }
            if (includeRecords)
            {
                text.AppendLine("Record;Curve;X;Y");
                foreach (BoRecord record in list)
                    foreach (BoCurve curve in Curves(record))
                        foreach (PointF point in curve.Points1)
                            text.AppendLine(Name(record) + ";" + curve.UniqueId + ";" + point.X.ToString(CultureInfo.InvariantCulture) + ";" + point.Y.ToString(CultureInfo.InvariantCulture));
            }
            File.WriteAllText(path, text.ToString());
        }

        /// <summary>
        /// Reads a curve from a CSV file as ExportCsv writes it (after the line "Record;Curve;X;Y" a line "Record;Curve;x;y" per point):
        /// the points of the curve's last record, null when it holds none. A line that is no such point is refused.
        /// </summary>
        public static BoCurve ImportCsv(string path, string curveId)
        {
            BoCurve curve = new BoCurve(curveId);
            string record = null;
            bool points = false;
            foreach (string line in File.ReadAllLines(path))
            {
                if (line == "Record;Curve;X;Y") { points = true; continue; }
                if (!points || line.Trim().Length == 0) continue;
                string[] fields = line.Split(';');
                float x = 0, y = 0;
                if (fields.Length != 4 || !float.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out x) || !float.TryParse(fields[3], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
                    throw new InvalidDataException(path + ": \"" + line + "\" is no point (Record;Curve;X;Y)");
                if (fields[1] != curveId) continue;
                if (fields[0] != record) { curve.Points1.Clear(); record = fields[0]; }
                curve.Points1.Add(new PointF(x, y));
            }
            if (curve.Points1.Count == 0) return null;
            SetRange(curve);
            return curve;
        }

        private static string Name(BoRecord record)
        {
            return record.Type == BoRecordType.SpecialRec ? record.SpecialId : record.SeqNumber.ToString(CultureInfo.InvariantCulture);
        }
    }
}
