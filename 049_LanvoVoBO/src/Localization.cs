/*
 * Declares fixed localized caption strings for the printed event list, grouped by nested classes.
 * Each entry passes the same resource set name, a dotted key, an identifier string, an English
 * caption and a description to the LocalizedString constructor.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

namespace LanvoVo.BO
{
  /// <summary>
  /// The nesting Localization.Printing.EventListHeader matches the key prefix
  /// "Printing.EventListHeader.", so a moved or renamed class should have its key strings changed
  /// to match.
  /// </summary>
  public class Localization
  {
    public class Printing
    {
      /// <summary>
      /// Column header captions for the printed event list, one field per column.
      /// </summary>
      public class EventListHeader
      {
        public static readonly LocalizedString DateTime
          = new LocalizedString("Resources.EventListBoResources", "Printing.EventListHeader.DateTime",
          "EE4551A7-8F52-4433-8AB5-D7EEE46BD659",
          "Date - Time",
          "The date time parameter label caption.");

        /// <summary>
        /// The caption spells out a days:hours:minutes:seconds layout, so a change to how operation
        /// hours are printed should keep this text in step.
        /// </summary>
        public static readonly LocalizedString OperationHours
          = new LocalizedString("Resources.EventListBoResources", "Printing.EventListHeader.OperationHours",
          "F8D9E5A2-7D2B-4f42-AB0F-13F6976FCFEC",
          "Operation Hours (dddd:hh:mm:ss)",
          "The operation hours parameter label caption.");

        public static readonly LocalizedString Event
          = new LocalizedString("Resources.EventListBoResources", "Printing.EventListHeader.Event",
          "E686203C-8C26-4496-8835-1541FD709C47",
          "Event",
          "The event parameter label caption.");

        public static readonly LocalizedString Description
          = new LocalizedString("Resources.EventListBoResources", "Printing.EventListHeader.Description",
          "7C475ADE-D6F2-4f84-9263-BCBAEE9CEBB6",
          "Description",
          "The description parameter label caption.");


      }
      /// <summary>
      /// Captions not tied to a single column: the list's root label and a reading-phase message.
      /// </summary>
      public class General
      {
        public static readonly LocalizedString RootLabel
          = new LocalizedString("Resources.EventListBoResources", "Printing.General.RootLabel",
          "20FAC4B3-68EF-4dc9-8752-3A2384DAE2AC",
          "Event List",
          "The event list root catalog label.");

        /// <summary>
        /// The caption and description arguments are the same string.
        /// </summary>
        public static readonly LocalizedString ReadRecordPhase
          = new LocalizedString("Resources.EventListBoResources", "Printing.General.ReadRecordPhase",
          "754AA360-D321-498a-BB00-F0FB90A5C627",
          "Reading event list entries.",
          "Reading event list entries.");



      }
    }
  }
}
