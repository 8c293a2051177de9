/*
 * Holds one curve: an id, two point lists, a quality flag, an x range with its step, and an error
 * object. For XML, UniqueId maps to the Id attribute and quality and the x-range values map to
 * attributes of a Curve root. XmlSerializer skips the point lists and the error, so an XML round
 * trip drops them. [Serializable] lets binary serialization carry all fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

using CoDIA.Infrastructure.Exceptions;

using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
   [Serializable()]
   [XmlRoot("Curve")]
   public class BoCurve : ICurve
   {
      /// <summary>
      /// Default curve: empty id and lists, quality Valid, zero range and step, error set to
      /// CoDIAException.Success.
      /// </summary>
      public BoCurve()
      {
         _UniqueId = "";
         _Points1 = new ArrayList();
         _Points2 = new ArrayList();
         _Quality = CaCurveQuality.Valid;
         _XMin = 0;
         _XMax = 0;
         _XDelta = 0;
         _Error = CoDIAException.Success;
      }

      /// <summary>
      /// The copy gets new ArrayLists, so adding points to it leaves the source unchanged, but the
      /// list elements are shared. The error is cloned; source and its error must not be null.
      /// </summary>
      public BoCurve( BoCurve source )
      {
         _UniqueId = source._UniqueId;
	      _Points1 = new ArrayList( source._Points1 );
	      _Points2 = new ArrayList( source._Points2 );
         _Quality = source._Quality;
         _XMin = source._XMin;
         _XMax = source._XMax;
         _XDelta = source._XDelta;
         _Error = (CoDIAException)source._Error.Clone();
      }

      /// <param name="uniqueId"></param>
      public BoCurve( string uniqueId ) : this()
      {
	      _UniqueId = uniqueId;
      }

       #region properties
       [XmlAttribute("Id")]
       public string UniqueId
       {
           get { return _UniqueId; }
           set { _UniqueId = value; }
       }

       [XmlIgnoreAttribute]
       public ArrayList Points1
       {
           get { return _Points1; }
           set { _Points1 = value; }
       }

       [XmlIgnoreAttribute]
       public ArrayList Points2
       {
           get { return _Points2; }
           set { _Points2 = value; }
       }

       [XmlAttribute]
       public CaCurveQuality Quality
       {
           get { return _Quality; }
           set { _Quality = value; }
       }

       [XmlAttribute]
       public float XMin
       {
           get { return _XMin; }
           set { _XMin = value; }
       }

       [XmlAttribute]
       public float XMax
       {
           get { return _XMax; }
           set { _XMax = value; }
       }

       [XmlAttribute]
       public float XDelta
       {
           get { return _XDelta; }
           set { _XDelta = value; }
       }

       [XmlIgnoreAttribute]
       public CoDIAException Error
       {
           get { return _Error; }
           set { _Error = value; }
       }
       #endregion


      protected string _UniqueId;
      protected ArrayList _Points1;
      protected ArrayList _Points2;
      protected CaCurveQuality _Quality;
      protected float _XMin;
      protected float _XMax;
      protected float _XDelta;
      protected CoDIAException _Error;
   }//eoc
}//eons
