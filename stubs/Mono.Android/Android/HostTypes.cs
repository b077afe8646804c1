// Stand-in for Android.Content.Context, Android.App.Application, Android.Widget.RelativeLayout and Kotlin.Jvm.Functions.IFunction0 (Mono.Android host).
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The application's Context, which the runtime provides.</summary>
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (JavaVm.NewLocalRef (JavaVm.Application), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Java.Lang.Object
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Kotlin.Jvm.Functions
{
	/// <summary>
	/// Declares no members here, unlike the Kotlin binding's IFunction0, which has an Invoke
	/// method.
	/// </summary>
	[Register ("kotlin/jvm/functions/Function0")]
	public interface IFunction0 : IJavaObject
	{
	}
}
