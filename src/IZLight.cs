/*
 * Declares a dual COM interface for reading and writing a light's settings, mostly as Get and Set
 * pairs sharing one argument list, with getters returning through out parameters. Global
 * illumination, caustics and radiosity have getters only here.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZLight Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("32AA2619-B7F7-45F1-A1A4-5AC23097E522")]
	public interface IZLight
	{

		#region Functions

		[DispId(14)]
		void GetSpotlight(out double pdAng, out double pdFalloff, out double pdConcentration);
		[DispId(15)]
		void SetSpotlight(double dAng, double dFalloff, double dConcentration);
		/// <summary>
		/// The gel file name comes back as a BSTR, converted to a string by the marshaler.
		/// </summary>
		[DispId(16)]
		void GetGel(out eZGelType peType, out eZGelShape peShape, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilename);
		[DispId(17)]
		void SetGel(eZGelType eType, eZGelShape eShape, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// DispIds run out of numeric order; in a COM-imported interface the vtable slot follows
		/// declaration order, not DispId, so moving this pair breaks early-bound calls.
		/// </summary>
		[DispId(7)]
		void GetShadowBuffer(out double pdSoftness, out int plResolution, out int plSamplingRate, out double pdBiasPercent);
		[DispId(8)]
		void SetShadowBuffer(double dSoftness, int lResolution, int lSamplingRate, double dBiasPercent);
		/// <summary>
		/// The setter comes before its getter here, unlike the other pairs; keep that order for the
		/// same slot reason.
		/// </summary>
		[DispId(11)]
		void SetAttenuation(double dMin, double dMax, eZAttenuation eFalloff);
		[DispId(12)]
		void GetAttenuation(out double pdMin, out double pdMax, out eZAttenuation peFalloff);
		[DispId(18)]
		void GetRaytraceRadius(out double radius, out int samples);
		[DispId(19)]
		void SetRaytraceRadius(double radius, int samples);
		/// <summary>
		/// Color travels as a plain 32-bit int; its channel packing is not set by this declaration.
		/// </summary>
		[DispId(20)]
		void GetGlow(out bool Enabled, out double Intensity, out double size, out int Color);
		[DispId(21)]
		void SetGlow(bool Enabled, double Intensity, double size, int Color);
		[DispId(22)]
		void GetVolumetric(out bool Enabled, out double density, out int res, out int samples, out double Blur, out int Color, out double turbulence);
		[DispId(23)]
		void SetVolumetric(bool Enabled, double density, int res, int samples, double Blur, int Color, double turbulence);
		[DispId(24)]
		void GetGI(out eZGIMode gimode, out eZPhotonMode photonmode);
		[DispId(25)]
		void GetCaustics(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);
		[DispId(26)]
		void GetRadiosity(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);
		[DispId(29)]
		void GetArea(out double pdLength, out double pdWidth);
		[DispId(30)]
		void SetArea(double dLength, double dWidth);
		#endregion
	}

}
