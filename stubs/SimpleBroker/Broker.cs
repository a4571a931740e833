// Stand-in for the SimpleBroker library (namespace SimpleBroker): in-process publish/subscribe by
// message type, as 003's order screens (Publish) and frmSecondScreen (Subscribe/Unsubscribe) use it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SimpleBroker
{
    public static class Broker
    {
        static readonly object Gate = new object();
        static readonly List<KeyValuePair<object, Delegate>> Subscriptions = new List<KeyValuePair<object, Delegate>>();

        /// <summary>
        /// From now on every T published reaches handler, until subscriber unsubscribes.
        /// </summary>
        public static void Subscribe<T>(object subscriber, Action<T> handler)
        {
            lock (Gate) Subscriptions.Add(new KeyValuePair<object, Delegate>(subscriber, handler));
        }

        public static void Unsubscribe<T>(object subscriber)
        {
            lock (Gate) Subscriptions.RemoveAll(s => s.Key == subscriber && s.Value is Action<T>);
        }

        /// <summary>
        /// Hands message to each handler subscribed for T, in the order they subscribed.
        /// </summary>
        public static void Publish<T>(T message)
        {
            List<Action<T>> handlers;
            lock (Gate) handlers = Subscriptions.Select(s => s.Value).OfType<Action<T>>().ToList();
            foreach (var handler in handlers) handler(message);
        }
    }
}
