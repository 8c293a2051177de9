/*
 * Combines a navigable entity with the handling, type, key points, line style, axis reference,
 * data and validity properties.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	public interface IEddWaveForm : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddHandlingProperty, IEddNavigableEntity, IEddWaveFormTypeProperty, IEddEmphasisProperty, IEddWaveFormKeyPointsProperty, IEddLineTypeProperty, IEddLineColorProperty, IEddAxisRefProperty, IEddWaveFormDataProperty, IEddValidityProperty
	{
		/// <summary>
		/// Refresh takes no arguments.
		/// </summary>
		void Refresh();
		/// <summary>
		/// Write takes an array of waveform points.
		/// </summary>
		void Write(IEddWaveFormPoint[] wafeformData);
	}
}
