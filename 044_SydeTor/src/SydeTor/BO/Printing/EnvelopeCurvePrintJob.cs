using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// Prints the envelope curve on one page: a title with the record and the diagram of the curves the data set holds, as the user
    /// interface's display configuration shows them (its current record, its curves, its display range and grid), and the special records'
    /// global curves. Nothing is read from the device: without a record the diagram holds the global curves only.
    /// </summary>
    public class EnvelopeCurvePrintJob : PrintJobBase
    {
        private readonly BoDisplayConfig _DisplayConfig;

        public EnvelopeCurvePrintJob(EnvelopeCurveBusinessObject businessObject, IPrintSettingsBase settings, BoDisplayConfig displayConfig)
            : base(businessObject, settings)
        {
            _DisplayConfig = displayConfig ?? new BoDisplayConfig();
        }

        private EnvelopeCurveBusinessObject BusinessObject { get { return (EnvelopeCurveBusinessObject)_BusinessObject; } }

        /// <summary>The record shown (the display configuration's current record), else the last one.</summary>
        private BoRecord Record
        {
            get
            {
                IList<BoRecord> records = BusinessObject.DataSet.SequentialRecords;
                return records.FirstOrDefault(r => r.SeqNumber == _DisplayConfig.CurrentSeqRecord) ?? records.LastOrDefault();
            }
        }

        protected override void OnRun()
        {
            _RenderState = RenderState.Start;
            StartProvideNewPage();
        }

        protected override void OnCancel() { Complete(true, null); }
        protected override void OnRunError() { }
        protected override void OnNotifyReadPhaseProgress(uint current, uint final) { }

        protected override bool OnPrint(IPrintContextBase context)
        {
            BoRecord record = Record;
            PrintTitle(context, EnvelopeCurvePrintItem.RootLabel + (record == null ? string.Empty
                : string.Format(" - record {0} ({1:yyyy-MM-dd HH:mm:ss})", record.SeqNumber, record.Info.TimeStamp)));
            PrintDiagram(context);
            _RenderState = RenderState.Done;
            return true;
        }

        /// <summary>The diagram of the curve set's description, the displayed curves of the record and the special records' global curves.</summary>
        protected override void OnLoadDataIntoDiagram()
        {
            BoCurveSetDescData description = BusinessObject.Description;
            BoRecord record = Record;
            string[] shown = _DisplayConfig.Curves;
            IEnumerable<BoCurve> curves = record == null ? new BoCurve[0] : EnvelopeCurveDataSet.Curves(record);
            curves = curves.Where(c => shown.Length == 0 || shown.Contains(c.UniqueId)).ToList();
            BoDisplayRange range = _DisplayConfig.DisplayRange;
            float xMin = record == null ? 0 : record.Info.XMin, xMax = record == null ? 1 : record.Info.XMax;
            if (range.XMax > range.XMin) { xMin = range.XMin; xMax = range.XMax; }
            if (xMax <= xMin) xMax = xMin + 1;
            bool yRange = range.EcYMax > range.EcYMin;

            ContentInformation content = new ContentInformation();
            content.CurveInfos = description.Curves.Select(d => new CurveInformation { UniqueId = d.UniqueId, Color = d.Color, IsGlobal = d.Global, IsBand = d.Band,
                IsMovable = d.CanMoveToPeak, MaxPoints = d.MaxCurvePoints, DisplayZOrderKey = d.DisplayZOrderKey, DisplayOverlapped = d.DisplayOverlapped }).ToArray();
            content.MarkerInfos = new MarkerInformation[0];
            content.TargetInfos = new TargetInformation[0];
            ScaleInformation scales = new ScaleInformation();
            scales.EchoUnit = scales.LevelUnit = record == null ? BusinessObject.ReadSettings.XUnit : record.Info.XUnit;
            scales.AmplitudeUnit = description.YUnit;
            scales.DisplayRange = new DiagramDisplayRange(xMin, xMax, yRange ? range.EcYMin : description.YMin, yRange ? range.EcYMax : description.YMax, xMin, xMax);
            DiagramPrinter diagram = new DiagramPrinter();
            diagram.Monochrome = !_Settings.Colored;
            diagram.LoadInformation(content, scales);
            BoGridSettings grid = _DisplayConfig.GridSettings;
            if (grid.XGridDist > 0 && grid.EcYGridDist > 0)
            {
                diagram.GridSettings = new DiagramGridSettings(grid.XGridPos, grid.XGridDist, grid.EcYGridPos, grid.EcYGridDist, grid.XGridPos, grid.XGridDist);
                diagram.CustomGridSettingsEnabled = true;
            }
            if (record != null)
            {
                uint number = record.SeqNumber == 0 ? 1 : record.SeqNumber;
                diagram.AddRecord(number, curves.Select(c => new CurveData(c.UniqueId, c.Points1.Cast<PointF>().ToArray(), null)).ToArray());
                diagram.CurrentRecord = number;
            }
            // The special records' curves the record does not hold (the reference curve, the ideal echo curve) are the diagram's global curves,
            // shown when there (as the form shows them when they arrive: they are not in its display configuration).
            foreach (string id in description.Curves.Where(d => d.Global).Select(d => d.UniqueId).Except(record == null ? new string[0] : EnvelopeCurveDataSet.Curves(record).Select(c => c.UniqueId)))
            {
                BoRecord special = BusinessObject.DataSet.GetSpecial(id);
                BoCurve curve = special == null ? null : EnvelopeCurveDataSet.Curves(special).FirstOrDefault(c => c.UniqueId == id);
                if (curve != null) { diagram.LoadGlobalCurve(new CurveData(id, curve.Points1.Cast<PointF>().ToArray(), null)); curves = curves.Concat(new[] { curve }).ToList(); }
            }
            foreach (BoCurve curve in curves) diagram.ShowEcLayer(curve.UniqueId, true);
            _Diagram = diagram;
        }
    }
}
