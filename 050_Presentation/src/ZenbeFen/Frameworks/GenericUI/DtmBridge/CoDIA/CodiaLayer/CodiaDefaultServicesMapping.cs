using System;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Names the port aliases through which a CoDIA control port reaches the default services of the
    /// GenericUI: the data (data access and subscription), the messaging and the function execution
    /// (function calls and the subscription of their states).
    /// </summary>
    public class CodiaDefaultServicesMapping
    {
        private readonly string _DataPortAlias;
        private readonly string _MessagingPortAlias;
        private readonly string _FunctionExecutionPortAlias;
        private readonly string _FunctionSubscriptionPortAlias;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodiaDefaultServicesMapping"/> class.
        /// </summary>
        /// <param name="dataPortAlias">The alias of the port serving data access and subscription.</param>
        /// <param name="messagingPortAlias">The alias of the port serving the messaging.</param>
        /// <param name="functionExecutionPortAlias">The alias of the port serving the function execution.</param>
        /// <param name="functionSubscriptionPortAlias">The alias of the port serving the function state subscription.</param>
        public CodiaDefaultServicesMapping(string dataPortAlias,
                                           string messagingPortAlias,
                                           string functionExecutionPortAlias,
                                           string functionSubscriptionPortAlias)
        {
            DbC.RequireParameterNotNull(this, dataPortAlias);

            _DataPortAlias = dataPortAlias;
            _MessagingPortAlias = messagingPortAlias;
            _FunctionExecutionPortAlias = functionExecutionPortAlias;
            _FunctionSubscriptionPortAlias = functionSubscriptionPortAlias;
        }

        /// <summary>The alias of the port serving data access and subscription.</summary>
        public string DataPortAlias
        {
            get { return _DataPortAlias; }
        }

        /// <summary>The alias of the port serving the messaging.</summary>
        public string MessagingPortAlias
        {
            get { return _MessagingPortAlias; }
        }

        /// <summary>The alias of the port serving the function execution.</summary>
        public string FunctionExecutionPortAlias
        {
            get { return _FunctionExecutionPortAlias; }
        }

        /// <summary>The alias of the port serving the function state subscription.</summary>
        public string FunctionSubscriptionPortAlias
        {
            get { return _FunctionSubscriptionPortAlias; }
        }
    }
}
