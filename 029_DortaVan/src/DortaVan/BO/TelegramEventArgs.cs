/*
 * Packages a telegram string and a subscription set as event data; the constructor stores both
 * exactly as given, with no null checks, and afterwards they can only be read through the two
 * get-only properties.
 */
using System;

using DortaVan.Common;

namespace DortaVan.BO
{
    public class TelegramEventArgs : EventArgs
    {
        string _Telegram;
        SubcriptionSets _SubSet;
        
        public TelegramEventArgs(SubcriptionSets subSet, string telegram)
        {
            this._SubSet = subSet;
            this._Telegram = telegram;
        }

        public string Telegram
        {
            get
            {
                return _Telegram;
            }
        }

        public SubcriptionSets CurrentSubcriptionSet
        {
            get
            {
                return _SubSet;
            }
        }
        
    }
}
