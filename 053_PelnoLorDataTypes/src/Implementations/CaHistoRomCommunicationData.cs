namespace PelnoLor.DataTypes.Implementations
{
    using System;
    using System.Collections;
    using PelnoLor.DataTypes.Helper;
    using PelnoLor.DataTypes.Enumerations;
    using CoDIA.Extension.EDDDataTypes.List;

    public class CaHistoRomCommunicationData
    {

        public byte TransactionID;
        public byte Version;
        public ushort MaxTrendEntries_req;
        public ushort BlockSize_req;
        public ushort BlockSize_res;
        public uint SWOption_req;
        public EDDListType SWOptionEnumItems_req;
        public ushort userLevelValue_res;
        public byte FilterOption_req;
        public byte TrendPackageSize_req;
        public byte TrendPackageSize_res;
        public float TrendIntervall;
        public CaDevicePrepareCmdStatus PrepareStatus_res;

        public EDDListType InputSelectorEnum;
        public ushort InputSelector1;
        public ushort InputSelector2;
        public ushort InputSelector3;
        public ushort InputSelector4;
        public ushort InputSelectorOff;
        public byte GetStatusStatus_res;
        public uint operationHourInSeconds_res;
        
        public DateTime operationHourEqualsDateTime;

        public uint trendStorageTimeInSeconds_res;

        public byte[] RawDataStream;

        /// <summary>True when the transfer's description names the channels' input selectors.</summary>
        public bool AreInputSelectorsAreExpliciteDefined;

        public ArrayList PossibleChannel1Data;
        public ArrayList PossibleChannel2Data;
        public ArrayList PossibleChannel3Data;
        public ArrayList PossibleChannel4Data;

        public CaHistoRomCommunicationData()
        {
            this.PossibleChannel1Data = new ArrayList();
            this.PossibleChannel2Data = new ArrayList();
            this.PossibleChannel3Data = new ArrayList();
            this.PossibleChannel4Data = new ArrayList();
        }

        public void ClearPossibleChannelDataArrays()
        {
            this.PossibleChannel1Data.Clear();
            this.PossibleChannel2Data.Clear();
            this.PossibleChannel3Data.Clear();
            this.PossibleChannel4Data.Clear();
        }

        /// <summary>
        /// A null list gives an empty array; when sequenceInvert is set the order is reversed, so
        /// [1, 2, 3] becomes [3, 2, 1].
        /// </summary>
        public float[] GetFloatArray(ArrayList arraylist, bool sequenceInvert)
        {
            if (arraylist == null)
            {
                return new float[0];
            }
            float[] fA = new float[arraylist.Count];
            if (!sequenceInvert)
            {
                // Each element must be a boxed float; other numeric types make ToArray throw.
                fA = (float[])arraylist.ToArray(typeof(float));
            }
            else
            {
                for (int i = 0; i < arraylist.Count; i++)
                {
                    fA[i] = (float)arraylist[arraylist.Count - 1 - i];
                }
            }
            return fA;
        }

        public int InitialRawDataStream(bool predictRealDataSizelenght)
        {
            if (predictRealDataSizelenght)
            {
                int numberOfActiveChannels = this.GetCountOfActiveChannel();

                if (numberOfActiveChannels == 0)
                {
                    this.RawDataStream = new byte[0];
                }
                else
                {
                    // Entries are rounded down to a whole number per active channel: 10 entries
                    // over 3 channels give 9 floats, which is 36 bytes.
                    int predictedRealDataSize = ((this.MaxTrendEntries_req / numberOfActiveChannels) * numberOfActiveChannels) * sizeof(float);
                    this.RawDataStream = new byte[predictedRealDataSize];
                }
            }
            else
            {
                // Without a prediction, the buffer takes the block size from the response.
                this.RawDataStream = new byte[this.BlockSize_res];
            }
            return this.RawDataStream.Length;
        }

        private int GetCountOfActiveChannel()
        {
            int numberOfActiveChannels = 0;

            // A channel counts as active when its selector differs from the off value, so at most
            // four channels count.
            if (this.InputSelector1 != this.InputSelectorOff)
            {
                numberOfActiveChannels++;
            }
            if (this.InputSelector2 != this.InputSelectorOff)
            {
                numberOfActiveChannels++;
            }
            if (this.InputSelector3 != this.InputSelectorOff)
            {
                numberOfActiveChannels++;
            }
            if (this.InputSelector4 != this.InputSelectorOff)
            {
                numberOfActiveChannels++;
            }

            return numberOfActiveChannels;
        }
    }
}
