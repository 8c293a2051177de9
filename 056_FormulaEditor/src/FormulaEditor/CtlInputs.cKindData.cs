using System;

namespace FormulaEditor {
	public partial class CtlInputs
	{
		private partial struct	cKindData	{
			/// <summary>
			/// One kind of input from the configuration: its text, its formula code and the
			/// signals and channels offered for it, each as display text and formula text.
			/// </summary>
			public cKindData(CConfigReadHelper confReader, InputChannelsType inputChannels)
			{
				Display = confReader.LangText(inputChannels.KindText);
				Formula = inputChannels.FormulaCode;
				Signals = null;
				Channels = null;
				//--- Signale: Text aus der Textliste, Formel = SignalID
				if (inputChannels.Signal != null) {
					Signals = new cComboData[inputChannels.Signal.GetLength(0)];
					for (int i=0; i < Signals.GetLength(0); i++)
						Signals[i] = new cComboData(confReader.LangText(inputChannels.Signal[i].TitleRef), inputChannels.Signal[i].SignalID);
				}
				//--- Kanäle: Text direkt im Kanal, Formel = ChannelID
				if (inputChannels.Channel != null) {
					Channels = new cComboData[inputChannels.Channel.GetLength(0)];
					for (int i=0; i < Channels.GetLength(0); i++)
						Channels[i] = new cComboData(confReader.LangText(inputChannels.Channel[i].Text), inputChannels.Channel[i].ChannelID);
				}
			}
		} // cKindData
	}
}
