/*
 * Periodic timer built on coroutine delays. Start launches a chain of Sequence_Timer calls, each
 * waiting Interval milliseconds through the port's delay request, then raising Tick and starting
 * the next wait. Stop only clears the running flag, so the pending delay still runs out but raises
 * no Tick and starts no new wait. A generation counter lets a restart abandon any chain begun
 * before it.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.CollectionDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine;
using CoDIA.Infrastructure.ValueObjecttListGroupExtension;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIA.Services;
using CoDIA.Services.Application.Time;
using CoDIA.Services.Application.Time.TimerService;
using CoDIA.Services.Infrastructure.Log;
using CoDIA.Services.DataModel;
using CoDIA.Services.DataModel.StandardDataSet;
                
namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Timer
{                                                                                              

	    /**
	     * <summary>
         * Sequence-Implementation scheme within an CoDIA module schema
         * </summary>
         */
	    public class PelnoLorTimer
	    {                                          					    					    	
            private IPortBase _Port;
            private int       _Interval;
            private bool      _IsRunning;
            /// <summary>
            /// Incremented by each effective Start; a chain keeps ticking only while the value it
            /// captured still matches.
            /// </summary>
            private int       _Generation;
                                                                     
            public event   System.EventHandler Tick;
                        
            public PelnoLorTimer(IPortBase port)
            {
                _Port = port;
                _IsRunning = false;
                // Int32.MaxValue marks an interval that was never set, and Start does nothing
                // until Interval is assigned.
                _Interval = Int32.MaxValue;
            }     

            public bool Enabled
            {
                get { return _IsRunning; }
            }
            
            public int Interval
            {
                // Read at the start of each wait, so a change takes effect on the next delay; e.g.
                // 250 gives a 250 ms TimeSpan.
                set { _Interval = value; }
            }

            public void Start()
            {
                DbC.RequireMemberNotNull(this, _Port);

                // Start while already running is ignored, so a second chain is never started
                // alongside the first.
                if (_Interval != Int32.MaxValue && !_IsRunning)
                {
                    _IsRunning = true;
                    _Generation++;
                    Sequence_Timer(null);
                }
            }

            public void Stop()
            {
                DbC.RequireMemberNotNull(this, _Port);
                _IsRunning = false;
            }

            [CoDIASequence, SynchronousExecutionAllowed]
            private void Sequence_Timer(SequenceContext context)
            {
                DbC.RequireMemberNotNull(this, _Port);
                int generation = _Generation;
                // The queue entry, named after the request identifier, is held for the length of
                // the delay and removed whatever the result.
                _Port.AddRequestToQueue("DelayRequest" + context.RequestIdentifier);
                _Port.Sequence_DelayRequest(context.NewChild(), new TimeSpan(0, 0, 0, 0, _Interval));

                _Port.RemoveRequestFromQueue("DelayRequest" + context.RequestIdentifier);
                // Example: Start (generation 1), Stop, then Start (generation 2) before the first
                // delay ends; when it ends the running flag is true again but 1 differs from 2, so
                // only the newer chain ticks. A failed delay ends the chain without a Tick.
                if (context.ExecutionResult.IsSuccessful() && _IsRunning && generation == _Generation)
                {
                    // Tick is raised with null event args.
                    if (Tick != null)
                        Tick(this, null);
                    Sequence_Timer(null);
                }
            }
        }      
}
