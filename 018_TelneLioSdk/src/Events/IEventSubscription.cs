/*
 * A subscription holds its token and returns an Action over an object array that runs it.
 */
using System;

namespace TelneLio.Sdk.Events
{
    public interface IEventSubscription
    {
        SubscriptionToken SubscriptionToken { get; set; }

        Action<object[]> GetExecutionStrategy();
    }
}
