/*
 * Creates a shared listener object when the first handler is added and tears it down once its last
 * handler is removed, so the listener stays registered only while handlers exist.
 */
using System;

namespace Evsanix.DataCapture.Core.Additions
{
    internal static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref TImplementor implementor,
                                                                     Func<TImplementor> creator,
                                                                     Action<TInterface> setListener,
                                                                     Action<TImplementor> add)
            where TImplementor : class, TInterface
        {
            if (implementor == null)
            {
                implementor = creator();
                setListener(implementor);
            }

            // This runs on every add, including the first one, after the listener has been
            // registered.
            add(implementor);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref TImplementor implementor,
                                                                        Func<TImplementor, bool> empty,
                                                                        Action<TInterface> unsetListener,
                                                                        Action<TImplementor> remove)
            where TImplementor : class, TInterface
        {
            // Removing a handler before any add does nothing.
            if (implementor == null) return;

            remove(implementor);
            // This is checked after removal, so removing the last handler unregisters the listener
            // and clears the field; the next add then creates a fresh listener.
            if (empty(implementor))
            {
                unsetListener(implementor);
                implementor = default;
            }
        }
    }
}
