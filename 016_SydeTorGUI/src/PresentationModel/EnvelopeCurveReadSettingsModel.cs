/*
 * Holds the settings for reading envelope-curve records: a text of record numbers plus a begin and
 * an end time. Either setting can be turned into a BoExpression filter. InitializeModel starts an
 * asynchronous chain through the owner's SendMessage. The record count comes back to
 * UpdateSequentialRecordCount, which asks for the record at that count; GetLastSequentialRecord
 * stores its timestamp as the end time and asks for record 1; GetFirstSequentialRecord then fills
 * the number text and the begin time. Each update is announced by handing the matching event, this
 * model and empty EventArgs to the owner in a view-update message.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.BaseLib.CALTEZO.Diagram;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
// using SydeTor.GUI.Interfaces; (left out: namespace not in the repository)
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
    public class EnvelopeCurveReadSettingsModel : IEnvelopeCurveReadSettingsModel
    {
        #region Private/Protected data member(s)

        /// <summary>
        /// Free text of record numbers and ranges, parsed by BuildRangeStrategy;
        /// GetFirstSequentialRecord fills it as "current-count".
        /// </summary>
        private string _NumberOfCurve;
        /// <summary>
        /// Both times stay at the default DateTime (0 ticks) until the chain started by
        /// InitializeModel replaces them; BuildDateTimeStrategy widens them by one second each way.
        /// </summary>
        private DateTime _BeginDateTime;
        private DateTime _EndDateTime;
        /// <summary>
        /// Backing field of Owner; every callback below sends its messages through it.
        /// </summary>
        private IGUIUserInteractionProxy _Proxy;
        private IPresentationBaseDialog _PresentationDialog;

        #endregion

        #region Event(s)

        /// <summary>
        /// These events are not invoked here; when one has subscribers, it is passed to the owner
        /// inside a RequestUpdateResultPresentationViewControls message together with this model.
        /// </summary>
        public event EventHandler DateTimeEndEvent;
        public event EventHandler DateTimeBeginEvent;
        public event EventHandler NumberOfCurveEvent;

        #endregion
        
        #region IEnvelopeCurveReadSettingsModel

        public IGUIUserInteractionProxy Owner
        {
            get
            {
                return _Proxy;
            }
            set
            {
                _Proxy = value;
            }
        }

        public string NumberOfCurve
        {
            get
            {
                return _NumberOfCurve;
            }
            set
            {
                _NumberOfCurve = value;
            }
        }
        public DateTime BeginDateTime
        {
            get
            {
                return _BeginDateTime;
            }
            set
            {
                _BeginDateTime = value;
            }
        }
        public DateTime EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                _EndDateTime = value;
            }
        }

        #endregion

        #region IPresentationModelBase

        /// <summary>
        /// The defaults give an empty range text, for which BuildRangeStrategy returns null, and
        /// 0-tick times, for which BuildDateTimeStrategy starts at DateTime.MinValue.
        /// </summary>
        public EnvelopeCurveReadSettingsModel()
        {
            _NumberOfCurve = string.Empty;
            _BeginDateTime = new DateTime();
            _EndDateTime = new DateTime();
        }

        public void InitializeModel( IPresentationBaseDialog presentationDialog )
        {
            // Without an owner the method returns before storing the dialog and no count is
            // requested, so Owner has to be assigned before this is called.
            if( Owner == null )
                return;

            _PresentationDialog = presentationDialog;

            // The payload carries the callback that will receive the count, and -1 as its second
            // element.
            Owner.SendMessage( null,
                (int)(EGUIMessage.RequestRetrieveRecordCount),
                CoDIAException.Success,
                new object[] { new CoDIAValueReaderCallback( UpdateSequentialRecordCount ), -1 } );
        }

        /// <summary>
        /// Receives the record count; a failure is forwarded to the owner as a CoDIAException
        /// message and ends the chain there.
        /// </summary>
        private void UpdateSequentialRecordCount( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            if( !result.IsSuccess() )
            {
                Owner.SendMessage( null,
                    (int)(EGUIMessage.CoDIAException),
                    CoDIAException.Success,
                    new object[] { result } );

                return;
            }

            // A zero count stops here and leaves both times unchanged. Otherwise the count itself
            // is sent as the record index, so with 12 records record 12 is requested as the last
            // one.
            if( data != null )
                if( Owner != null )
                    if( Convert.ToUInt32( data.BoxedValue ) != 0 )
                Owner.SendMessage( null,
                    (int)(EGUIMessage.RequestRetrieveSequentialRecord),
                    CoDIAException.Success,
                    new object[] { new CoDIAValueReaderCallback( GetLastSequentialRecord ), Convert.ToUInt32( data.BoxedValue ) } );
        }

        /// <summary>
        /// Final step of the chain, reached from GetLastSequentialRecord with index 1.
        /// </summary>
        private void GetFirstSequentialRecord( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            if( !result.IsSuccess() )
            {
                Owner.SendMessage( null,
                    (int)(EGUIMessage.CoDIAException),
                    CoDIAException.Success,
                    new object[] { result } );

                return;
            }

            // data is only type-checked; the record is read from the proxy's BoRecordValue, and
            // only when the owner is an IEcUserInteractionProxy.
            if( data is IBoRecordValue )
            {
                IEcUserInteractionProxy proxy = Owner as IEcUserInteractionProxy;

                if( proxy != null )
                {
                    if( proxy.BoRecordValue.Value != null )
                    {
                        BoRecordInfo info = proxy.BoRecordValue.Value.Info;

                        if( info != null )
                        {
                            // Built from the proxy's current record number and count, so with
                            // record 1 of 12 loaded the text becomes "1-12", which
                            // BuildRangeStrategy later reads as the range 1 to 12.
                            _NumberOfCurve = String.Format( "{0}-{1}", proxy.GetCurrentRecordNumber(), proxy.GetRecordCount() );

                            if( NumberOfCurveEvent != null )
                                Owner.SendMessage( Owner, 
                                    (int)(EGUIMessage.RequestUpdateResultPresentationViewControls), 
                                    CoDIAException.Success,
                                    new object[] { NumberOfCurveEvent, this, new EventArgs() } );


                            _BeginDateTime = info.TimeStamp;

                            if( DateTimeBeginEvent != null )
                                Owner.SendMessage( Owner, 
                                    (int)(EGUIMessage.RequestUpdateResultPresentationViewControls), 
                                    CoDIAException.Success,
                                    new object[] { DateTimeBeginEvent, this, new EventArgs() } );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the last record's timestamp as the end time, then asks for record 1.
        /// </summary>
        private void GetLastSequentialRecord( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            if( !result.IsSuccess() )
            {
                Owner.SendMessage( null,
                    (int)(EGUIMessage.CoDIAException),
                    CoDIAException.Success,
                    new object[] { result } );
            }
            else if( data is IBoRecordValue )
            {
                IEcUserInteractionProxy proxy = Owner as IEcUserInteractionProxy;

                if( proxy != null )
                {
                    if( proxy.BoRecordValue.Value != null )
                    {
                        BoRecordInfo info = proxy.BoRecordValue.Value.Info;

                        if( info != null )
                        {
                            _EndDateTime = info.TimeStamp;

                            if( DateTimeEndEvent != null )
                                Owner.SendMessage( Owner, 
                                    (int)(EGUIMessage.RequestUpdateResultPresentationViewControls), 
                                    CoDIAException.Success,
                                    new object[] { DateTimeEndEvent, this, new EventArgs() } );
                        }
                    }
                }
            }

            // This request follows both the failure and the success branch, so the begin time is
            // still fetched after reading the last record failed, as long as an owner exists.
            if( Owner != null )
                Owner.SendMessage( null,
                    (int)(EGUIMessage.RequestRetrieveSequentialRecord),
                    CoDIAException.Success,
                    new object[] { new CoDIAValueReaderCallback( GetFirstSequentialRecord ), 1u } );
        }

        /// <summary>
        /// Builds RecordDateTime &gt;= begin - 1 s AND RecordDateTime &lt;= end + 1 s. With begin
        /// 10:00:05 and end 10:20:00, the filter spans 10:00:04 to 10:20:01, both ends inclusive.
        /// </summary>
        public BoExpression BuildDateTimeStrategy()
        {
            BoExpressionRecordDateTime dateTimeNode = new BoExpressionRecordDateTime();

            BoExpressionNode[] nodes = new BoExpressionNode[1];

            // Subtracting one second from a time less than one second after DateTime.MinValue
            // would throw ArgumentOutOfRangeException, so such a begin, the default included,
            // becomes MinValue.
            CoDIAValue beginDt = new DateTimeValue( _BeginDateTime.Ticks >= TimeSpan.TicksPerSecond ? _BeginDateTime - new TimeSpan( 0, 0, 0, 1, 0 ) : DateTime.MinValue );
            CoDIAValue endDt = new DateTimeValue( _EndDateTime + new TimeSpan( 0, 0, 0, 1, 0 ) );

            BoExpressionVariable beginDtNode = new BoExpressionVariable( beginDt );
            BoExpressionVariable endDtNode = new BoExpressionVariable( endDt );


            BoExpressionRelational expr2 = new BoExpressionRelational( BoExpressionRelationalKind.GreaterThanOrEqual,
                dateTimeNode,
                beginDtNode );
            BoExpressionRelational expr3 = new BoExpressionRelational( BoExpressionRelationalKind.LessThanOrEqual, 
                dateTimeNode, 
                endDtNode );

            BoExpressionNode[] logical = new BoExpressionNode[2];

            logical[0] = expr2;
            logical[1] = expr3;

            // The one-element nodes array only holds this And node before it is wrapped.
            nodes[0] = new BoExpressionLogical( BoExpressionLogicalKind.And, logical );

            return new BoExpression( nodes[0] );
        }


        /// <summary>
        /// Parses _NumberOfCurve into record-number conditions: a number n gives RecordNumber == n,
        /// a range a-b gives RecordNumber &gt;= a AND &lt;= b, and several tokens are joined with
        /// Or. For "2;4-6" the result is (== 2) Or (&gt;= 4 And &lt;= 6). Null means empty text or
        /// any token that cannot be parsed.
        /// </summary>
        public BoExpression BuildRangeStrategy()
        {
            string recordNumbers = string.Empty;
            recordNumbers = this._NumberOfCurve;
            // Only the whole text is trimmed; spaces inside it, such as after a comma, stay in the
            // tokens.
            recordNumbers = recordNumbers.Trim();

            if( recordNumbers.Length == 0 )
                return null;

            int nodeIndex = 0;
            BoExpressionRecordNumber recordNumberNode = new BoExpressionRecordNumber();

            char[] splitter = { ',', ';' };
            string[] tokens = recordNumbers.Split( splitter );
            // Sized to the token count: every token either fills the next slot or ends the method
            // with null, so the array is full when the loop finishes.
            BoExpressionNode[] nodes = new BoExpressionNode[ tokens.Length ];
            foreach( string token in tokens )
            {
                // A non-empty token with no non-digit characters passes this test. An empty
                // token from a doubled separator falls through to the null return.
                if( token.Length > 0 && !System.Text.RegularExpressions.Regex.IsMatch( token, @"\D" ) )
                {
                    // A run of digits beyond Int32.MaxValue makes Convert.ToInt32 throw
                    // OverflowException rather than return null.
                    CoDIAValue range = new I32Value( Convert.ToInt32( token ) );

                    BoExpressionVariable rangeNode = new BoExpressionVariable( range );

                    BoExpressionRelational expr2 = new BoExpressionRelational( BoExpressionRelationalKind.Equal,
                                                                                    recordNumberNode,
                                                                                    rangeNode );

                    nodes[nodeIndex++] = expr2;
                }
                else if( System.Text.RegularExpressions.Regex.IsMatch( token, @"\d\-\d" ) )
                {
                    System.Text.RegularExpressions.Regex rangeSplitter = new System.Text.RegularExpressions.Regex( "(-)" );
                    // The capturing group keeps each "-" as an element, so "4-6" splits into "4",
                    // "-", "6", and the upper limit is taken from the last element.
                    // Convert.ToInt32 accepts leading or trailing spaces such as in " 4".
                    string[] limits = rangeSplitter.Split( token );

                    int lowerLimit = Convert.ToInt32( limits[0] );
                    int upperLimit = Convert.ToInt32( limits[limits.Length - 1] );

                    // A reversed range such as "6-4" makes the whole text yield null.
                    if( upperLimit < lowerLimit )
                        return null;

                    CoDIAValue lowerValue = new I32Value( lowerLimit );
                    CoDIAValue upperValue = new I32Value( upperLimit );

                    BoExpressionVariable lowerNode = new BoExpressionVariable( lowerValue );
                    BoExpressionVariable upperNode = new BoExpressionVariable( upperValue );

                    BoExpressionRelational lowerExpr = new BoExpressionRelational( BoExpressionRelationalKind.GreaterThanOrEqual,
                                                                                    recordNumberNode,
                                                                                    lowerNode );
                    BoExpressionRelational upperExpr = new BoExpressionRelational( BoExpressionRelationalKind.LessThanOrEqual,
                                                                                    recordNumberNode,
                                                                                    upperNode );

                    BoExpressionNode[] logical = new BoExpressionNode[2];

                    logical[0] = lowerExpr;
                    logical[1] = upperExpr;

                    nodes[nodeIndex++] = new BoExpressionLogical( BoExpressionLogicalKind.And, logical );
                }
                else
                    return null;
            }

            // A single condition is returned without an Or wrapper.
            if( nodes.Length == 1 )
                return new BoExpression( nodes[0] );

            return new BoExpression( new BoExpressionLogical( BoExpressionLogicalKind.Or, nodes ) );
        }
        #endregion
    }
}
