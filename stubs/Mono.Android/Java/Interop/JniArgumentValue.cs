// Stand-in for Java.Interop's JNI argument union (Mono.Android host).
using System.Runtime.InteropServices;

namespace Java.Interop;

/// <summary>
/// Only four JNI value kinds; Java.Interop's struct also carries long, double and others.
/// </summary>
[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] byte z;
	[FieldOffset (0)] int i;
	[FieldOffset (0)] float f;
	[FieldOffset (0)] IntPtr l;

	public JniArgumentValue (bool value) { this = default; z = (byte) (value ? 1 : 0); }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (float value) { this = default; f = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }

	internal bool Boolean => z != 0;
	internal int Int32 => i;
	internal float Single => f;
	internal IntPtr Reference => l;
}
