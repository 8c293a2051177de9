/*
 * Declares the result events for envelope curve service reads, on top of IBaseServiceEvents. The
 * four delegates declared here share one shape: an int requestId, a CoDIAException result, the
 * typed data and trailing string arguments. The events mix these with handler types declared
 * elsewhere. Subscribers receive both the result and the data in each call.
 */
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public delegate void ReadSettingsReaderEventHandler(int requestId,
											CoDIA.Infrastructure.Exceptions.CoDIAException result,
											PelnoLor.DataTypes.EC.Interfaces.IBoReadSettingsValue data,
											params string[] args);
    public delegate void SequentialRecordsReaderEventHandler(int requestId,
											CoDIA.Infrastructure.Exceptions.CoDIAException result,
											PelnoLor.DataTypes.EC.Interfaces.IBoRecordValue data,
											params string[] args);
    /// <summary>
    /// Same signature as SequentialRecordsReaderEventHandler but a distinct type: a delegate
    /// instance of one cannot be assigned to an event of the other, though one method can subscribe
    /// to both.
    /// </summary>
    public delegate void SpecialRecordsReaderEventHandler(int requestId,
											CoDIA.Infrastructure.Exceptions.CoDIAException result,
											PelnoLor.DataTypes.EC.Interfaces.IBoRecordValue data,
											params string[] args);
    /// <summary>
    /// The data arrives as a plain CoDIAValue rather than a typed Bo interface.
    /// </summary>
    public delegate void SequentialRecordsCounterReaderEventHandler(int requestId,
											CoDIA.Infrastructure.Exceptions.CoDIAException result,
											CoDIA.BasicDataTypes.CoDIAValue data,
											params string[] args);

    public interface IEnvelopeCurveServiceEvents : IBaseServiceEvents
	{
        event CurveSetReaderEventHandler CurveSetReaderEvent;
        event GlobalInfoReaderEventHandler GlobalInfoReaderEvent;
        event CurveSetListReaderEventHandler CurveSetListReaderEvent;
        event ReadSettingsReaderEventHandler ReadSettingsReaderEvent;
        event SpecialRecordsReaderEventHandler SpecialRecordsReaderEvent;
        event CustomParametersReaderEventHandler CustomParametersReaderEvent;
        event SequentialRecordsReaderEventHandler SequentialRecordsReaderEvent;
        event CyclicReadSettingsReaderEventHandler CyclicReadSettingsReaderEvent;
        /// <summary>
        /// The view-count and total-count events share one delegate type, so a single handler
        /// method fits both.
        /// </summary>
        event SequentialRecordsCounterReaderEventHandler SequentialRecordsViewCountReaderEvent;
        event SequentialRecordsCounterReaderEventHandler SequentialRecordsTotalCountReaderEvent;
	}
}
