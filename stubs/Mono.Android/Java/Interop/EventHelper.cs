// Stand-in for Java.Interop.EventHelper (Mono.Android host): one listener implementor per weak reference.
namespace Java.Interop;

public static class EventHelper
{
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		// A collected implementor is replaced by a new one, handed to the listener setter.
		if (implementor?.Target is not TImplementor current) {
			current = creator ();
			implementor = new WeakReference (current, true);
			setListener (current);
		}
		add (current);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor current)
			return;
		remove (current);
		if (empty (current)) {
			unsetListener (current);
			implementor = null;
		}
	}
}
