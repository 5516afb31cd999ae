/*
 * Each body ignores `Current`, widens the float to double, calls the matching System.Math routine
 * and casts the result back to float. The double results follow IEEE rules, so invalid inputs give
 * NaN or an infinity instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
/// <summary>Static bodies of the single-precision math features, computed in double and narrowed.</summary>
public partial class SingleMath {
	/// <summary>
	/// A negative v gives NaN.
	/// </summary>
	public static float bgj([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Sqrt(v);
	/// <summary>
	/// Zero gives negative infinity and a negative v gives NaN.
	/// </summary>
	public static float bgk([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Log(v);
	public static float bgl([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Log10(v);
	/// <summary>
	/// Rounds toward negative infinity, so -1.5 gives -2.
	/// </summary>
	public static float bgm([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Floor(v);
	public static float bgn([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Ceiling(v);
	public static float bgp([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Cos(v);
	/// <summary>
	/// A v outside [-1, 1] gives NaN.
	/// </summary>
	public static float bgq([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Acos(v);
	public static float bgr([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Sin(v);
	public static float bgs([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Asin(v);
	public static float bgt([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Tan(v);
	public static float bgu([In] IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) => (float)Math.Atan(v);
}
}
